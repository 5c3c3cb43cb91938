/*
 * Declares a creatable COM wrapper class for the object with this Guid. Its IGxObjectFilter
 * methods are extern and are dispatched to the COM object at call time, and INativeType is listed
 * as implemented with no members declared here.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1EB22543-E960-11D3-A682-0008C7D3AE8D"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GxFilterdBASEFilesClass : GxFilterdBASEFiles, IGxObjectFilter, INativeType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In, Out, ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        /// <summary>
        /// The managed string is converted to a BSTR for the call, and objectAlreadyExists is read
        /// and written through the reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In, MarshalAs(UnmanagedType.BStr)] string newObjectName, [In, Out] ref bool objectAlreadyExists);
    }
}
