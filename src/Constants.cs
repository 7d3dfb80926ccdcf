/*
 * Shared limits on data and detail lengths and on counts of blocks, pages and security bits.
 * Because they are const, their values are copied into any code that uses them.
 */
namespace FlashMagicARMNET
{
    public class Constants
    {
        public const int MAXDATALEN = 60;
        public const int MAXDETAILSLEN = 400;
        public const int MAX_BLOCKS = 32;
        public const int MAX_PAGES = 1024;
        public const int MAX_SECURITYBITS = 96;
        public const int MAX_EEPROM_PAGES = 128;
        public const int MAX_EEPROM_SECURITYBITS = 96;
        public const int MAX_ADDL_SECURITYBITS = 3;
    }
}
