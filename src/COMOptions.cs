/*
 * Groups the connection settings in a fixed field order for marshalling. Sequential layout with
 * Pack = 1 keeps the fields back to back, without padding.
 */
using System.Runtime.InteropServices;

namespace FlashMagicARMNET
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct COMOptions
    {
        public double osc;
        public int port;
        public int baudrate;
        public Devices selecteddevice;
        public int highspeed;
        public int clocks;
        public int halfduplex;
        public HardwareConfigurations hwconfig;
        public int hwt1;
        public int hwt2;
        /// <summary>
        /// With Pack = 1, the single byte takes one byte, and maxbaudrate starts right after it
        /// rather than at a four-byte boundary.
        /// </summary>
        public byte reserved;
        public int maxbaudrate;
        public int usinginterface;
        public Interfaces interfacetype;
    }
}
