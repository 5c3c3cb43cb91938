/*
 * Gives managed code a creatable handle on a native COM coclass. Constructing SymbolBorderClass
 * activates the object registered under the class Guid, and each extern member forwards to it with
 * no managed logic. Calls pass through the runtime's interop layer, which marshals interface
 * pointers and BSTR strings and throws on a failing HRESULT. QueryBounds, GetGeometry and Draw
 * each exist three times, publicly and explicitly for ISymbolBorder and IFrameDecoration, so the
 * interface a caller casts to picks the native entry point.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// These attributes make `new SymbolBorderClass()` go through COM activation rather than a
    /// managed constructor. TypeLibType 2 is FCanCreate, and ClassInterfaceType.None exposes only
    /// the listed interfaces.
    /// </summary>
    [ComImport]
    [Guid("A5D0F017-62DD-11D2-87BE-0000F8751720")]
    [TypeLibType((short)2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SymbolBorderClass : SymbolBorder, IBorder, ISymbolBorder, IFrameDecoration, IClone, IGraphicsComposite, IPersist, IPersistStream
    {
        /// <summary>
        /// The public drawing members implement each listed interface method with the same
        /// signature that no explicit implementation claims. QueryBounds returns void, so its
        /// output can only arrive through the envelope object passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBounds([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry GetGeometry([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Shape);
        /// <summary>
        /// Draw receives the display and geometry as interface pointers and returns nothing. Errors
        /// come back only as exceptions raised from a failed HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        /// <summary>
        /// ISymbolBorder.Name is visible only through that interface. The string is converted to
        /// and from a BSTR on every access, and the wrapper caches nothing.
        /// </summary>
        extern string ISymbolBorder.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Gap is a plain double, passed by value with no conversion.
        /// </summary>
        extern double ISymbolBorder.Gap
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// These are ISymbolBorder's own drawing slots. Code holding an ISymbolBorder reference
        /// calls these, not the public methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISymbolBorder.QueryBounds([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeometry ISymbolBorder.GetGeometry([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Shape);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISymbolBorder.Draw([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        /// <summary>
        /// IFrameDecoration.Name is a separate slot from ISymbolBorder.Name, although both are
        /// strings on the same object.
        /// </summary>
        extern string IFrameDecoration.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// CornerRounding is marshalled as a 16-bit short, so a caller must fit its value into that
        /// range before setting it.
        /// </summary>
        extern short IFrameDecoration.CornerRounding
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// These are IFrameDecoration's versions of the drawing calls, selected when the caller
        /// holds that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFrameDecoration.QueryBounds([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeometry IFrameDecoration.GetGeometry([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Shape);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFrameDecoration.Draw([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        /// <summary>
        /// Clone hands back an IClone pointer to a new native object. Query it for another listed
        /// interface to draw with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        /// <summary>
        /// Assign, IsEqual and IsIdentical each take the peer object as an IClone pointer, so a
        /// managed argument must expose IClone to COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] IClone other);
        /// <summary>
        /// The public GetClassID serves IPersist, while IPersistStream gets its own explicit slot.
        /// Both report the CLSID through the out Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        /// <summary>
        /// Load and Save exchange the object's state with a COM IStream. fClearDirty is an int flag
        /// where nonzero asks the object to clear its dirty state once saved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// GetSizeMax gives an upper bound in bytes for Save as an unsigned 64-bit structure, which
        /// lets a caller preallocate the stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
}
