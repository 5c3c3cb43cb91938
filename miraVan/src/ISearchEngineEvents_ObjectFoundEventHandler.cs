/*
 * Delegate with the same two parameters and marshaling as ObjectFound on ISearchEngineEvents;
 * ComVisible(false) keeps it out of COM.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISearchEngineEvents_ObjectFoundEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGxObject anObject, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Location);
}
