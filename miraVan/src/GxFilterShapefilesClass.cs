/*
 * Wraps a creatable COM class that, besides IGxObjectFilter, also implements INativeType, so a
 * cast can reach either interface. The bool checks declared here run in the COM object.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid gives the CLSID that new activates. A missing registration makes construction throw
    /// a COMException.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("90E9D96D-E647-11D3-A682-0008C7D3AE8D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterShapefilesClass : GxFilterShapefiles, IGxObjectFilter, INativeType {
        
        // Methods
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);

        /// <summary>
        /// result goes into the call and comes back with the COM side's value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In()] [Out()] [ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);

        /// <summary>
        /// Location is passed as an interface pointer, and objectAlreadyExists is copied back after
        /// return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In()] [Out()] ref bool objectAlreadyExists);
    }
}
