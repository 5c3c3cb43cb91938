/*
 * Wraps a creatable COM colour object, found by the CLSID in its Guid attribute, so managed code
 * can read and write one colour as RGB, CMYK or CIELAB values, copy and compare it, and save it to
 * a stream. No member has a managed body: each method and accessor is extern with InternalCall and
 * Runtime, so the runtime forwards the call to the COM object and throws an exception when the
 * call returns a failing HRESULT.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate makes the type creatable, so new HlsColorClass() activates the COM object;
    /// ClassInterfaceType.None means no class interface is produced, and callers reach the object
    /// only through the listed types.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("7EE9C493-D123-11D0-8383-080009B996CC")]
    public class HlsColorClass : HlsColor, IHlsColor, IColor, IClone, IPersist, IPersistStream
    {
        /// <summary>
        /// Callers holding the class reference reach this public overload, and callers holding an
        /// IColor reference reach the explicit version below; both go to the same wrapped object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCIELAB([In] double l, [In] double a, [In] double b);
        /// <summary>
        /// The three components come back only through out parameters, so the caller passes no
        /// starting values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCIELAB(out double l, out double a, out double b);

        /// <summary>
        /// ComAliasName tags the int as OLE_COLOR in that layout, red sits in the low byte, so pure
        /// red is 255 and pure blue is 0xFF0000 (16711680).
        /// </summary>
        [ComAliasName("miraVan.OLE_COLOR")]
        extern int IColor.RGB { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: ComAliasName("miraVan.OLE_COLOR")]
            get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In, ComAliasName("miraVan.OLE_COLOR")]
            set; }
        /// <summary>
        /// CMYK also travels as one 32-bit int tagged OLE_COLOR, not as four separate parameters.
        /// </summary>
        [ComAliasName("miraVan.OLE_COLOR")]
        extern int IColor.CMYK { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: ComAliasName("miraVan.OLE_COLOR")]
            get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In, ComAliasName("miraVan.OLE_COLOR")]
            set; }
        /// <summary>
        /// RGB, CMYK, this flag, Transparency and NullColor have no public counterpart on the
        /// class, so a caller must cast to IColor to use them.
        /// </summary>
        extern bool IColor.UseWindowsDithering { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In]
            set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IColor.SetCIELAB([In] double l, [In] double a, [In] double b);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IColor.GetCIELAB(out double l, out double a, out double b);
        /// <summary>
        /// Transparency is a single byte, so its value is limited to 0 through 255.
        /// </summary>
        extern byte IColor.Transparency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In]
            set; }
        extern bool IColor.NullColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In]
            set; }
        /// <summary>
        /// Clone returns a new object typed as IClone, while Assign copies state from src into this
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        /// <summary>
        /// Both this public method and the explicit IPersistStream version below return the class
        /// identifier through an out Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// A nonzero fClearDirty asks the object to clear its dirty state once it has written
        /// itself, and zero leaves that state as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// The size limit comes back as a 64-bit unsigned structure rather than a managed integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
}
