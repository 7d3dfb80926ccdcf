/*
 * Outcome of a blank check, where BLANK is 0 and NOTBLANK is 1.
 */
namespace FlashMagicARMNET
{
    public enum BlankCheckStatus
    {
        BLANK, NOTBLANK
    }
}
