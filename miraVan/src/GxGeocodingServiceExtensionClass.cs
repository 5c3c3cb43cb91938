/*
 * Declares a creatable COM wrapper for the object registered under the Guid. Its three extern
 * methods forward to the COM object's IGxDatabaseExtension implementation, passing workspaces and
 * objects as interface pointers.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("6ADBFC22-4EA4-11D3-9F52-00C04F6BDF06"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GxGeocodingServiceExtensionClass : GxGeocodingServiceExtension, IGxDatabaseExtension
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasChildren([In, MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);
        /// <summary>
        /// The returned enumerator is a COM interface pointer wrapped by the runtime, and no
        /// managed copy of its items is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumGxObject GetChildren([In, MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);
        /// <summary>
        /// The int result comes straight from the COM method, and Ascending is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Compare([In, MarshalAs(UnmanagedType.Interface)] IGxObject gxObject1, [In, MarshalAs(UnmanagedType.Interface)] IGxObject gxObject2, [In] bool Ascending);
    }
}
