/*
 * Declares four COM-imported classes with no managed bodies. Every method and accessor is extern
 * with MethodImplOptions.InternalCall, so the runtime forwards each call to the COM object created
 * from the class's Guid, and all state lives in that object. The managed side keeps no fields and
 * enforces no call order; any sequencing rule belongs to the COM object. Two classes take an
 * envelope or geometry and a point in Start, points in MoveTo, and return a result from Stop. One
 * is a colour that clones and persists to a stream, and one is a page reachable through several
 * page interfaces. Where two interfaces share a member, the explicit implementation answers calls
 * made through that interface and the public virtual one answers the rest.
 */
namespace miraVan
{
	/// <summary>
	/// With ComImport and a Guid, new ResizeEnvelopeFeedbackClass() creates the COM class
	/// registered under that CLSID. ClassInterface value 0 is ClassInterfaceType.None, so no class
	/// interface is generated and callers reach behaviour through the listed interfaces or the
	/// public members.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType((short)2)]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.Guid("C3182FE2-4FB0-11D1-B6CD-080009B996CC")]
	public class ResizeEnvelopeFeedbackClass : ResizeEnvelopeFeedback, IResizeEnvelopeFeedback, IResizeEnvelopeFeedback2
	{
		/// <summary>
		/// The device-context handle travels as a 32-bit int carrying the OLE_HANDLE alias. Calls
		/// through an IResizeEnvelopeFeedback2 reference go to the explicit Refresh below instead,
		/// because an explicit implementation wins interface mapping.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Refresh([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC);

		/// <summary>
		/// The point is passed as a COM interface pointer. Calls through IResizeEnvelopeFeedback2
		/// use the explicit MoveTo further down.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void MoveTo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);

		/// <summary>
		/// Start is overloaded by parameter type, and C# picks the overload at compile time from
		/// the argument's static type. For example, Start(env, pt) with env declared as IEnvelope
		/// binds here, while a variable declared as IGeometry binds to the IGeometry overload
		/// further down.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Start([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope Envelope, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);

		/// <summary>
		/// The returned IEnvelope comes back as an interface pointer wrapped for managed use. The
		/// IGeometry-returning Stop of IResizeEnvelopeFeedback2 cannot share this public slot,
		/// because C# members cannot differ by return type alone, so that one is explicit.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IEnvelope Stop();

		/// <summary>
		/// This property is reachable only through an IResizeEnvelopeFeedback2 reference because it
		/// is implemented explicitly. Both accessors move the ISymbol as an interface pointer.
		/// </summary>
		extern ISymbol IResizeEnvelopeFeedback2.Symbol
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Only a setter is declared, so the display cannot be read back through this property.
		/// Code that needs it later must keep its own reference.
		/// </summary>
		extern IScreenDisplay IResizeEnvelopeFeedback2.Display
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Calls on an IResizeEnvelopeFeedback2 reference land here rather than on the public
		/// Refresh. Both take the same handle argument unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IResizeEnvelopeFeedback2.Refresh([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC);

		/// <summary>
		/// This is the explicit twin of the public MoveTo, selected when the caller holds an
		/// IResizeEnvelopeFeedback2 reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IResizeEnvelopeFeedback2.MoveTo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);

		/// <summary>
		/// The property is typed as the esriEnvelopeEdge enum. ComAliasName only records the
		/// type-library alias and does not change marshalling, so the enum passes as its underlying
		/// integer.
		/// </summary>
		[global::System.Runtime.InteropServices.ComAliasName("miraVan.esriEnvelopeEdge")]
		extern esriEnvelopeEdge IResizeEnvelopeFeedback2.ResizeEdge
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.ComAliasName("miraVan.esriEnvelopeEdge")]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.ComAliasName("miraVan.esriEnvelopeEdge")]
			set;
		}

		/// <summary>
		/// The value is typed as the esriEnvelopeConstraints enum. The managed side passes whatever
		/// enum value it is given, including ones with no named member, without checking.
		/// </summary>
		[global::System.Runtime.InteropServices.ComAliasName("miraVan.esriEnvelopeConstraints")]
		extern esriEnvelopeConstraints IResizeEnvelopeFeedback2.Constraint
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.ComAliasName("miraVan.esriEnvelopeConstraints")]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.ComAliasName("miraVan.esriEnvelopeConstraints")]
			set;
		}

		/// <summary>
		/// The plain double passes by value, and nothing on the managed side checks its range.
		/// Zero, negative or NaN values reach the COM object as given.
		/// </summary>
		extern double IResizeEnvelopeFeedback2.AspectRatio
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// This Start is public and virtual, so it answers direct calls whose first argument is
		/// typed IGeometry. It also serves any listed interface whose Start takes an IGeometry and
		/// an IPoint, since no explicit Start exists in this class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Start([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Envelope, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);

		/// <summary>
		/// This Stop is reachable only through an IResizeEnvelopeFeedback2 reference. For example,
		/// ((IResizeEnvelopeFeedback2)feedback).Stop() yields an IGeometry, while feedback.Stop()
		/// on a class-typed variable yields an IEnvelope.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern IGeometry IResizeEnvelopeFeedback2.Stop();
	}
	/// <summary>
	/// Creation follows the same rules as the envelope class, under its own CLSID. Because it lists
	/// three feedback interfaces with overlapping members, several members appear in both public
	/// and explicit forms.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType((short)2)]
	[global::System.Runtime.InteropServices.Guid("3D459D38-0843-45CC-949B-BF7FE268B0ED")]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	public class ResizeTextFeedbackClass : ResizeTextFeedback, IResizeTextFeedback, IResizeEnvelopeFeedback, IResizeEnvelopeFeedback2
	{
		/// <summary>
		/// The public Refresh answers calls on the class itself and through any listed interface
		/// that declares Refresh without an explicit version here. IResizeEnvelopeFeedback and
		/// IResizeEnvelopeFeedback2 each get their own explicit Refresh below.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Refresh([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC);

		/// <summary>
		/// The public MoveTo follows the same mapping as Refresh: the two envelope interfaces have
		/// explicit versions that take priority for calls through them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void MoveTo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);

		/// <summary>
		/// This is the widest Start: a text symbol, the text's geometry, a reference scale, an
		/// envelope typed IGeometry and a point. Object arguments pass as interface pointers, and
		/// the scale passes by value with no check. With five parameters it never competes in
		/// overload resolution with the two-argument Start overloads.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Start([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ITextSymbol TextSymbol, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry textGeom, [global::System.Runtime.InteropServices.In] double ReferenceScale, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Envelope, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);

		/// <summary>
		/// Stop returns a double here. Because of that, both geometry-returning Stop members
		/// (IEnvelope and IGeometry) must be explicit, since C# cannot overload on return type.
		/// Calling Stop() on a ResizeTextFeedbackClass variable therefore always yields this
		/// double.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern double Stop();

		/// <summary>
		/// This explicit Refresh is selected only for calls made through an IResizeEnvelopeFeedback
		/// reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IResizeEnvelopeFeedback.Refresh([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC);

		/// <summary>
		/// This explicit MoveTo is selected only for calls through IResizeEnvelopeFeedback. The
		/// public MoveTo handles calls on the class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IResizeEnvelopeFeedback.MoveTo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);

		/// <summary>
		/// This Start is not explicit, so a two-argument call whose first argument is typed
		/// IEnvelope binds here. It also serves any listed interface whose Start takes an IEnvelope
		/// and an IPoint.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Start([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope Envelope, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);

		/// <summary>
		/// Reaching the envelope result requires a cast. For example,
		/// ((IResizeEnvelopeFeedback)feedback).Stop() returns an IEnvelope, whereas feedback.Stop()
		/// returns the double.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern IEnvelope IResizeEnvelopeFeedback.Stop();

		/// <summary>
		/// The symbol property exists only on the IResizeEnvelopeFeedback2 view of this object.
		/// Both accessors pass the ISymbol as an interface pointer.
		/// </summary>
		extern ISymbol IResizeEnvelopeFeedback2.Symbol
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// As in the envelope class, the display can be set but not read back through this
		/// property.
		/// </summary>
		extern IScreenDisplay IResizeEnvelopeFeedback2.Display
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// The third Refresh entry point, chosen when the caller holds an IResizeEnvelopeFeedback2
		/// reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IResizeEnvelopeFeedback2.Refresh([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC);

		/// <summary>
		/// The third MoveTo entry point, used only for calls through IResizeEnvelopeFeedback2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IResizeEnvelopeFeedback2.MoveTo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);

		/// <summary>
		/// The resize edge travels as its enum's underlying integer. The ComAliasName is
		/// informational and does not change how the value is marshalled.
		/// </summary>
		[global::System.Runtime.InteropServices.ComAliasName("miraVan.esriEnvelopeEdge")]
		extern esriEnvelopeEdge IResizeEnvelopeFeedback2.ResizeEdge
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.ComAliasName("miraVan.esriEnvelopeEdge")]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.ComAliasName("miraVan.esriEnvelopeEdge")]
			set;
		}

		/// <summary>
		/// The constraint enum is passed as given, with no validation on the managed side.
		/// </summary>
		[global::System.Runtime.InteropServices.ComAliasName("miraVan.esriEnvelopeConstraints")]
		extern esriEnvelopeConstraints IResizeEnvelopeFeedback2.Constraint
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.ComAliasName("miraVan.esriEnvelopeConstraints")]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.ComAliasName("miraVan.esriEnvelopeConstraints")]
			set;
		}

		/// <summary>
		/// The aspect ratio is a double passed by value, so any range rule belongs to the COM
		/// object.
		/// </summary>
		extern double IResizeEnvelopeFeedback2.AspectRatio
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// This class has three public Start overloads. A two-argument call picks this one when the
		/// first argument is typed IGeometry and the earlier one when it is typed IEnvelope. A
		/// five-argument call always goes to the text overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Start([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Envelope, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);

		/// <summary>
		/// The IGeometry result is reachable only through an IResizeEnvelopeFeedback2 reference,
		/// because the public Stop returns a double.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern IGeometry IResizeEnvelopeFeedback2.Stop();
	}
	/// <summary>
	/// Creating an RgbColorClass instantiates the COM class under this CLSID. With no class
	/// interface generated, the colour properties are reached only through IRgbColor or IColor
	/// references, because each is implemented explicitly.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("7EE9C496-D123-11D0-8383-080009B996CC")]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.TypeLibType((short)2)]
	public class RgbColorClass : RgbColor, IRgbColor, IColor, IClone, IPersist, IPersistStream
	{
		/// <summary>
		/// L, a and b arrive as three doubles passed by value. Any range checking happens in the
		/// COM object, not here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetCIELAB([global::System.Runtime.InteropServices.In] double l, [global::System.Runtime.InteropServices.In] double a, [global::System.Runtime.InteropServices.In] double b);

		/// <summary>
		/// The three out doubles are assigned whenever the call returns normally. A failing HRESULT
		/// from a ComImport method surfaces as an exception instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetCIELAB(out double l, out double a, out double b);
		
		/// <summary>
		/// The value is an int carrying the OLE_COLOR alias. The packed colour passes as a raw
		/// 32-bit integer, and nothing on the managed side splits it into channels.
		/// </summary>
		[global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
		extern int IRgbColor.RGB
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
			set;
		}
		
		/// <summary>
		/// Although it holds a CMYK value, this property is also typed int with the OLE_COLOR
		/// alias, so both colour forms are opaque 32-bit integers here.
		/// </summary>
		[global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
		extern int IRgbColor.CMYK
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
			set;
		}
		
		/// <summary>
		/// This explicit IRgbColor version is used only when the caller holds an IRgbColor
		/// reference. IColor has its own explicit copy below.
		/// </summary>
		extern bool IRgbColor.UseWindowsDithering
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// IColor gets its own explicit RGB, CMYK and dithering members, so the object answers
		/// these properties through either an IRgbColor or an IColor reference. The class itself
		/// exposes none of them publicly.
		/// </summary>
		[global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
		extern int IColor.RGB
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
			set;
		}

		[global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
		extern int IColor.CMYK
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_COLOR")]
			set;
		}

		extern bool IColor.UseWindowsDithering
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// This is the explicit twin of the public SetCIELAB. Calls through IColor arrive here, and
		/// calls on the class use the public one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IColor.SetCIELAB([global::System.Runtime.InteropServices.In] double l, [global::System.Runtime.InteropServices.In] double a, [global::System.Runtime.InteropServices.In] double b);

		/// <summary>
		/// The out parameters follow the same rule as the public GetCIELAB: they are set on normal
		/// return, and a failure throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IColor.GetCIELAB(out double l, out double a, out double b);

		/// <summary>
		/// Transparency is a byte, so the type itself limits values to 0 through 255. It is
		/// reachable only through an IColor reference.
		/// </summary>
		extern byte IColor.Transparency
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// NullColor is a bool reachable only through IColor. The class exposes no public form of
		/// it.
		/// </summary>
		extern bool IColor.NullColor
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Clone returns the copy typed as IClone, so callers cast it back, for example
		/// (IRgbColor)color.Clone().
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IClone Clone();

		/// <summary>
		/// The source travels as an IClone interface pointer, so any IClone implementation compiles
		/// here. Any rejection of an incompatible source arrives as an exception from the COM call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Assign([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IClone src);

		/// <summary>
		/// IsEqual and IsIdentical are separate COM calls returning bools. Neither result can be
		/// derived from the other on the managed side.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);

		/// <summary>
		/// The public GetClassID serves the class and IPersist. Calls through IPersistStream go to
		/// the explicit version below. In both cases the Guid arrives as an out parameter filled by
		/// the COM object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out global::System.Guid pClassID);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IPersistStream.GetClassID(out global::System.Guid pClassID);

		/// <summary>
		/// IsDirty has no return value, so the outcome reaches managed code only as a normal return
		/// or as an exception from a failing HRESULT.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		/// <summary>
		/// Load and Save take the stream as a COM IStream interface pointer. The managed side does
		/// not seek or buffer it, so the COM object works from the stream's current position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Load([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);

		/// <summary>
		/// fClearDirty is an int used as a COM BOOL: zero means false and any nonzero value means
		/// true. For example, pass 1 to clear the dirty state after saving.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Save([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [global::System.Runtime.InteropServices.In] int fClearDirty);

		/// <summary>
		/// The size comes back through the _ULARGE_INTEGER out struct, the interop form of COM's
		/// 64-bit unsigned size.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
	}
	/// <summary>
	/// Creating this class instantiates the COM property page under its CLSID. Several page
	/// interfaces share member names, so dispatch depends on which reference type the caller holds.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType((short)2)]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.Guid("20CD4003-8F3D-11D0-8590-0800091A2A72")]
	public class RgbPropertyPageClass : RgbPropertyPage, IPropertyPage, IComPropertyPage, IComPropertyPage2, IPropertyPageContext
	{
		/// <summary>
		/// The page site is handed over as an interface pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertyPageSite pPageSite);

		/// <summary>
		/// The parent window and rectangle pass by reference as structs, the handle as a
		/// _RemotableHandle aliased wireHWND. bModal is an int COM BOOL where any nonzero value
		/// means modal. This three-argument Activate is separate from the parameterless Activate
		/// further down.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Activate([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [global::System.Runtime.InteropServices.In] ref tagRECT pRect, [global::System.Runtime.InteropServices.In] int bModal);

		/// <summary>
		/// The public Deactivate answers calls on the class and through IPropertyPage.
		/// IComPropertyPage and IComPropertyPage2 each have explicit Deactivate members, which win
		/// for calls through those interfaces even though the signatures match.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		/// <summary>
		/// The page information struct is filled as an out parameter by the COM object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// The count travels as a uint and the objects as a ref object marshalled as IUnknown. The
		/// ISet overload below is a different method, chosen by argument types.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([global::System.Runtime.InteropServices.In] uint cObjects, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);

		/// <summary>
		/// This Show takes a uint command, so its parameter list differs from the parameterless
		/// Show below and both can stay public.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Show([global::System.Runtime.InteropServices.In] uint nCmdShow);

		/// <summary>
		/// The new rectangle passes by reference as a tagRECT struct.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Move([global::System.Runtime.InteropServices.In] ref tagRECT pRect);

		/// <summary>
		/// IsPageDirty has no return value, so only success or an exception is visible to managed
		/// code.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();

		/// <summary>
		/// The public Apply serves the class and IPropertyPage. IComPropertyPage and
		/// IComPropertyPage2 route to their own explicit Apply members.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Apply();

		/// <summary>
		/// The help directory is marshalled as a null-terminated UTF-16 pointer (LPWStr), not as a
		/// BSTR like GetHelpFile's result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Help([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);

		/// <summary>
		/// The message struct passes by reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([global::System.Runtime.InteropServices.In] ref tagMSG pMsg);

		/// <summary>
		/// The parameterless Activate returns a handle aliased OLE_HANDLE as a 32-bit int. It
		/// serves the class and any listed interface without an explicit parameterless Activate;
		/// IComPropertyPage2 has its own.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]
		public virtual extern int Activate();

		/// <summary>
		/// Calls through IComPropertyPage land here rather than on the public Deactivate.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Deactivate();

		/// <summary>
		/// A call passing an ISet-typed variable binds here, while an object-typed argument binds
		/// to the VARIANT overload further down.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);

		/// <summary>
		/// The ISet overload is distinct from the uint-and-ref-object SetObjects above. The C#
		/// compiler picks between them by argument count and type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);

		/// <summary>
		/// The parameterless Show and Hide serve the class and any listed interface that lacks
		/// explicit versions.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Show();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Hide();

		/// <summary>
		/// Calls through IComPropertyPage reach this Apply, not the public one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Apply();

		/// <summary>
		/// The public Cancel serves the class. IComPropertyPage2 and IPropertyPageContext each
		/// route to explicit Cancel members instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();

		/// <summary>
		/// Every IComPropertyPage2 member is implemented explicitly, so none of the public page
		/// members handle calls made through an IComPropertyPage2 reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]
		extern int IComPropertyPage2.Activate();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool IComPropertyPage2.Applies([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.SetObjects([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Show();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Hide();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Cancel();

		/// <summary>
		/// QueryCancel returns a bool from the COM object, and no managed logic is involved.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();

		/// <summary>
		/// The argument is marshalled as a VARIANT (UnmanagedType.Struct), so the runtime converts
		/// the managed object into VARIANT form before the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);

		/// <summary>
		/// Both the kind argument and the result travel as VARIANTs and are converted to and from
		/// managed objects by the interop layer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);

		/// <summary>
		/// The object is passed as a VARIANT, and the method returns nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);

		/// <summary>
		/// The file name comes back as a BSTR, which the interop layer converts to a managed string
		/// and frees.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetHelpFile([global::System.Runtime.InteropServices.In] int controlID);

		/// <summary>
		/// The control identifier goes in as an int, and the help identifier comes back as an int.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId([global::System.Runtime.InteropServices.In] int controlID);

		/// <summary>
		/// Calls through IPropertyPageContext land here. Together with the public Cancel and the
		/// explicit IComPropertyPage2.Cancel, the class has three Cancel entry points, chosen by
		/// the reference type the caller holds.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IPropertyPageContext.Cancel();
	}
}
