/*
 * Exposes a COM class that can be instantiated from .NET. Each of the bool queries declared here
 * passes its IGxObject to the COM implementation and returns its answer.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid selects the COM class that new creates. FCanCreate marks the type as creatable.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A1C7449C-CEAB-427B-A10D-E92618E4F634")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterRemoteMetadataContainerClass : GxFilterRemoteMetadataContainer, IGxObjectFilter {
        
        // Methods
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);

        /// <summary>
        /// result is copied into the call and back out, so its value may differ afterwards.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In()] [Out()] [ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);

        /// <summary>
        /// newObjectName crosses the boundary as a BSTR, and objectAlreadyExists returns whatever
        /// the COM side set.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In()] [Out()] ref bool objectAlreadyExists);
    }
}
