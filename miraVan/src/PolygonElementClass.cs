/*
 * Declares a managed wrapper for a COM class named by the Guid attribute. No member has a managed
 * body: every method and property accessor is an extern marked InternalCall, and the runtime
 * forwards each call to the COM object. Members of the listed interfaces are mostly public virtual
 * externs. The four IElementProperties2 properties are explicit implementations instead, so
 * callers reach them only through an IElementProperties2 reference. All state lives in the COM
 * object, because the class has no managed fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers use
    /// the object through the listed interfaces. ComImport with the Guid lets `new` create the COM
    /// object through the COM runtime. FCanCreate records that the type library marks the class
    /// creatable.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3A9767C7-F253-11D0-83A4-080009B996CC")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PolygonElementClass : PolygonElement, IElement, IElementProperties, IElementProperties2, IPolygonElement, IFillShapeElement, IGraphicElement, IBoundsProperties, IElementEditVertices, ITransform2D, IPropertySupport, IPersistStream, IClone
    {
        /// <summary>
        /// The caller must create the envelope beforehand. Bounds is an [In] interface pointer and
        /// the method returns void, so the result cannot come back as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBounds([In()][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()][MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);

        /// <summary>
        /// Follows the QueryBounds pattern: the caller creates the polygon and passes it in as an
        /// [In] interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryOutline([In()][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()][MarshalAs(UnmanagedType.Interface)] IPolygon Outline);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([In()] double X, [In()] double Y, [In()] double Tolerance);

        /// <summary>
        /// Neither parameter is out or ref, and there is no PreserveSig, so a failing HRESULT
        /// surfaces as an exception rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In()][MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()][MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In()][MarshalAs(UnmanagedType.Interface)] IDisplay Display);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        /// <summary>
        /// Name is readable and writable only through an IElementProperties2 reference; the string
        /// crosses the COM boundary as a BSTR in both directions.
        /// </summary>
        extern string IElementProperties2.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IElementProperties2.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// AutoTransform carries no MarshalAs, so its bool uses the default COM marshaling.
        /// </summary>
        extern bool IElementProperties2.AutoTransform
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT both ways, so any value set here
        /// must be a type a VARIANT can hold.
        /// </summary>
        extern object IElementProperties2.CustomProperty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanRotate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISelectionTracker GetMoveVerticesSelectionTracker();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move(double dx, double dy);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine v);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scale([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double RotationAngle);

        /// <summary>
        /// Direction passes as a plain enum value; ComAliasName only records the type library
        /// alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);

        /// <summary>
        /// pUnk is marshalled as a raw IUnknown pointer, so any COM object can be passed to
        /// Applies, CanApply and Apply. Apply hands its result back as IUnknown, so callers cast it
        /// to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In(), MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In(), MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In(), MarshalAs(UnmanagedType.IUnknown)] object NewObject);

        /// <summary>
        /// The class identifier is written into pClassID through the out parameter, not returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is an int rather than a bool, so callers pass 0 or a nonzero value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);

        /// <summary>
        /// The size is delivered through an out _ULARGE_INTEGER struct, not as a managed long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In()][MarshalAs(UnmanagedType.Interface)] IClone src);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In()][MarshalAs(UnmanagedType.Interface)] IClone other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In()][MarshalAs(UnmanagedType.Interface)] IClone other);
    }
}
