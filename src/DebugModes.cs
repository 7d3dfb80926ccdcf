/*
 * Two-state debug switch, where OFF is 0 and ON is 1.
 */
namespace FlashMagicARMNET
{
    public enum DebugModes
    {
        OFF, ON
    }
}
