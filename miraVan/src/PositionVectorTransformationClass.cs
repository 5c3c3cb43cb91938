/*
 * Declares a COM-imported wrapper in which every member is an extern with InternalCall and no
 * managed body, so each call is forwarded to the native object behind the class. The Put methods
 * hand two spatial references and seven double parameters to that object, and the Get methods read
 * them back. The Transform methods take a direction, an element count and in/out buffers. The
 * clone, compare and stream-persistence members also act on the native object; the class declares
 * no fields of its own.
 */
namespace miraVan
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// TypeLibType 2 marks the coclass as creatable and ClassInterface 0 is
	/// ClassInterfaceType.None, so no class interface is generated and calls go through the listed
	/// interfaces. ComImport makes the Guid act as the CLSID, so `new` creates the native object.
	/// </summary>
	[TypeLibType(((short)(2)))]
	[Guid("0CDF92B1-C2A0-11D2-BD08-0000F875BCCE")]
	[ClassInterface(((short)(0)))]
	[ComImport()]
	public class PositionVectorTransformationClass : PositionVectorTransformation, ITransformation, IPositionVectorTransformation, IClone, IPersist, IPersistStream, ISupportErrorInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
		/// <summary>
		/// Same typed-buffer scheme as the measure methods, but counted in points. The values per
		/// point are set natively, so size both arrays to match what the native side reads and
		/// writes for cPoints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
		/// <summary>
		/// Only this variant marks inPoints as [In], which tells the marshaler the input buffer
		/// need not be copied back. The other variants leave that direction unstated.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In()] ref double inPoints, ref int outPoints);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
		/// <summary>
		/// These explicit implementations are used only when the object is reached through an
		/// IPositionVectorTransformation reference. Calls on the class type bind to the public
		/// virtual methods above, and both paths reach the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPositionVectorTransformation.TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPositionVectorTransformation.TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPositionVectorTransformation.TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPositionVectorTransformation.TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPositionVectorTransformation.TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPositionVectorTransformation.TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In()] ref double inPoints, ref int outPoints);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPositionVectorTransformation.TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPositionVectorTransformation.TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
		/// <summary>
		/// Both references come back through out parameters as interface pointers and may be null
		/// if none were stored.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSpatialReferences([MarshalAs(UnmanagedType.Interface)] out ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] out ISpatialReference to);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutSpatialReferences([MarshalAs(UnmanagedType.Interface)] ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] ISpatialReference to);
		/// <summary>
		/// The seven values are passed by value in this fixed order, and GetParameters returns them
		/// in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutParameters(double dx, double dy, double dz, double rx, double ry, double rz, double s);
		/// <summary>
		/// Because these are ref rather than out, C# requires every variable to be assigned before
		/// the call, even though the values are overwritten.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetParameters(ref double dx, ref double dy, ref double dz, ref double rx, ref double ry, ref double rz, ref double s);
		/// <summary>
		/// The copy comes back typed as IClone, so callers cast it to the interface they need.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IClone Clone();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IClone src);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
		/// <summary>
		/// The public GetClassID serves IPersist, and the explicit one below serves IPersistStream;
		/// both are extern and reach the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out System.Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersistStream.GetClassID(out System.Guid pClassID);
		/// <summary>
		/// The method returns void, so callers get no dirty flag as a value. A failing HRESULT
		/// surfaces as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
		/// <summary>
		/// fClearDirty is a 32-bit int, not bool, so callers pass 0 or a nonzero value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
		/// <summary>
		/// The size is returned as a _ULARGE_INTEGER struct, not a long, so callers read it from
		/// the struct's fields.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
		/// <summary>
		/// Again void, so the result appears only as a COMException when the native call returns a
		/// failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InterfaceSupportsErrorInfo([In()] ref System.Guid riid);
	}
}
