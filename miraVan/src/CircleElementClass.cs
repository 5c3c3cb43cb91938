/*
 * Wraps a COM circle graphic element. Its members are grouped by the interfaces it implements:
 * drawing and hit testing against an IDisplay, two-dimensional transforms, named and custom
 * properties, applying property objects, stream persistence and cloning. Constructing it with new
 * creates the COM object registered under the Guid below, and each extern stub forwards its call
 * there. The element's data therefore lives in that one COM object and is shared by every
 * interface listed on the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    [ClassInterface((short) 0)]
    [Guid("974111DB-C5D2-11D2-9F28-00C04F6BC8DD")]
    [TypeLibType((short) 2)]
    [ComImport]
    public class CircleElementClass : CircleElement, IElement, IElementProperties, IElementProperties2, ICircleElement, IFillShapeElement, IGraphicElement, IBoundsProperties, ITransform2D, IPropertySupport, IPersistStream, IClone
    {
        /// <summary>
        /// The caller supplies Bounds and Outline, and the method returns nothing, so any result
        /// has to reach the caller through those objects rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBounds([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryOutline([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] IPolygon Outline);

        /// <summary>
        /// The COM object decides whether the point lies within Tolerance of the element and
        /// returns the answer as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([In] double X, [In] double Y, [In] double Tolerance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        /// <summary>
        /// The IElementProperties2 members are explicit implementations, so they can be reached
        /// only through an IElementProperties2 reference. Name and Type cross as BSTRs in both
        /// directions.
        /// </summary>
        extern string IElementProperties2.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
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
        /// The object is marshalled as a COM VARIANT (UnmanagedType.Struct), so the value set must
        /// be a type a VARIANT can hold, such as a number, a string or a COM object.
        /// </summary>
        extern object IElementProperties2.CustomProperty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanRotate();

        /// <summary>
        /// The ITransform2D members return nothing, so a move, scale, rotate or transform can only
        /// change this element itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move(double dx, double dy);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine v);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scale([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double RotationAngle);

        /// <summary>
        /// Direction is an esriTransformDirection value that crosses as its underlying integer, and
        /// the ComAliasName attribute records its type-library name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);

        /// <summary>
        /// Each of these takes its argument as a raw IUnknown, so any COM object can be passed.
        /// Apply also returns a plain IUnknown, which callers must cast to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In] [MarshalAs(UnmanagedType.IUnknown)] object NewObject);

        /// <summary>
        /// The IPersistStream members read and write the element through a COM IStream, and
        /// GetSizeMax reports the size limit as a 64-bit unsigned _ULARGE_INTEGER.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is an int used as a COM BOOL: nonzero asks the object to clear its dirty
        /// state after saving, and zero leaves it set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// Clone hands back the copy typed only as IClone, so callers cast it to the element
        /// interface they need.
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
