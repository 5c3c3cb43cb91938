/*
 * Surfaces a creatable COM class to .NET callers. Its bool checks on IGxObject values are
 * forwarded to the COM object rather than computed in managed code.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Construction activates the COM class with this CLSID and throws a COMException if that class
    /// is unregistered.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("81D3B308-862A-4872-ACAD-4F45B17259D7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterRemoteMetadataClass : GxFilterRemoteMetadata, IGxObjectFilter {
        
        // Methods
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);

        /// <summary>
        /// The COM side can change result, and the caller sees the change after return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In()] [Out()] [ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);

        /// <summary>
        /// Location is passed as a COM interface pointer, and objectAlreadyExists is marshaled in
        /// and out.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In()] [Out()] ref bool objectAlreadyExists);
    }
}
