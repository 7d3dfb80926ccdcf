/*
 * Reset type codes, where RESET is 0, the default value, and EXECUTE is 1.
 */
namespace FlashMagicARMNET
{
    public enum ResetTypes
    {
        RESET = 0, EXECUTE
    }
}
