/*
 * Wraps a creatable COM frame element whose bounds, outline, hit testing, drawing, border,
 * background, transforms, property transfer, stream persistence and cloning are all carried out by
 * the COM object. Every member is an extern with no managed body, so the runtime forwards each
 * call to the COM instance created from the class GUID. Interface arguments are marshaled as COM
 * pointers, strings as BSTRs, and object values as VARIANTs or IUnknown, as each attribute says.
 * The class declares no managed fields, so the name, border, background and any dirty state used
 * by Save, Load and IsDirty live only inside the COM object.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the Guid makes constructing this class create the COM coclass with that
    /// CLSID. ClassInterfaceType.None means no class interface is generated, so late-bound callers
    /// reach it only through the listed interfaces.
    /// </summary>
    [ComImport, Guid("E01BA2C5-24B2-11D3-B8AA-00600802E603"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class FrameElementClass : FrameElement, IElement, IElementProperties, IElementProperties2, IGraphicElement, IBoundsProperties, IFrameElement, IFrameDraw, IFrameProperties, ITransform2D, IPropertySupport, IPersistStream, IClone
    {
        /// <summary>
        /// Returns nothing, so a result can only come back through the Bounds envelope the caller
        /// creates and passes in. The same holds for the Outline polygon in QueryOutline.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBounds([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryOutline([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IPolygon Outline);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([In] double X, [In] double Y, [In] double Tolerance);
        /// <summary>
        /// Draw handles the whole element in one call, while DrawBackground, DrawDraftMode and
        /// DrawForeground below take the same Display and tracker pair per layer. A null tracker
        /// crosses as a null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        /// <summary>
        /// Explicit implementation: Name, like Type, AutoTransform and CustomProperty below, can be
        /// reached only through an IElementProperties2 reference, not on a FrameElementClass
        /// variable.
        /// </summary>
        extern string IElementProperties2.Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IElementProperties2.Type
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IElementProperties2.AutoTransform
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// UnmanagedType.Struct marshals the value as a VARIANT, so it must be a type the runtime
        /// can convert to one, such as a string, a number or a COM object.
        /// </summary>
        extern object IElementProperties2.CustomProperty
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanRotate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawBackground([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel CancelTracker);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawDraftMode([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel CancelTracker);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawForeground([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel CancelTracker);

        /// <summary>
        /// Also explicit, so Border and Background are read and set only through an
        /// IFrameProperties reference. Values pass as interface pointers, so assigning null sends a
        /// null pointer.
        /// </summary>
        extern IBorder IFrameProperties.Border
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern IBackground IFrameProperties.Background
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move(double dx, double dy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine v);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scale([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double RotationAngle);
        /// <summary>
        /// ComAliasName only records the type-library alias for the direction enum; the value still
        /// marshals as the enum's underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);
        /// <summary>
        /// Applies, CanApply and Apply take any COM object as a raw IUnknown pointer, so callers
        /// may pass an object exposing any interface. Apply also hands back an IUnknown, which the
        /// runtime wraps in a managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Apply([In, MarshalAs(UnmanagedType.IUnknown)] object NewObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        /// <summary>
        /// Load and Save work on a COM IStream. fClearDirty is an int rather than a bool, so
        /// callers pass a COM BOOL value such as 1 or 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// The maximum size comes back through an out _ULARGE_INTEGER struct rather than a long, so
        /// callers read it from that struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// Clone returns the copy as an IClone interface. Assign, IsEqual and IsIdentical each take
        /// another IClone, so the object passed must expose that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
    }
}
