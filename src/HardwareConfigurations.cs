/*
 * Hardware setup choices numbered from 0, with NONE as the default zero value.
 */
namespace FlashMagicARMNET
{
    public enum HardwareConfigurations
    {
        NONE, BOOTEXEC, BOOTEXECRTS, ASSERT, KEILMCB900
    }
}
