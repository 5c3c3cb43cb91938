/*
 * Locator query scopes: styles 0, locators 1, all types 2. This type has no COM GUID.
 */
namespace miraVan
{
    public enum esriLocatorQuery
    {
        esriLocatorStyle = 0,
        esriLocator = 1,
        esriAllTypes = 2,
    }
}
