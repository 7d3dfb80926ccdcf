/*
 * DTR and RTS line states, with NONE as 0 and four combinations numbered 1 to 4.
 */
namespace FlashMagicARMNET
{
    public enum RawHardwareConfigurations
    {
        NONE = 0, DEASSERTDTRDEASSERTRTS, DEASSERTDTRASSERTRTS, ASSERTDTRDEASSERTRTS, ASSERTDTRASSERTRTS
    }
}
