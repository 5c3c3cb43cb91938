/*
 * Post check-out document options are the bits 1, 2 and 4, and zero has no member.
 */
namespace miraVan
{
    public enum tagesriPostCheckOutOption
    {
        esriMXDocumentChange = 1,
        esriMXDocumentCopy = 2,
        esriMXDocumentNoChange = 4,
    }
}
