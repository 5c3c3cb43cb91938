/*
 * Declares a creatable COM wrapper whose extern members forward to the COM object registered under
 * the Guid. The members span attach and detach, rename, delete and copy checks, property editing,
 * New, Open, Close, Edit and Save, metadata synchronization, property get and set, a
 * property-sheet apply notification and cached-object loading. All arguments cross as interface
 * pointers, BSTRs, VARIANTs or plain values.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BDBBB40F-D0B2-11D1-AED9-080009EC734B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GxLayerClass : GxLayer, IGxLayer, IGxObject, IGxObjectUI, IGxObjectEdit, IGxFile, IGxThumbnail, IMetadata, IMetadataEdit, IGxObjectInternalName, INativeTypeInfo, IGxObjectProperties, IComPropertySheetEvents, IGxCachedObjects
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Attach([In, MarshalAs(UnmanagedType.Interface)] IGxObject Parent, [In, MarshalAs(UnmanagedType.Interface)] IGxCatalog pCatalog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Detach();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanRename();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rename([In, MarshalAs(UnmanagedType.BStr)] string newShortName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDelete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// The parent window handle is a 32-bit int with the OLE_HANDLE alias from the type
        /// library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EditProperties([In, ComAliasName("miraVan.OLE_HANDLE")] int hParent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy();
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([In, ComAliasName("miraVan.esriMetadataSyncAction")] esriMetadataSyncAction Action, [In] int Interval);
        /// <summary>
        /// The property name comes back as a BSTR and the value as a VARIANT converted to an
        /// object, both as out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPropByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.Struct)] out object pValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// OnApply makes the class usable as an IComPropertySheetEvents sink, and the call carries
        /// no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnApply();
        /// <summary>
        /// Loading and releasing cached objects are separate calls, and any pairing between them is
        /// tracked by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadCachedObjects();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseCachedObjects();
    }
}
