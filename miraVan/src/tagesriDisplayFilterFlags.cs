/*
 * Defines a single flag bit, 1, and the zero value has no name.
 */
namespace miraVan
{
    public enum tagesriDisplayFilterFlags
    {
        esriDFExternalCache = 1,
    }
}
