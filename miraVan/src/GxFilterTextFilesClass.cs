/*
 * Declares a creatable COM wrapper class whose extern members carry no managed body. Each call
 * goes to the COM object created from the Guid through its IGxObjectFilter methods, while
 * INativeType is only listed among the implemented interfaces.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A3D02AF4-10A6-11D4-AE05-00C04FA33A15"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GxFilterTextFilesClass : GxFilterTextFiles, IGxObjectFilter, INativeType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In, Out, ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        /// <summary>
        /// newObjectName is sent as a BSTR, and objectAlreadyExists is copied in and back out, so
        /// the caller must initialize it before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In, MarshalAs(UnmanagedType.BStr)] string newObjectName, [In, Out] ref bool objectAlreadyExists);
    }
}
