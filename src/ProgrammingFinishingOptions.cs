/*
 * Choice applied when programming finishes, where NORMAL is 0 and RETAINBVSB is 1.
 */
namespace FlashMagicARMNET
{
    public enum ProgrammingFinishingOptions
    {
        NORMAL = 0, RETAINBVSB
    }
}
