/*
 * Holds a 32-bit boot vector together with a single status byte.
 */
namespace FlashMagicARMNET
{
    public struct BootVectorStatusByte
    {
        public uint BootVector;
        public byte StatusByte;
    }
}
