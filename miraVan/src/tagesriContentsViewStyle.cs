/*
 * Numbers four contents view styles from 0 to 3, with large icons as the default.
 */
namespace miraVan
{
    public enum tagesriContentsViewStyle
    {
        esriCVSLargeIcons = 0,
        esriCVSList = 1,
        esriCVSDetails = 2,
        esriCVSThumbnails = 3,
    }
}
