/*
 * Represents a creatable COM class in managed code. The three bool methods declared below are
 * implemented by the COM object and reached through IGxObjectFilter.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// new looks up this CLSID and creates that COM class, failing with a COMException when it is
    /// missing.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("56A3FEB8-8EF6-4EF6-8053-96A0B36A9CE6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterSDCFeatureDatasetsClass : GxFilterSDCFeatureDatasets, IGxObjectFilter {
        
        // Methods
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);

        /// <summary>
        /// result goes in and comes back, possibly changed by the callee.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In()] [Out()] [ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);

        /// <summary>
        /// objectAlreadyExists is both input and output, and its final value is known only after
        /// return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In()] [Out()] ref bool objectAlreadyExists);
    }
}
