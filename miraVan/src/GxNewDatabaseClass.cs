namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented interfaces, and TypeLibType(2) marks
    /// the class creatable.
    /// </summary>
    [ComImport, TypeLibType(2), Guid("BDBBB418-D0B2-11D1-AED9-080009EC734B"), ClassInterface(ClassInterfaceType.None)]
    public class GxNewDatabaseClass : GxNewDatabase, IGxBasicObject, IGxNewDatabase, IGxObject, IGxObjectEdit, IGxObjectProperties, IGxObjectUI, IGxObjectWizard
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Attach([In, MarshalAs(UnmanagedType.Interface)] IGxObject Parent, [MarshalAs(UnmanagedType.Interface), In] IGxCatalog pCatalog);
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
        /// hParent here and hParentWnd on Invoke are handles carried as 32-bit ints under the
        /// OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EditProperties([In, ComAliasName("miraVan.OLE_HANDLE")] int hParent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanCopy();
        /// <summary>
        /// Index selects the property, and the name and value come back through out parameters
        /// converted from a BSTR and a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPropByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.Struct)] out object pValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperty([MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Invoke takes the parent handle in the same 32-bit OLE_HANDLE form as EditProperties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Invoke([In, ComAliasName("miraVan.OLE_HANDLE")] int hParentWnd);
    }
}
