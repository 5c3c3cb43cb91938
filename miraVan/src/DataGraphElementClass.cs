/*
 * Wraps a COM-created element for managed code. Constructing DataGraphElementClass makes the
 * runtime create the COM class named by its Guid attribute, and every member is an extern call
 * forwarded to that object, so no drawing, geometry, persistence or cloning logic runs in managed
 * code. State such as name and dirty flag lives in the one COM instance and is shared by all its
 * interface views. A failed HRESULT from any call surfaces as a managed exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{

  /// <summary>
  /// ClassInterfaceType.None means no class interface is generated, so the object is reached
  /// through the interfaces listed on the declaration; FCanCreate marks the class as creatable.
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("6EC37A11-FE9E-11D3-A672-0008C7DF88DB")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class DataGraphElementClass : DataGraphElement, IElement, IElementProperties, IElementProperties2, IDataGraphElement, IGraphicElement, IBoundsProperties, IGraphicsContainerProperty, ITransform2D, IActiveViewEvents, IPropertySupport, IPersistStream, IClone
  {
    /// <summary>
    /// Returns nothing, so the bounds come back only by being written into the envelope the caller
    /// passes; supply an existing IEnvelope, not null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void QueryBounds([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);

    /// <summary>
    /// Like QueryBounds, the outline is written into the caller's polygon.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void QueryOutline([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] IPolygon Outline);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool HitTest([In] double X, [In] double Y, [In] double Tolerance);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Draw([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Activate([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Deactivate();

    /// <summary>
    /// Explicit implementation: Name, and Type, AutoTransform and CustomProperty below, are
    /// reachable only after casting to IElementProperties2; strings cross as COM BSTRs.
    /// </summary>
    extern string IElementProperties2.Name
    {
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    extern string IElementProperties2.Type
    {
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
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
    /// UnmanagedType.Struct marshals the value as a COM VARIANT, so only values a VARIANT can hold
    /// pass through.
    /// </summary>
    extern object IElementProperties2.CustomProperty
    {
      [return: MarshalAs(UnmanagedType.Struct)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Struct)]
      set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanRotate();

    /// <summary>
    /// From Move through Transform these are the ITransform2D members; they return nothing, so any
    /// effect stays inside the COM object.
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
    /// ComAliasName records the type-library name of the enum, so Direction maps onto that COM
    /// enumeration.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Transform([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);

    /// <summary>
    /// From here to SpatialReferenceChanged these are the IActiveViewEvents members, letting the
    /// object serve as a sink for those notifications; Item arguments cross as VARIANTs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ContentsChanged();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ContentsCleared();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ItemAdded([In] [MarshalAs(UnmanagedType.Struct)] object Item);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ItemDeleted([In] [MarshalAs(UnmanagedType.Struct)] object Item);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ItemReordered([In] [MarshalAs(UnmanagedType.Struct)] object Item, [In] int toIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SelectionChanged();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ViewRefreshed([In] [MarshalAs(UnmanagedType.Interface)] IActiveView View, [In] [ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase, [In] [MarshalAs(UnmanagedType.Struct)] object data, [In] [MarshalAs(UnmanagedType.Interface)] IEnvelope Envelope);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AfterDraw([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AfterItemDraw([In] short Index, [In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase phase);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FocusMapChanged();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SpatialReferenceChanged();

    /// <summary>
    /// IPropertySupport group: pUnk and NewObject cross as raw IUnknown pointers, so any COM object
    /// can be offered, and Apply's IUnknown result must be cast to the interface the caller needs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanApply([In] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);

    [return: MarshalAs(UnmanagedType.IUnknown)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object Apply([In] [MarshalAs(UnmanagedType.IUnknown)] object NewObject);

    /// <summary>
    /// IPersistStream group: Save writes and Load reads the element through the caller's IStream,
    /// and GetClassID gives the class ID a reader needs to recreate this class before calling Load.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetClassID(out System.Guid pClassID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsDirty();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);

    /// <summary>
    /// Under IPersistStream a nonzero fClearDirty asks the object to clear its dirty flag after
    /// saving; pass 0 to keep it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

    /// <summary>
    /// IClone group: Clone returns a new COM object typed only as IClone, so cast it back to the
    /// interface needed; Assign, IsEqual and IsIdentical each take another IClone.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IClone Clone();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Assign([In] [MarshalAs(UnmanagedType.Interface)] IClone src);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] IClone other);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsIdentical([In] [MarshalAs(UnmanagedType.Interface)] IClone other);
  }

}
