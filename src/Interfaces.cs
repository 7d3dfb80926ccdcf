/*
 * Interface types, with NONE at 0 and the rest numbered 1 through 6.
 */
namespace FlashMagicARMNET
{
    public enum Interfaces
    {
        NONE = 0, NXPBRIDGEICP, FDIUSBICPLPC9XX, FDIUSBDONGLE, FDIUSBICP80C51ISP, FDIUSBICPLPC2K, NXPBRIDGEPP
    }
}
