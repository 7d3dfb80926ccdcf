/*
 * Supported target parts, each identified by an integer code.
 */
namespace FlashMagicARMNET
{
    public enum Devices
    {
        /// <summary>
        /// Numbering starts at 1000, and each later name takes the next value, so LPC2194 is 1001.
        /// MPT612 is set apart at 12000.
        /// </summary>
        LPC2129 = 1000, LPC2194, LPC2292, LPC2294, LPC2119,
        LPC2101, LPC2102, LPC2103, LPC2104, LPC2105, LPC2106, LPC2114, LPC2124, LPC2212, 
        LPC2214, LPC2131, LPC2132, LPC2134, LPC2136, LPC2138, LPC2141, LPC2142, LPC2144,
        LPC2146, LPC2148, LPC2210, LPC2220, LPC2290, LPC2364, LPC2366, LPC2368, LPC2378, LPC2468,
        LPC2109, LPC2365, LPC2367, LPC2377, LPC2387, LPC2388, LPC2458, LPC2478,
        LPC2361, LPC2362, LPC2157, LPC2158, MPT612 = 12000
    }
}
