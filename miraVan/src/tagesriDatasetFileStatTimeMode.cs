/*
 * Numbers three file time kinds from 0 to 2, with last access as the default.
 */
namespace miraVan
{
    public enum tagesriDatasetFileStatTimeMode
    {
        esriDatasetFileStatTimeLastAccess = 0,
        esriDatasetFileStatTimeCreation = 1,
        esriDatasetFileStatTimeLastModification = 2,
    }
}
