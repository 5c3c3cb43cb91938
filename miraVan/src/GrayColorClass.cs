/*
 * Wraps a COM gray color class so managed code can use it: creating an instance activates the COM
 * class named by the Guid attribute, and every member is an extern InternalCall, so the runtime
 * forwards each call to that COM object instead of running managed code. The object is reached
 * through several interfaces: color values (CIELAB, RGB, CMYK, transparency), cloning and
 * comparison, and stream persistence. Public members and explicit interface members that share a
 * name are both routed to the same underlying instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// ComImport makes this a runtime-callable wrapper. ClassInterface 0 means no managed class
    /// interface is generated, so members are reached through the listed interfaces. TypeLibType 2
    /// is the creatable flag.
    /// </summary>
    [ComImport]
    [Guid("7EE9C495-D123-11D0-8383-080009B996CC")]
    [TypeLibType((short)2)]
    [ClassInterface((short)0)]
    public class GrayColorClass : GrayColor, IGrayColor, IColor, IClone, IPersist, IPersistStream
    {
        /// <summary>
        /// Lets callers set L, a and b without casting to IColor. The explicit IColor.SetCIELAB
        /// further down is reached only through an IColor reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCIELAB([In] double l, [In] double a, [In] double b);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCIELAB(out double l, out double a, out double b);
        /// <summary>
        /// The OLE_COLOR alias marks this int as a packed Windows color value, not a plain count.
        /// Both the getter and the setter cross into the COM object.
        /// </summary>
        [ComAliasName("miraVan.OLE_COLOR")]
        extern int IColor.RGB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("miraVan.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// Carries the same OLE_COLOR alias as RGB, so its int is also marshaled as a packed color
        /// value.
        /// </summary>
        [ComAliasName("miraVan.OLE_COLOR")]
        extern int IColor.CMYK
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("miraVan.OLE_COLOR")]
            set;
        }
        extern bool IColor.UseWindowsDithering
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IColor.SetCIELAB([In] double l, [In] double a, [In] double b);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IColor.GetCIELAB(out double l, out double a, out double b);
        /// <summary>
        /// Being a byte, the value passed in or returned is limited to 0 through 255.
        /// </summary>
        extern byte IColor.Transparency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool IColor.NullColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Returns only an IClone interface pointer, so callers must cast it to reach the color
        /// members of the copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        /// <summary>
        /// The source is marshaled as an interface pointer, so any COM object exposing IClone can
        /// be passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] IClone other);
        /// <summary>
        /// Public GetClassID serves IPersist; the explicit IPersistStream version below answers the
        /// same request through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is an int rather than a bool. Under IPersistStream, a nonzero value asks the
        /// object to clear its dirty state once writing succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// Under IPersistStream this reports an upper bound on the bytes Save will write, so a
        /// caller can size the stream before saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
}
