/*
 * Names four document categories, keeping UNKNOWN separate from the catch-all OTHER.
 */
namespace WinFormsServer
{
    public enum DocumentType
    {
        CHECK,
        BARCODE,
        OTHER,
        UNKNOWN
    }
}
