/*
 * Wraps a COM ellipse element whose behaviour runs in native code, reached through extern
 * InternalCall members on the object created from the class GUID. The members group by interface:
 * drawing, bounds and hit testing; named properties; moving, scaling, rotating and transforming;
 * applying property objects; stream persistence; and cloning and comparison. The explicit
 * IElementProperties2 properties are visible only after casting to that interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace miraVan {
    [ComImport]
    [Guid("4eda1081-12ea-11d3-9f8f-00c04f6bc8dd")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class EllipseElementClass : EllipseElement, IElement, IElementProperties, IElementProperties2, IEllipseElement, IFillShapeElement, IGraphicElement, IBoundsProperties, ITransform2D, IPropertySupport, IPersistStream, IClone {
        /// <summary>
        /// Bounds is an input interface and the method returns nothing, so the caller allocates the
        /// envelope and the native code fills it. QueryOutline below works the same way with a
        /// polygon.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBounds([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryOutline([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] IPolygon Outline);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([In] double X, [In] double Y, [In] double Tolerance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In][MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In][MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        /// <summary>
        /// The string crosses to native code as a BSTR in both directions. As an explicit
        /// implementation, this property is reachable only through an IElementProperties2
        /// reference.
        /// </summary>
        extern string IElementProperties2.Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        extern string IElementProperties2.Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        extern bool IElementProperties2.AutoTransform {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// The value is marshalled as a COM VARIANT, so only values that the interop marshaller can
        /// convert to a VARIANT can be stored.
        /// </summary>
        extern object IElementProperties2.CustomProperty {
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move(double dx, double dy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine v);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scale([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double RotationAngle);
        /// <summary>
        /// ComAliasName keeps the type library name of the enum, so the direction argument maps
        /// back to its COM type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);
        /// <summary>
        /// Applies, CanApply and Apply exchange raw IUnknown pointers, so any COM object can be
        /// passed, and callers cast the returned object to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In][MarshalAs(UnmanagedType.IUnknown)] object NewObject);
        /// <summary>
        /// Returns the class ID that persistence code stores so the same coclass can be recreated
        /// before Load.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        /// <summary>
        /// Load and Save read and write the element through a COM stream. In Save, a nonzero
        /// fClearDirty asks the object to reset its dirty flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// pcbSize receives, as an unsigned 64-bit COM structure, the most bytes Save may write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// Clone returns an IClone, so callers cast the copy back to the element interface they
        /// need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] IClone other);
    }
}
