/*
 * Declares a creatable COM wrapper whose extern members forward to the COM object created from the
 * Guid. The members cover many interfaces: attach and detach, child add and delete, rename, delete
 * and copy checks, paste, cached-object loading, New, Open, Close, Edit and Save, and indexed or
 * named property access. No state is held on the managed side. Every argument and result crosses
 * the boundary as a COM interface pointer, BSTR or VARIANT.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("BDBBB40D-D0B2-11D1-AED9-080009EC734B"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GxFolderClass : GxFolder, IGxFolder, IGxObject, IGxObjectUI, IGxObjectContainer, IGxObjectEdit, IGxPasteTarget, IGxCachedObjects, IGxFile, IMetadata, IMetadataEdit, IGxObjectInternalName, INativeTypeInfo, IGxObjectProperties
    {
        /// <summary>
        /// Parent and catalog are both passed as COM interface pointers, in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Attach([In, MarshalAs(UnmanagedType.Interface)] IGxObject Parent, [In, MarshalAs(UnmanagedType.Interface)] IGxCatalog pCatalog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Detach();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// The returned IGxObject comes back as an interface pointer that the runtime wraps for
        /// managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGxObject AddChild([In, MarshalAs(UnmanagedType.Interface)] IGxObject Child);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteChild([In, MarshalAs(UnmanagedType.Interface)] IGxObject Child);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanRename();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rename([In, MarshalAs(UnmanagedType.BStr)] string newShortName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDelete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// The parent window handle is passed as a plain 32-bit int, typed in the type library
        /// under the OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EditProperties([In, ComAliasName("miraVan.OLE_HANDLE")] int hParent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy();
        /// <summary>
        /// CanPaste returns moveOperation as an out value written only by the COM call, and Paste
        /// takes the same flag by reference. A value obtained from CanPaste can be passed straight
        /// into Paste and read again afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanPaste([In, MarshalAs(UnmanagedType.Interface)] IEnumName names, out bool moveOperation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Paste([In, MarshalAs(UnmanagedType.Interface)] IEnumName names, [In, Out] ref bool moveOperation);
        /// <summary>
        /// LoadCachedObjects and ReleaseCachedObjects are separate calls with no managed
        /// bookkeeping between them, so any pairing is kept by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadCachedObjects();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseCachedObjects();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void New();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Open();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close([In] bool saveChanges);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Edit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        /// <summary>
        /// The action is an enum value tagged with its type-library alias, and Interval is passed
        /// as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([In, ComAliasName("miraVan.esriMetadataSyncAction")] esriMetadataSyncAction Action, [In] int Interval);
        /// <summary>
        /// Both the name and the value are out parameters: the name arrives as a BSTR and the value
        /// as a VARIANT unpacked into an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPropByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.Struct)] out object pValue);
        /// <summary>
        /// The VARIANT returned by the COM method is converted to a managed object, such as a boxed
        /// number or a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Value is converted to a VARIANT, so it must be a type that VARIANT marshalling accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
    }
}
