/*
 * Exposes a creatable COM class to managed code. Its three IGxObject checks return bool and are
 * answered by the COM object, not by .NET code.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// new activates the COM class with this Guid. If that class is not registered, a COMException
    /// is thrown.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B9EA9FDC-1AB7-11D3-9F55-00C04F6BC69E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterTINDatasetsClass : GxFilterTINDatasets, IGxObjectFilter {
        
        // Methods
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);

        /// <summary>
        /// result is In and Out, so the COM side can overwrite it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In()] [Out()] [ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);

        /// <summary>
        /// Location travels as an interface pointer, newObjectName as a BSTR, and
        /// objectAlreadyExists both ways.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In()] [Out()] ref bool objectAlreadyExists);
    }
}
