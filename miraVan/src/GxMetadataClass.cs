/*
 * Declares a runtime-callable wrapper for a creatable COM class. Constructing it makes the COM
 * runtime create the object registered under the class GUID. Each extern method has no managed
 * body: the runtime forwards the call to the matching interface slot of that object and marshals
 * the arguments. Members of several catalog, metadata and property interfaces share this one type,
 * and whatever state or call order links them lives inside the COM object, not in managed fields.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType(2) is the FCanCreate flag, which lets managed code construct the class.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the object
    /// only through the listed interfaces.
    /// </summary>
    [ComImport, Guid("159AA449-DBF4-11D2-9F92-00C04F8ED211"), TypeLibType(2), ClassInterface(ClassInterfaceType.None)]
    public class GxMetadataClass : GxMetadata, IGxFile, IGxObject, IGxObjectEdit, IMetadata, IMetadataEdit, IGxObjectInternalName, INativeTypeInfo, IGxObjectProperties, IGxObjectUI
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void New();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Open();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close([In] bool saveChanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Edit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();
        /// <summary>
        /// Both arguments cross as COM interface pointers, and a null reference goes across as a
        /// null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Attach([In, MarshalAs(UnmanagedType.Interface)] IGxObject Parent, [In, MarshalAs(UnmanagedType.Interface)] IGxCatalog pCatalog);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Detach();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanRename();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rename([In, MarshalAs(UnmanagedType.BStr)] string newShortName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanDelete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        /// <summary>
        /// hParent travels as a 32-bit int typed by the OLE_HANDLE alias rather than as an IntPtr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EditProperties([In, ComAliasName("miraVan.OLE_HANDLE")] int hParent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanCopy();
        /// <summary>
        /// Action marshals as the enum's integer value and Interval as a plain 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Synchronize([In, ComAliasName("miraVan.esriMetadataSyncAction")] esriMetadataSyncAction Action, [In] int Interval);
        /// <summary>
        /// Both outputs are filled on the COM side: pName arrives as a BSTR converted to a managed
        /// string, and pValue as a VARIANT converted to the matching managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPropByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.Struct)] out object pValue);
        /// <summary>
        /// Name travels as a BSTR and the result as a VARIANT, so the runtime type of the returned
        /// object depends on the variant type the COM object chose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
    }
}
