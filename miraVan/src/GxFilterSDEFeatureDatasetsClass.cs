/*
 * Wraps a COM class that can be created from managed code. The three bool checks on IGxObject
 * values below are carried out by the COM object.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this CLSID makes new create the registered COM class instead of running
    /// managed code.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D2724375-EA1D-11D3-A682-0008C7D3AE8D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterSDEFeatureDatasetsClass : GxFilterSDEFeatureDatasets, IGxObjectFilter {
        
        // Methods
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);

        /// <summary>
        /// The caller's result value is passed in and replaced by the COM side's value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In()] [Out()] [ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);

        /// <summary>
        /// newObjectName becomes a BSTR, and objectAlreadyExists is copied back after return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In()] [Out()] ref bool objectAlreadyExists);
    }
}
