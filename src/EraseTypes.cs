/*
 * Erase modes as negative codes: BLOCKS is -1, NEEDED is -2 and DEVICE is -3.
 */
namespace FlashMagicARMNET
{
    public enum EraseTypes
    {
        BLOCKS = -1, NEEDED = -2, DEVICE = -3
    }
}
