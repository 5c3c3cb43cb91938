/*
 * Wraps a creatable COM class. The bool queries declared here take an IGxObject and run inside the
 * COM object, with no managed logic in between.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Calling new activates the COM class registered under this Guid. If no such class is
    /// registered, construction throws a COMException.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9E14BC41-19F4-11D3-9F55-00C04F6BC69E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterPolygonFeatureClassesClass : GxFilterPolygonFeatureClasses, IGxObjectFilter {
        
        // Methods
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);

        /// <summary>
        /// result is marshaled in and out, so the value the COM side writes replaces the caller's.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In()] [Out()] [ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);

        /// <summary>
        /// newObjectName is sent as a BSTR. Read objectAlreadyExists only after the call returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In()] [Out()] ref bool objectAlreadyExists);
    }
}
