/*
 * Binds a managed class to a COM coclass, so `new SymbolBackgroundClass()` creates the native
 * object registered under the class Guid, and each member call goes straight to that object's
 * interface table. No logic runs in managed code. The runtime routes each extern member through
 * the interface it implements, marshals interface pointers and BSTR strings, and turns a failing
 * HRESULT into an exception. The drawing calls appear once as public members and again explicitly
 * for ISymbolBackground and IFrameDecoration, so the interface a caller casts to decides which
 * native slot is reached.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes construction call COM activation rather than a managed
    /// constructor. TypeLibType 2 is the FCanCreate flag. ClassInterfaceType.None means no class
    /// interface is generated, so callers work through the listed interfaces.
    /// </summary>
    [ComImport]
    [Guid("1BAA33E9-E13B-11D2-B868-00600802E603")]
    [TypeLibType((short)2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SymbolBackgroundClass : SymbolBackground, IBackground, ISymbolBackground, IFrameDecoration, IClone, IGraphicsComposite, IPersist, IPersistStream
    {
        /// <summary>
        /// The public QueryBounds, GetGeometry and Draw implement each listed interface method with
        /// the same signature that has no explicit implementation below. QueryBounds returns void,
        /// so any output reaches the caller only through the envelope object passed in as Bounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBounds([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);
        /// <summary>
        /// Display and Shape go in as interface pointers. The returned IGeometry comes back as a
        /// new runtime callable wrapper around a native pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry GetGeometry([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Shape);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        /// <summary>
        /// The ISymbolBackground members are reachable only through a cast to that interface. Name
        /// crosses as a BSTR, so the runtime allocates and frees the native string on each get and
        /// set, and the wrapper keeps no copy.
        /// </summary>
        extern string ISymbolBackground.Name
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
        /// Gap is a double passed by value, so no marshalling conversion applies.
        /// </summary>
        extern double ISymbolBackground.Gap
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// These three repeat the public drawing signatures but bind to ISymbolBackground's own
        /// slots, so a caller holding that interface reaches these, not the public methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISymbolBackground.QueryBounds([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeometry ISymbolBackground.GetGeometry([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Shape);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISymbolBackground.Draw([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        /// <summary>
        /// IFrameDecoration has its own Name slot, separate from ISymbolBackground.Name. Each
        /// access is a fresh native call.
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
        /// CornerRounding crosses as a 16-bit short, so a value must fit that range before it can
        /// be set.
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
        /// IFrameDecoration's drawing trio binds to that interface's slots, which gives this one
        /// object three separate QueryBounds entry points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFrameDecoration.QueryBounds([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeometry IFrameDecoration.GetGeometry([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Shape);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFrameDecoration.Draw([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        /// <summary>
        /// Clone returns the copy as an IClone pointer. Query it for another listed interface to
        /// draw with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        /// <summary>
        /// Assign, IsEqual and IsIdentical take the peer object as an IClone pointer, so any
        /// managed object passed must expose IClone to COM.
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
        /// Load reads state from a COM IStream and Save writes it. Under the IPersistStream
        /// convention, a nonzero fClearDirty asks the object to reset its dirty flag after saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// GetSizeMax reports an upper bound in bytes for a Save as a 64-bit unsigned
        /// _ULARGE_INTEGER, so a caller can size the stream first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
}
