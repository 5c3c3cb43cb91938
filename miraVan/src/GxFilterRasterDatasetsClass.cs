/*
 * Gives managed code a COM class that can be created. The three IGxObjectFilter checks declared
 * here return bool and are implemented inside the COM object.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport plus this Guid tells the runtime which registered COM class to create when new is
    /// called.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B9EA9FDB-1AB7-11D3-9F55-00C04F6BC69E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterRasterDatasetsClass : GxFilterRasterDatasets, IGxObjectFilter {
        
        // Methods
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);

        /// <summary>
        /// result carries a value both into the call and back out of it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In()] [Out()] [ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);

        /// <summary>
        /// Both objectAlreadyExists and result-style ref parameters are written back once the COM
        /// call returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In()] [Out()] ref bool objectAlreadyExists);
    }
}
