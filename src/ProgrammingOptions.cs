/*
 * Programming option codes, where NONE is 0 and CODEREADPROTECTION is 1.
 */
namespace FlashMagicARMNET
{
    public enum ProgrammingOptions
    {
        NONE = 0, CODEREADPROTECTION
    }
}
