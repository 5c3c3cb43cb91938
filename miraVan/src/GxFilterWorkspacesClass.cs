/*
 * Declares a creatable COM wrapper class for the object registered under the Guid. Its three
 * extern filter methods have no managed code, and every call is forwarded to the COM object's
 * IGxObjectFilter implementation.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so the methods are exposed
    /// through IGxObjectFilter.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("9E14BC32-19F4-11D3-9F55-00C04F6BC69E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GxFilterWorkspacesClass : GxFilterWorkspaces, IGxObjectFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        /// <summary>
        /// The IGxObject argument is passed as a COM interface pointer, and result is marshalled
        /// both in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In, Out, ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In, MarshalAs(UnmanagedType.BStr)] string newObjectName, [In, Out] ref bool objectAlreadyExists);
    }
}
