/*
 * Access modes use bits: ReadWrite 6 is Write 2 | ReadOnly 4, and Unknown is 0.
 */
namespace miraVan
{
    public enum tagesriDatasetFileStatAccessMode
    {
        esriDatasetFileStatAccessUnknown = 0,
        esriDatasetFileStatAccessWrite = 2,
        esriDatasetFileStatAccessReadOnly = 4,
        esriDatasetFileStatAccessReadWrite = 6,
    }
}
