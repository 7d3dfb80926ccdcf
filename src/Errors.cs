/*
 * Result codes where every success value is positive, starting with FM_OK at 1. Every error is
 * negative, from ERROR_GENERIC at -1 down to ERROR_ALREADYAUTOBAUDED at -25.
 */
namespace FlashMagicARMNET
{
    public enum Errors
    {
        /// <summary>
        /// FM_OK_BLANK is 2 and FM_OK_NOTBLANK is 3, so a sign test separates success from failure.
        /// </summary>
        FM_OK = 1, FM_OK_BLANK, FM_OK_NOTBLANK,
        ERROR_GENERIC = -1, ERROR_PORT = -2, ERROR_BAUDRATE = -3, ERROR_AUTOBAUD = -4,
        ERROR_INVALID_PARAMS = -5, ERROR_UNKNOWN_DEVICE = -6, ERROR_CONNECT = -7, ERROR_READ = -8, ERROR_FILE = -9,
        ERROR_PROGRAM = -10, ERROR_HEX_CHECKSUM = -11, ERROR_CHECKSUMS = -12, ERROR_GENERATE_CHECKSUMS = -13, ERROR_FILL = -14,
        ERROR_OPEN = -15, ERROR_UNSUPPORTED = -16, ERROR_VERIFY = -17, ERROR_CMD = -18, ERROR_ALLOCATION = -19, ERROR_CANCELLED = -20,
        ERROR_SECURITY = -21, ERROR_NACK = -22, ERROR_JIT = -23, ERROR_PASSWORD = -24, ERROR_ALREADYAUTOBAUDED = -25
    }
}
