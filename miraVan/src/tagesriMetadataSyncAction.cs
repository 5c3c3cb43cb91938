/*
 * Numbers five metadata sync actions from 0 to 4, with accessed as the default.
 */
namespace miraVan
{
    public enum tagesriMetadataSyncAction
    {
        esriMSAAccessed = 0,
        esriMSAAlways = 1,
        esriMSACreated = 2,
        esriMSANotCreated = 3,
        esriMSAOverwrite = 4,
    }
}
