/*
 * Wraps a COM paper object, which managed code creates by its Guid; the runtime forwards every
 * extern member to the COM interfaces listed. Paper settings go in through Attach and FormName,
 * and sizes come out through QueryPaperSize. The object can also be cloned, compared, and saved to
 * or loaded from a stream.
 */
namespace miraVan
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The wrapper class Paper.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E28C4E63-3F55-11D1-885E-0000F87808EE")]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class PaperClass : Paper, IPaper, IClone, IPersistStream, ISupportErrorInfo
    {
        /// <summary>
        /// FormName is passed as a BSTR by reference, so the string goes into the COM method and
        /// whatever the method writes back replaces the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormName([MarshalAs(UnmanagedType.BStr)] ref string FormName);

        /// <summary>
        /// hDevMode and hDevNames are handles carried as 32-bit ints through the OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Attach([In] [ComAliasName("miraVan.OLE_HANDLE")] int hDevMode, [In] [ComAliasName("miraVan.OLE_HANDLE")] int hDevNames);

        /// <summary>
        /// Width and Height are both out parameters, so the caller supplies no starting values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPaperSize(out double Width, out double Height);

        /// <summary>
        /// Clone returns a separate COM object typed as IClone, while Assign takes src and acts on
        /// this existing object instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In] [MarshalAs(UnmanagedType.Interface)] IClone src);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] IClone other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In] [MarshalAs(UnmanagedType.Interface)] IClone other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
