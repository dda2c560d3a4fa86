/*
 * Three scan modes: checks only, or one or many checks per transaction.
 */
namespace WinFormsServer
{
    public enum ScanProcessingMode
    {
        CHECKSONLY,
        MULTIPLE_CHECKS_PER_TRANSACTION,
        ONE_CHECK_PER_TRANSACTION
    }
}
