/*
 * Declares a creatable COM wrapper class. Constructing it with new creates the COM object
 * registered under the Guid, and each extern member is forwarded to that object's matching
 * IGxObjectFilter method, with its arguments marshalled as the attributes specify.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9E14BC35-19F4-11D3-9F55-00C04F6BC69E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GxFilterTablesClass : GxFilterTables, IGxObjectFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        /// <summary>
        /// The result argument is marshalled both ways, so the caller's value is passed in and
        /// whatever the COM method writes is copied back into the variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In, Out, ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In, MarshalAs(UnmanagedType.BStr)] string newObjectName, [In, Out] ref bool objectAlreadyExists);
    }
}
