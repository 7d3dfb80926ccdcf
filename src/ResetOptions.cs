/*
 * Reset option codes, where FM_ARM is 0 and THUMB is 1.
 */
namespace FlashMagicARMNET
{
    public enum ResetOptions
    {
        FM_ARM = 0, THUMB
    }
}
