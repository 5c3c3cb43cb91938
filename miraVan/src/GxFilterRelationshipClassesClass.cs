/*
 * Maps a creatable COM class into .NET. Each extern method below takes an IGxObject and returns
 * bool, with the work done by the COM object.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// With ClassInterfaceType.None, the object is reached only through GxFilterRelationshipClasses
    /// and IGxObjectFilter, not through a generated class interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B3A06038-A008-4F16-B3BC-1B1B78DB68F1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterRelationshipClassesClass : GxFilterRelationshipClasses, IGxObjectFilter {
        
        // Methods
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);

        /// <summary>
        /// The ref enum is marshaled in both directions around the COM call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In()] [Out()] [ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);

        /// <summary>
        /// The string is converted to a BSTR, and the ref bool is copied back when the call ends.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In()] [Out()] ref bool objectAlreadyExists);
    }
}
