/*
 * Wraps a COM object that lays out text labels and symbols, so managed code can create and drive
 * it like an ordinary class. Every member is extern with no managed body, and the runtime forwards
 * each call to the matching method of the COM object's interface, turning failing HRESULTs into
 * exceptions. The labelling work is exposed twice: once through the public IOverposter members and
 * once through explicit IOverposter2 members, which also add counts and per-layer capabilities.
 * The object can raise events through connection points and save or restore its state to a COM
 * stream.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{


    /// <summary>
    /// The Guid is the CLSID the runtime passes to COM when code writes new BasicOverposterClass();
    /// FCanCreate marks the class as creatable that way.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3141F2FC-38E2-11D1-8809-080009EC732A")]
    [ComSourceInterfaces("miraVan.IBasicOverposterEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class BasicOverposterClass : BasicOverposter, IOverposter, IBasicOverposterEvents_Event, IOverposter2, IConnectionPointContainer, IPersist, IPersistStream
    {
        /// <summary>
        /// The public members implement IOverposter, so a call on a class reference is dispatched
        /// through that interface's slot in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddClass([In, MarshalAs(UnmanagedType.Interface)] IOverposterLayerProperties props);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertClass([In] int Index, [MarshalAs(UnmanagedType.Interface), In] IOverposterLayerProperties props);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveClass([In] int ClassIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetClasses();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([MarshalAs(UnmanagedType.Interface)] IEnvelope Extent, [MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddBarriers(esriBasicOverposterWeight Weight, [MarshalAs(UnmanagedType.Interface)] IGeometryCollection Barriers);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddLabel(int ClassIndex, [MarshalAs(UnmanagedType.BStr)] string Label, double Width, double Height, [MarshalAs(UnmanagedType.Interface)] IGeometry ControlShape, int FeatureId, [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
        /// <summary>
        /// The widths, ascents and descents arguments are marshaled as VARIANTs, so the caller
        /// passes boxed values or arrays rather than typed lists; the label string is marshaled as
        /// a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddCurvedLabel(int ClassIndex, [MarshalAs(UnmanagedType.BStr)] string Label, [MarshalAs(UnmanagedType.Struct)] object widths, [MarshalAs(UnmanagedType.Struct)] object ascents, [MarshalAs(UnmanagedType.Struct)] object descents, double fontHeight, double fontDescent, [MarshalAs(UnmanagedType.Interface)] IGeometry ControlShape, int FeatureId, [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddSymbol(int ClassIndex, [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, int FeatureId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlaceObjects();
        /// <summary>
        /// Object is passed by ref, so the COM side receives the caller's current reference and can
        /// replace it with another placed object on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NextPlaced([MarshalAs(UnmanagedType.Interface)] ref IPlacedObject Object, [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [MarshalAs(UnmanagedType.Interface)] IStepProgressor StepProgressor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NextUnplaced([MarshalAs(UnmanagedType.Interface)] ref IPlacedObject Object);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NextUnused([MarshalAs(UnmanagedType.Interface)] ref IPlacedObject Object);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseResources();
        /// <summary>
        /// Explicit members such as this count and the layer indexer can be reached only through an
        /// IOverposter2 reference, not on the class itself.
        /// </summary>
        extern int IOverposter2.NumClasses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only indexer keyed by a layer object that returns a capabilities flag value for
        /// that layer.
        /// </summary>
        extern esriOverposterCaps IOverposter2.this[[In, MarshalAs(UnmanagedType.Interface)] ILayer Layer]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// These explicit IOverposter2 members have the same signatures as the public IOverposter
        /// ones, but each is bound to its own interface slot, so calls through either interface
        /// reach the COM object separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOverposter2.AddClass([In, MarshalAs(UnmanagedType.Interface)] IOverposterLayerProperties props);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOverposter2.InsertClass([In] int Index, [MarshalAs(UnmanagedType.Interface), In] IOverposterLayerProperties props);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOverposter2.RemoveClass([In] int ClassIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOverposter2.ResetClasses();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOverposter2.Initialize([MarshalAs(UnmanagedType.Interface)] IEnvelope Extent, [MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOverposter2.AddBarriers(esriBasicOverposterWeight Weight, [MarshalAs(UnmanagedType.Interface)] IGeometryCollection Barriers);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOverposter2.AddLabel(int ClassIndex, [MarshalAs(UnmanagedType.BStr)] string Label, double Width, double Height, [MarshalAs(UnmanagedType.Interface)] IGeometry ControlShape, int FeatureId, [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOverposter2.AddCurvedLabel(int ClassIndex, [MarshalAs(UnmanagedType.BStr)] string Label, [MarshalAs(UnmanagedType.Struct)] object widths, [MarshalAs(UnmanagedType.Struct)] object ascents, [MarshalAs(UnmanagedType.Struct)] object descents, double fontHeight, double fontDescent, [MarshalAs(UnmanagedType.Interface)] IGeometry ControlShape, int FeatureId, [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOverposter2.AddSymbol(int ClassIndex, [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, int FeatureId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOverposter2.PlaceObjects();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOverposter2.NextPlaced([MarshalAs(UnmanagedType.Interface)] ref IPlacedObject Object, [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [MarshalAs(UnmanagedType.Interface)] IStepProgressor StepProgressor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOverposter2.NextUnplaced([MarshalAs(UnmanagedType.Interface)] ref IPlacedObject Object);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOverposter2.NextUnused([MarshalAs(UnmanagedType.Interface)] ref IPlacedObject Object);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOverposter2.ReleaseResources();
        extern int IOverposter2.NumberOfUnplacedLabels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IOverposter2.NumberOfPlacedLabels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Takes the same arguments as AddLabel plus an Angle. Because it is public, it can be
        /// called on a class reference without casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddLabel2(int ClassIndex, [MarshalAs(UnmanagedType.BStr)] string Label, double Width, double Height, [MarshalAs(UnmanagedType.Interface)] IGeometry ControlShape, int FeatureId, [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, double Angle);
        /// <summary>
        /// The two connection-point methods implement IConnectionPointContainer, which is how event
        /// sinks for the source interface find this object and subscribe to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
        /// <summary>
        /// The public GetClassID serves IPersist and the explicit one serves IPersistStream; both
        /// write the object's CLSID into the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty follows the COM BOOL convention, so any nonzero value means the dirty flag
        /// is cleared after saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// Reports through the out parameter the maximum number of bytes Save could write, so a
        /// caller can size a stream beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
}
