/*
 * Progress stage codes numbered from 1 to 9, so zero matches no named stage.
 */
namespace FlashMagicARMNET
{
    public enum OperationStatus
    {
        ERASING_BLOCK = 1, ERASING_DEVICE, PROGRAMMING, CHECKSUMS,
        FILLING_MEMORY, VERIFYING, READING, ERASING_PAGE, JIT_COMPLETE
    }
}
