/*
 * Numbers three results from 0 to 2, with esriDCRNothing set apart at 100.
 */
namespace miraVan
{
    public enum tagesriDoubleClickResult
    {
        esriDCRDefault = 0,
        esriDCRChooseAndDismiss = 1,
        esriDCRShowChildren = 2,
        esriDCRNothing = 100,
    }
}
