/*
 * Parameterless delegate matching SearchFailed on ISearchEngineEvents, hidden from COM.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISearchEngineEvents_SearchFailedEventHandler();
}
