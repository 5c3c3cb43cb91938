/*
 * Gives .NET code a COM class it can construct. Each bool method declared below forwards its
 * IGxObject to the COM implementation through IGxObjectFilter.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Construction creates the COM class registered under this CLSID, with no managed constructor
    /// body.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9E14BC39-19F4-11D3-9F55-00C04F6BC69E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterSpatialReferencesClass : GxFilterSpatialReferences, IGxObjectFilter {
        
        // Methods
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);

        /// <summary>
        /// The ref enum is copied in before the call and back out after it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In()] [Out()] [ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);

        /// <summary>
        /// The name is marshaled as a BSTR, and objectAlreadyExists may be changed by the callee.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In()] [Out()] ref bool objectAlreadyExists);
    }
}
