/*
 * Binds a creatable COM class to .NET. The bool queries declared here hand an IGxObject to the COM
 * implementation and return whatever it decides.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// This Guid is the CLSID used when new activates the COM object. An unregistered class gives a
    /// COMException.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D2724374-EA1D-11D3-A682-0008C7D3AE8D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterSDEFeatureClassesClass : GxFilterSDEFeatureClasses, IGxObjectFilter {
        
        // Methods
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);

        /// <summary>
        /// result is written back to the caller once the COM call returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In()] [Out()] [ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);

        /// <summary>
        /// Location is marshaled as an interface pointer, and objectAlreadyExists in both
        /// directions.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In()] [Out()] ref bool objectAlreadyExists);
    }
}
