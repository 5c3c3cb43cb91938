/*
 * Numbers fourteen content categories contiguously from 0 to 13, with esriContentTypeNone as the
 * zero default.
 */
namespace miraVan
{
    public enum tagesriContentType
    {
        /// <summary>
        /// Values are dense, so any int cast in 0 to 13 names a member, while 14 or above does not.
        /// </summary>
        esriContentTypeNone = 0,
        esriContentTypeData = 1,
        esriContentTypeLiveData = 2,
        esriContentTypeDownloadableData = 3,
        esriContentTypeOfflineData = 4,
        esriContentTypeDocuments = 5,
        esriContentTypeStaticMapImages = 6,
        esriContentTypeOtherDocuments = 7,
        esriContentTypeResources = 8,
        esriContentTypeApplications = 9,
        esriContentTypeGeographicServices = 10,
        esriContentTypeClearinghouses = 11,
        esriContentTypeMapFiles = 12,
        esriContentTypeGeographicActivities = 13,
    }
}
