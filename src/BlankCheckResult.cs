/*
 * Pairs a blank-check status with the first address reported as not blank.
 */
namespace FlashMagicARMNET
{
    public struct BlankCheckResult
    {
        public BlankCheckStatus Status;
        public uint FirstNonBlankAddress;
    }
}
