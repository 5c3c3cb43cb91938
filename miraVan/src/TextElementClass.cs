/*
 * Wraps a COM text element class identified by its Guid and forwards every member to the COM
 * object. Callers reach each capability by casting to the matching interface: drawing and hit
 * testing, element properties, stream persistence, 2D transforms, vertex and callout editing,
 * display-transformation events and cloning. Methods named Query take an object created by the
 * caller and pass it in to be used, instead of returning a new one. Persistence follows the usual
 * IPersistStream order: Load reads a stream, IsDirty reports unsaved changes, and Save writes the
 * data.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[Guid("204034D3-F6EA-11D0-83AD-080009B996CC")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TextElementClass : TextElement, IElement, IElementProperties, IElementProperties2, ITextElement, IGraphicElement, IBoundsProperties, IGroupSymbolElement, ITransform2D, IPersistStream, IPropertySupport, IElementEditVertices, IElementEditCallout, ITransformEvents, IClone
	{
		/// <summary>
		/// The caller creates the envelope and passes it in, and the result is reported through
		/// that object. QueryOutline works the same way with a polygon.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryBounds([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryOutline([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] IPolygon Outline);
		/// <summary>
		/// Tolerance widens the test around the given X, Y point.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool HitTest([In] double X, [In] double Y, [In] double Tolerance);
		/// <summary>
		/// trackCancel is passed along with the display so the caller can supply a cancel tracker
		/// for the draw.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();
		/// <summary>
		/// These properties are explicit, so they can be reached only through an
		/// IElementProperties2 reference. String values cross as BSTRs.
		/// </summary>
		extern string IElementProperties2.Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
		extern string IElementProperties2.Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
		extern bool IElementProperties2.AutoTransform
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// The custom value crosses as a VARIANT in both directions, so it can hold any value a
		/// VARIANT can carry.
		/// </summary>
		extern object IElementProperties2.CustomProperty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanRotate();
		/// <summary>
		/// Export, import and draw all take an IStream, and import and draw also take spatial
		/// reference information.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExportToESRIAnno([In] [MarshalAs(UnmanagedType.Interface)] IStream Stream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ImportFromESRIAnno([In] [MarshalAs(UnmanagedType.Interface)] IStream Stream, [In] [MarshalAs(UnmanagedType.Interface)] ISpatialReference SpatialReference);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawESRIAnno([In] [MarshalAs(UnmanagedType.Interface)] IStream Stream, [In] [MarshalAs(UnmanagedType.Interface)] ISymbolCollection SymbolCollection, [In] [MarshalAs(UnmanagedType.Interface)] ISpatialReference spatialRef, [In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display);
		/// <summary>
		/// The transform methods change the element in place and return nothing. Move shifts it by
		/// dx and dy, Scale and Rotate work about the given origin, and Transform applies a
		/// transformation in the chosen direction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move(double dx, double dy);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine v);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Scale([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double RotationAngle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Transform([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
		/// <summary>
		/// A nonzero fClearDirty asks the object to clear its dirty state once it has saved.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
		/// <summary>
		/// The upper bound on the saved size is returned as a 64-bit unsigned struct.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out miraVan._ULARGE_INTEGER pcbSize);
		/// <summary>
		/// Applies and CanApply each take the candidate as an IUnknown and return a bool, and Apply
		/// takes the new object and returns an object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanApply([In] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object Apply([In] [MarshalAs(UnmanagedType.IUnknown)] object NewObject);
		/// <summary>
		/// Each call returns a selection tracker, one for moving vertices and one for moving text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ISelectionTracker GetMoveVerticesSelectionTracker();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ISelectionTracker GetMoveTextSelectionTracker();
		/// <summary>
		/// These handlers receive change notifications from a display transformation, which passes
		/// itself as sender. Two of them also get a flag telling whether the size changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BoundsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void VisibleBoundsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeviceFrameUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResolutionUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RotationUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnitsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
		/// <summary>
		/// Clone returns the copy as an IClone. Assign copies state from src into this element, and
		/// IsEqual and IsIdentical compare it with another IClone.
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
	}
}
