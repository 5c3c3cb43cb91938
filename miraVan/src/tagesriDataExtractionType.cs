/*
 * Numbers extraction, check-out and replication from 1 to 3, and zero has no name.
 */
namespace miraVan
{
    public enum tagesriDataExtractionType
    {
        esriDataExtraction = 1,
        esriDataCheckOut = 2,
        esriDataReplication = 3,
    }
}
