/*
 * Exposes a creatable COM coclass, identified by the Guid below, as a managed class whose members
 * are all extern calls that the runtime forwards to the native object. Constructing it with new
 * activates the COM object, and the listed interfaces are reached by casting. The shown members
 * cover bounds and hit testing, drawing, child elements, frame border and background, 2D
 * transforms, property application, stream persistence and cloning. Nothing is stored on the
 * managed side, so all element state lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan {


    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers go through one of
    /// the implemented interfaces; ComImport ties the type to the Guid, which is used as the CLSID
    /// at activation.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("803577D2-F8A3-11D0-83AF-080009B996CC")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class GroupElementClass : GroupElement, IElement, IElementProperties, IElementProperties2, IGroupElement, IGraphicElement, IBoundsProperties, IFrameElement, IFrameDraw, IFrameProperties, ITransform2D, IPropertySupport, IPersistStream, IClone {
        /// <summary>
        /// QueryBounds and QueryOutline return nothing, so any result can only reach the caller
        /// through the IEnvelope and IPolygon objects it passes in, which must already exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBounds([MarshalAs(UnmanagedType.Interface)] [In] IDisplay Display, [MarshalAs(UnmanagedType.Interface)] [In] IEnvelope Bounds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryOutline([MarshalAs(UnmanagedType.Interface)] [In] IDisplay Display, [MarshalAs(UnmanagedType.Interface)] [In] IPolygon Outline);
        /// <summary>
        /// A failing HRESULT from the native call is raised as an exception rather than returned as
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([In] double X, [In] double Y, [In] double Tolerance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([MarshalAs(UnmanagedType.Interface)] [In] IDisplay Display, [MarshalAs(UnmanagedType.Interface)] [In] ITrackCancel trackCancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([MarshalAs(UnmanagedType.Interface)] [In] IDisplay Display);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        /// <summary>
        /// These four properties are implemented explicitly, so they are reachable only after
        /// casting to IElementProperties2; strings cross as BSTRs.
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
        /// Marshaled as a VARIANT, so it accepts and returns any value the interop layer can
        /// convert to one.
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
        /// <summary>
        /// AddElement and DeleteElement take an IElement interface pointer and ClearElements takes
        /// nothing, so any child collection exists only in the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddElement([MarshalAs(UnmanagedType.Interface)] [In] IElement Element);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteElement([MarshalAs(UnmanagedType.Interface)] [In] IElement Element);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearElements();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawBackground([MarshalAs(UnmanagedType.Interface)] [In] IDisplay Display, [MarshalAs(UnmanagedType.Interface)] [In] ITrackCancel CancelTracker);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawDraftMode([MarshalAs(UnmanagedType.Interface)] [In] IDisplay Display, [MarshalAs(UnmanagedType.Interface)] [In] ITrackCancel CancelTracker);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawForeground([MarshalAs(UnmanagedType.Interface)] [In] IDisplay Display, [MarshalAs(UnmanagedType.Interface)] [In] ITrackCancel CancelTracker);
        /// <summary>
        /// Border and Background are explicit IFrameProperties members and are reachable only
        /// through that interface.
        /// </summary>
        extern IBorder IFrameProperties.Border {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        extern IBackground IFrameProperties.Background {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// These parameters carry no [In] attribute, but for by-value doubles and interface
        /// pointers the default marshaling is still in-only.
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
        /// ComAliasName only records the type-library name of the enum; the value passed is a plain
        /// esriTransformDirection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);
        /// <summary>
        /// Applies, CanApply and Apply exchange raw IUnknown pointers, so any COM-visible object
        /// can be passed in, and Apply returns one as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([MarshalAs(UnmanagedType.IUnknown)] [In] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([MarshalAs(UnmanagedType.IUnknown)] [In] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([MarshalAs(UnmanagedType.IUnknown)] [In] object NewObject);
        /// <summary>
        /// These members follow the standard IPersistStream contract: Save writes to the stream and
        /// clears the dirty state when fClearDirty is nonzero, Load reads it back, and GetSizeMax
        /// reports an upper bound on the bytes Save needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface)] [In] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface)] [In] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// The result is typed as IClone, so callers cast it back to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([MarshalAs(UnmanagedType.Interface)] [In] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface)] [In] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface)] [In] IClone other);
    }
}
