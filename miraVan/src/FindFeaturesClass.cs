/*
 * Declares FindFeaturesClass, a COM-backed finder that exposes the same IFinder operations as the
 * address finder but not the locator event interface. Every method is extern, so calls pass
 * straight to the COM object identified by the GUID, and any search state lives there.
 */
namespace miraVan
{
    
    
    /// <summary>
    /// With ClassInterfaceType.None, callers must go through FindFeatures or IFinder; FCanCreate
    /// allows activation with new.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("8803C8F0-75FE-11D3-A6A6-0008C7D3AE50")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class FindFeaturesClass : FindFeatures, IFinder
    {
        /// <summary>
        /// Application and event callback both cross as COM interface pointers marked [In].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitializeControl([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AppRef pApplication, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFindPanelEvents pFindEventsCallBack);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateControl();
        
        /// <summary>
        /// The SpecialName accessor backs indexed ColumnWidth access; the width for the given
        /// column is computed by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_ColumnWidth([System.Runtime.InteropServices.In()] int column);
        
        /// <summary>
        /// Search results are delivered through the callback passed in rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFindCallBack pFindCallBack);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NewSearch();
    }
}
