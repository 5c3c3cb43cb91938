/*
 * Names a zero no-flags value and one flag bit, 1.
 */
namespace miraVan
{
    public enum tagesriDisplayCacheFlags
    {
        esriDisplayCacheNoFlags = 0,
        esriDisplayCacheRequiresBackground = 1,
    }
}
