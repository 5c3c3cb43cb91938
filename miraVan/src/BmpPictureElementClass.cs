/*
 * Wraps a picture element whose instances are created by COM from the class Guid, because the
 * class carries ComImport. Every extern InternalCall member is forwarded by the runtime to the
 * matching method of that COM object, so no member has a managed body. Drawing, bounds queries,
 * picture import, 2D transforms, property application, stream persistence and cloning all act on
 * the same underlying object's state. Members declared explicitly, such as the IElementProperties2
 * and IFrameProperties properties, are reachable only after casting to that interface.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using StdType;

    /// <summary>
    /// ClassInterface 0 is ClassInterfaceType.None, so no class interface is generated and callers
    /// work through the listed interfaces. TypeLibType 2 is the FCanCreate flag, which marks the
    /// class as creatable.
    /// </summary>
    [Guid("827B9A91-C067-11D2-9F22-00C04F6BC8DD"), ClassInterface((short) 0), TypeLibType((short) 2), ComImport]
    public class BmpPictureElementClass : BmpPictureElement, IElement, IElementProperties, IElementProperties2, IFrameElement, IFrameDraw, IFrameProperties, IPictureElement, IGraphicElement, IBoundsProperties, IOlePictureElement, ITransform2D, IPropertySupport, IPersistStream, IClone
    {
        /// <summary>
        /// Returns nothing, so the bounds can reach the caller only through the envelope object the
        /// caller passes in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void QueryBounds([MarshalAs(UnmanagedType.Interface), In] IDisplay Display, [MarshalAs(UnmanagedType.Interface), In] IEnvelope Bounds);
        /// <summary>
        /// As with QueryBounds, the outline can come back only through the polygon the caller
        /// supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void QueryOutline([MarshalAs(UnmanagedType.Interface), In] IDisplay Display, [MarshalAs(UnmanagedType.Interface), In] IPolygon Outline);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern bool HitTest([In] double X, [In] double Y, [In] double Tolerance);
        /// <summary>
        /// The cancel tracker is passed along with the display as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void Draw([MarshalAs(UnmanagedType.Interface), In] IDisplay Display, [MarshalAs(UnmanagedType.Interface), In] ITrackCancel trackCancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void Activate([MarshalAs(UnmanagedType.Interface), In] IDisplay Display);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void Deactivate();

        /// <summary>
        /// Name and Type are marshaled as BSTR in both directions. Because they are explicit
        /// IElementProperties2 members, they are hidden on the class and need a cast to that
        /// interface.
        /// </summary>
        extern string IElementProperties2.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IElementProperties2.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IElementProperties2.AutoTransform
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In]
            set;
        }

        /// <summary>
        /// Declaring the object as UnmanagedType.Struct marshals it as a VARIANT. Any value a
        /// variant can hold can therefore pass through this property.
        /// </summary>
        extern object IElementProperties2.CustomProperty
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern bool CanRotate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void DrawBackground([MarshalAs(UnmanagedType.Interface), In] IDisplay Display, [MarshalAs(UnmanagedType.Interface), In] ITrackCancel CancelTracker);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void DrawDraftMode([MarshalAs(UnmanagedType.Interface), In] IDisplay Display, [MarshalAs(UnmanagedType.Interface), In] ITrackCancel CancelTracker);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void DrawForeground([MarshalAs(UnmanagedType.Interface), In] IDisplay Display, [MarshalAs(UnmanagedType.Interface), In] ITrackCancel CancelTracker);

        /// <summary>
        /// This is an explicit IFrameProperties member, so the border is read or set only through
        /// that interface, as an interface pointer.
        /// </summary>
        extern IBorder IFrameProperties.Border
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern IBackground IFrameProperties.Background
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The file name crosses as a BSTR. ImportPicture instead takes a picture that is already
        /// loaded, through the StdType IPictureDisp interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void ImportPictureFromFile([MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void ImportPicture([MarshalAs(UnmanagedType.Interface), ComAliasName("StdType.IPictureDisp"), In] IPictureDisp pictureDisp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void Move(double dx, double dy);
        /// <summary>
        /// Gives the displacement as a line object rather than as the two offsets that Move takes
        /// by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine v);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void Scale([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double RotationAngle);
        /// <summary>
        /// ComAliasName keeps the type library name of the enum. Both arguments are by-value
        /// parameters, which marshal inward by default even without In.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void Transform([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);
        /// <summary>
        /// Applies, CanApply and Apply take any object as a raw IUnknown pointer. The IUnknown
        /// returned by Apply is wrapped by the runtime as a managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern bool Applies([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern bool CanApply([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
        public  virtual extern object Apply([MarshalAs(UnmanagedType.IUnknown), In] object NewObject);
        /// <summary>
        /// GetClassID reports the class id through an out Guid. This is one of the IPersistStream
        /// members, together with IsDirty, Load, Save and GetSizeMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);
        /// <summary>
        /// fClearDirty is a Win32 BOOL passed as an int; under the IPersistStream contract, a
        /// nonzero value asks for the dirty flag to be cleared after the save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// Clone, Assign, IsEqual and IsIdentical all exchange the other object as an IClone
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public  virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void Assign([MarshalAs(UnmanagedType.Interface), In] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface), In] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface), In] IClone other);
    }
}
