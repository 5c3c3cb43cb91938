/*
 * Binds .NET code to a COM class that callers can construct directly. Calls to the extern methods
 * go through IGxObjectFilter to that object.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid is the CLSID that new activates. ClassInterfaceType.None exposes only the
    /// implemented interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9E14BC40-19F4-11D3-9F55-00C04F6BC69E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterPolylineFeatureClassesClass : GxFilterPolylineFeatureClasses, IGxObjectFilter {
        
        // Methods
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);

        /// <summary>
        /// The enum passed by ref is copied into the COM call and copied back afterwards.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In()] [Out()] [ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);

        /// <summary>
        /// Location travels as an interface pointer and the name as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In()] [Out()] ref bool objectAlreadyExists);
    }
}
