/*
 * Declares a hidden COM interface with 110 members, each of which takes no arguments and returns
 * nothing to managed callers. The runtime routes each call through the COM object's vtable, so a
 * method's position in this list, not its name, picks the native function that runs. None of the
 * methods opt out of HRESULT translation, so a native failure code surfaces as a thrown exception.
 * No state is kept on the managed side; any effect lives in the COM object behind the interface.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the interface is defined outside managed code and can only be used on
    /// objects obtained from COM. The Guid must match the native interface identifier, or the cast
    /// or QueryInterface that yields this interface fails. InterfaceIsIUnknown makes calls bind by
    /// vtable slot rather than by dispatch name. FHidden only hides the type in type library
    /// browsers and does not change how calls are made.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("E72D2CCE-1D31-11D4-8946-00805F1525F4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProtectNames2
    {
        /// <summary>
        /// The three IUnknown methods fill slots 0 to 2, so Environment, the first member, maps to
        /// slot 3, and every later member maps to slot 3 plus its zero-based position in this list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Environment();
        /// <summary>
        /// Names that read like properties, such as FlowDirectionMethod, MinScale or MaxScale, are
        /// plain methods here with no getter or setter, so no value can be read or written through
        /// them from managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlowDirectionMethod();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CadObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EIDs();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Barrier();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AnnotateMap();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MinScale();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MaxScale();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowAtAllScales();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ColumnName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisabledLayer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsFull();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartPoint();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndPoint();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowFlow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Lookup();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Maps();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Printer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BitsPerPixel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Overlap();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void URL();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MapName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Search();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Fields();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DatasetType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Field();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OutputName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Property();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MacroName();
        /// <summary>
        /// IsWithin sits at zero-based position 30, so it calls slot 33. Inserting or removing any
        /// member above it would send this call to a different native function without any
        /// compile-time error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsWithin();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoNotPushJoinToDB();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RowCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ColumnCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlowRight();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Password();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartRow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InputTable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OutputTable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InputJoinFieldName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OutputJoinFieldName();
        /// <summary>
        /// GeocodingIndex and GeocodingIndexes are separate members in consecutive slots 44 and 45.
        /// Merging or reordering them would shift every slot that follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeocodingIndex();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeocodingIndexes();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void XFieldName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void YFieldName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RouteIDFieldName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EventRIDFieldName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MeasureFieldName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromMeasureFieldName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToMeasureFieldName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LateralOffsetFieldName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EventType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RouteLocator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RouteEventSource();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EventProperties();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EventMeasureUnit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LateralOffset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Measure();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromMeasure();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToMeasure();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Service();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Connection();
        /// <summary>
        /// Finish, at position 62 and slot 65, is followed directly by End. Neither passes data, so
        /// swapping the two would silently swap which native function each name reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Finish();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void End();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartCol();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CanCreate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoCreate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Circle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClusterTolerance();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Part();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Keywords();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LineGeometry();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Top();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Longitude();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Points();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PropertyType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RelatedObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FeatureType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShapeFieldName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DomainName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FieldName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TargetColumns();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayName();
        /// <summary>
        /// ErrorMsg, like every member here, has no out parameter or return value. No message or
        /// value can come back through it; a caller sees only a normal return or an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ErrorMsg();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ForwardStar();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NetElementClass();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Accelerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AttachedLocator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Caption();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LocatorWorkspaceName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Prefix();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Frame();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CurrentPage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Selected();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryGeometry();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectionChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectedElement();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rule();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FieldMap();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OverlayTable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawGeometry();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DistanceAlongCurve();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TextSymbol();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LocatingError();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Mask();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LabelWidth();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LabelHeight();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Parallel();
        /// <summary>
        /// ExportFileName is the last member, at position 109 and vtable slot 112. A new member can
        /// only be appended after it, and only where the native interface has a matching slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportFileName();
    }
}
