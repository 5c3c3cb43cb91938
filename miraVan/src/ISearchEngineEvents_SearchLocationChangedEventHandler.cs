/*
 * Delegate matching SearchLocationChanged on ISearchEngineEvents, with the location marshaled as a
 * BSTR and hidden from COM.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISearchEngineEvents_SearchLocationChangedEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Location);
}
