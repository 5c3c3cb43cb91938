/*
 * Wraps a creatable COM rectangle graphic element. It is exposed for drawing and hit testing,
 * element properties, fill shape, 2D transforms, property application, stream persistence and
 * cloning. Every member is extern and forwards to the COM object, so all element state is held on
 * the COM side.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3A9767C2-F253-11D0-83A4-080009B996CC")]
	[ComImport]
	public class RectangleElementClass : RectangleElement, IElement, IElementProperties, IElementProperties2, IFillShapeElement, IRectangleElement, IGraphicElement, IBoundsProperties, ITransform2D, IPropertySupport, IPersistStream, IClone
	{
		public virtual extern void QueryBounds([MarshalAs(UnmanagedType.Interface), In] IDisplay Display, [MarshalAs(UnmanagedType.Interface), In] IEnvelope Bounds);

		public virtual extern void QueryOutline([MarshalAs(UnmanagedType.Interface), In] IDisplay Display, [MarshalAs(UnmanagedType.Interface), In] IPolygon Outline);

		public virtual extern bool HitTest([In] double X, [In] double Y, [In] double Tolerance);

		public virtual extern void Draw([MarshalAs(UnmanagedType.Interface), In] IDisplay Display, [MarshalAs(UnmanagedType.Interface), In] ITrackCancel trackCancel);

		public virtual extern void Activate([MarshalAs(UnmanagedType.Interface), In] IDisplay Display);

		public virtual extern void Deactivate();

		/// <summary>
		/// These IElementProperties2 properties are explicit. Name, Type, AutoTransform and
		/// CustomProperty can be read and set only through an IElementProperties2 reference, and
		/// the strings cross as BSTR.
		/// </summary>
		extern string IElementProperties2.Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		extern string IElementProperties2.Type
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		extern bool IElementProperties2.AutoTransform
		{
			get;
			[param: In]
			set;
		}

		/// <summary>
		/// UnmanagedType.Struct marshals the value as a VARIANT, so the assigned object must be a
		/// type that a COM variant can carry.
		/// </summary>
		extern object IElementProperties2.CustomProperty
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			set;
		}

		public virtual extern bool CanRotate();

		public virtual extern void Move(double dx, double dy);

		public virtual extern void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine v);

		public virtual extern void Scale([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);

		public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double RotationAngle);

		/// <summary>
		/// Direction is the interop enum, tagged with its type library alias for marshalling.
		/// </summary>
		public virtual extern void Transform([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);

		/// <summary>
		/// Applies, CanApply and Apply accept any COM object as a raw IUnknown, with no typed
		/// interface checked by the signature.
		/// </summary>
		public virtual extern bool Applies([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);

		public virtual extern bool CanApply([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);

		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object Apply([In, MarshalAs(UnmanagedType.IUnknown)] object NewObject);

		public virtual extern void GetClassID(out Guid pClassID);

		public virtual extern void IsDirty();

		public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);

		/// <summary>
		/// fClearDirty is a COM BOOL carried as int, so any nonzero value means true.
		/// </summary>
		public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);

		/// <summary>
		/// The maximum size comes back in a 64-bit unsigned large-integer struct through the out
		/// parameter.
		/// </summary>
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IClone Clone();

		public virtual extern void Assign([MarshalAs(UnmanagedType.Interface), In] IClone src);

		public virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface), In] IClone other);

		public virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface), In] IClone other);
	}
}
