/*
 * Wraps a creatable COM coclass for a single-division scale bar, so managed code can create it
 * with new and call it through the many interfaces it lists. The class holds no managed state or
 * logic: every member is an extern stub, and the runtime forwards each call to the underlying COM
 * object. Drawing, sizing, persistence, cloning and property transfer all live in that object.
 * Events raised through IMapSurroundEvents reach managed subscribers via the connection-point
 * machinery exposed by IConnectionPointContainer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace miraVan
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so callers reach members only
	/// through the listed interfaces. The Guid is the CLSID that new uses to create the COM
	/// instance. ComSourceInterfaces takes a null-separated list of names; here it names one source
	/// interface, IMapSurroundEvents, whose managed events surface through
	/// IMapSurroundEvents_Event.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6589F146-F7F7-11D2-B872-00600802E603")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("miraVan.IMapSurroundEvents\0\0")]
	[ComImport]
	public class SingleDivisionScaleBarClass : SingleDivisionScaleBar, IScaleBar, IMapSurroundEvents_Event, ISingleFillScaleBar, IScaleMarks, IMapSurround, IQuerySize, IBoundsProperties, ITransformEvents, IPersistStream, IPersist, IClone, IConnectionPointContainer, IGraphicsComposite, IPropertySupport
	{
		/// <summary>
		/// An InternalCall extern has no managed body; the runtime routes the call to the matching
		/// slot on the COM object. Because the method returns nothing, any bounds it computes can
		/// reach the caller only through the envelope objects passed in, so the caller must supply
		/// a live newBounds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryBounds([In][MarshalAsAttribute(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAsAttribute(UnmanagedType.Interface)] IEnvelope oldBounds, [MarshalAsAttribute(UnmanagedType.Interface)] IEnvelope newBounds);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FitToBounds([In][MarshalAsAttribute(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAsAttribute(UnmanagedType.Interface)] IEnvelope Bounds, out bool Changed);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DelayEvents([In] bool delay);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([In][MarshalAsAttribute(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAsAttribute(UnmanagedType.Interface)] ITrackCancel trackCancel, [In][MarshalAsAttribute(UnmanagedType.Interface)] IEnvelope Bounds);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UseMapSettings();
		/// <summary>
		/// This has the same signature as the public QueryBounds above. The explicit form answers
		/// calls made through an IMapSurround reference, so code holding either the class or that
		/// interface reaches the COM object. The same pairing applies to the explicit FitToBounds,
		/// DelayEvents, Refresh and Draw below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IMapSurround.QueryBounds([In][MarshalAsAttribute(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAsAttribute(UnmanagedType.Interface)] IEnvelope oldBounds, [MarshalAsAttribute(UnmanagedType.Interface)] IEnvelope newBounds);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IMapSurround.FitToBounds([In][MarshalAsAttribute(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAsAttribute(UnmanagedType.Interface)] IEnvelope Bounds, out bool Changed);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IMapSurround.DelayEvents([In] bool delay);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IMapSurround.Refresh();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IMapSurround.Draw([In][MarshalAsAttribute(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAsAttribute(UnmanagedType.Interface)] ITrackCancel trackCancel, [In][MarshalAsAttribute(UnmanagedType.Interface)] IEnvelope Bounds);
		/// <summary>
		/// Both values are [In][Out] by reference. The caller's numbers are marshaled in and then
		/// overwritten with whatever the object writes back. For example, passing 100 and 20 may
		/// return different numbers, so read both after the call rather than reusing the inputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QuerySize([In][Out] ref double widthPoints, [In][Out] ref double heightPoints);
		/// <summary>
		/// The methods from here through UnitsUpdated are handlers the object implements as a
		/// listener. Each receives the IDisplayTransformation that changed as sender, and two also
		/// get a sizeChanged flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BoundsUpdated([MarshalAsAttribute(UnmanagedType.Interface)] IDisplayTransformation sender);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void VisibleBoundsUpdated([MarshalAsAttribute(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeviceFrameUpdated([MarshalAsAttribute(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResolutionUpdated([MarshalAsAttribute(UnmanagedType.Interface)] IDisplayTransformation sender);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RotationUpdated([MarshalAsAttribute(UnmanagedType.Interface)] IDisplayTransformation sender);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnitsUpdated([MarshalAsAttribute(UnmanagedType.Interface)] IDisplayTransformation sender);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAsAttribute(UnmanagedType.Interface)] IStream pstm);
		/// <summary>
		/// fClearDirty is a COM BOOL carried as int, where any nonzero value means true. Under
		/// IPersistStream, true asks the object to clear its dirty state once the stream is
		/// written.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAsAttribute(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
		/// <summary>
		/// This explicit IPersist form shares the public GetClassID's signature, because
		/// System.Guid and Guid are the same type. Both fill the out parameter with the class
		/// identifier.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IPersist.GetClassID(out System.Guid pClassID);
		/// <summary>
		/// The copy comes back typed only as IClone, so callers must cast it to the interface they
		/// actually need.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		public virtual extern IClone Clone();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In][MarshalAsAttribute(UnmanagedType.Interface)] IClone src);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In][MarshalAsAttribute(UnmanagedType.Interface)] IClone other);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In][MarshalAsAttribute(UnmanagedType.Interface)] IClone other);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnumConnectionPoints([MarshalAsAttribute(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
		/// <summary>
		/// riid is passed by reference to match the COM pointer-to-IID form. It is marked [In], so
		/// nothing is copied back. ppCP receives the connection point for that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAsAttribute(UnmanagedType.Interface)] out IConnectionPoint ppCP);
		/// <summary>
		/// Applies, CanApply and Apply marshal their arguments as raw IUnknown. This means any COM
		/// object can be offered, and Apply also returns its result as IUnknown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In][MarshalAsAttribute(UnmanagedType.IUnknown)] object pUnk);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanApply([In][MarshalAsAttribute(UnmanagedType.IUnknown)] object pUnk);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.IUnknown)]
		public virtual extern object Apply([In][MarshalAsAttribute(UnmanagedType.IUnknown)] object NewObject);
	}
}
