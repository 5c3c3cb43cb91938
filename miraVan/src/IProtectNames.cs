/*
 * Declares a managed view of a native COM interface, so .NET code can call 217 parameterless
 * methods on a COM object through the runtime's interop layer. No managed code implements these
 * members. When a runtime-callable wrapper is cast to this interface, the runtime asks the object
 * for the interface identifier given in the attributes, then sends each call to the matching entry
 * in the object's native function table. Binding is by table position, not by name. The order of
 * the declarations below is therefore the whole contract with the native object, and the method
 * names play no part in dispatch.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime the interface is defined outside managed code, so it never looks
    /// for a managed implementation. The Guid is the interface identifier passed to QueryInterface
    /// when a COM object is cast to this type. If the object does not support it, the cast throws
    /// InvalidCastException, so the value must match the native definition exactly. TypeLibType
    /// 0x10 is TypeLibTypeFlags.FHidden and only affects type-library browsing. InterfaceType 1 is
    /// ComInterfaceType.InterfaceIsIUnknown, so calls are early-bound through the vtable with no
    /// IDispatch lookup.
    /// </summary>
    [ComImport, Guid("D17BB080-79B4-11D2-8509-0000F875B9C6"), TypeLibType(0x10), InterfaceType((short) 1)]
    public interface IProtectNames
    {
        /// <summary>
        /// The interface derives from IUnknown, so table slots 0 to 2 hold QueryInterface, AddRef
        /// and Release, and this first declaration binds to slot 3. That is byte offset 24 in a
        /// 64-bit process (3 × 8) or 12 in a 32-bit one (3 × 4). InternalCall only marks that there
        /// is no managed body; the COM interop stub makes the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Recycling();
        /// <summary>
        /// Each following declaration takes the next slot, so this one is slot 4. Without
        /// PreserveSig, the runtime treats the native method as returning an HRESULT. A failure
        /// code becomes a thrown exception, and a success code is dropped, which is why the managed
        /// signature shows void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SplitHappened();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AllowIndexing();
        /// <summary>
        /// Slot 6. IUnknown-bound calls never send the method name to the native object. Renaming a
        /// declaration such as this one changes nothing at run time, while moving it changes which
        /// native function runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Axl();
        /// <summary>
        /// Every declaration here has an empty parameter list, so each call passes only the
        /// interface pointer and gets back only the HRESULT that the runtime checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Precision();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HorizonCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OutputFilter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeometryCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchTolerance();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SpatialReference();
        /// <summary>
        /// Slot 13, which is 10 earlier declarations plus the 3 IUnknown slots. The same
        /// count-then-add-three rule gives the slot of any entry in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ParameterCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Button();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromAngle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Center();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CentralAngle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Category();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Index();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Type();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ColorRamp();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transformation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Direction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Symbol();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Driver();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Orientation();
        /// <summary>
        /// Slot 27 (index 24 plus 3). Inserting a declaration anywhere above would shift this and
        /// every later method up by one slot. Each would then silently call its neighbour's native
        /// code, with no error at build or run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void hWnd();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Start();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Anchor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Origin();
        /// <summary>
        /// Slot 31. Object lifetime is handled by the runtime-callable wrapper, which calls AddRef
        /// and Release itself; those slots are never declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NewObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Style();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cursor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Choice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Shape();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Extent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NewFeature();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ElementType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NetElementDescription();
        /// <summary>
        /// Slot 40. Worked example: 37 declarations come before this one, and 37 + 3 = 40. In a
        /// 64-bit process the entry is read at 40 × 8 = 320 bytes into the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromJunctionEID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToJunctionEID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryFilter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Workspace();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CLSID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Extension();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WorkspaceName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DatasetName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TableName();
        /// <summary>
        /// Slot 50, at offset 400 bytes on 64-bit or 200 on 32-bit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AttachToMemory();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void VarType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PropertySet();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SpatialFilter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Row();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Selection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Version();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FieldSet();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetupFeature();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PathName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rows();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NetworkType();
        /// <summary>
        /// Slot 62. Several names here resemble properties or collection members, but every entry
        /// is declared as a plain method, not a property. Each therefore occupies exactly one slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Count();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Set();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Objects();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Values();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Distance();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Name();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FeatureClass();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FieldIndex();
        /// <summary>
        /// Slot 71 (68 earlier declarations plus 3).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShapeType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Datasets();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Dataset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LegendClass();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Description();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LegendFormat();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LegendItems();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Map();
        /// <summary>
        /// Slot 79. Reflection over this interface reports these names, but the native object sees
        /// only the slot index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Item();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ItemCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Layers();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Flags();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Title();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Location();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ObjectType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClassIndex();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NumClasses();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Elements();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsBarrier();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Page();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SnapGuides();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Object();
        /// <summary>
        /// Slot 93. Removing a declaration is not a way to trim the interface. It would renumber
        /// every method below it, so entries have to stay in place even if no caller uses them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void hDC();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GraphicsLayer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MapSurroundFrame();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Editor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SmallBitmap();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Tin();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Flag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Method();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Catalog();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NumRows();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Group();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FeatureId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TableWindow();
        /// <summary>
        /// Slot 106, which is 103 earlier declarations plus 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NetWeightAssociation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EdgeFacilityFlag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void JunctionEID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EdgeEID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NetWeightDescription();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WeightValue();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AdjacentJunction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AdjacentEdge();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AdjacentTurn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlowMethod();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Weight();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Tracker();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Bitmap();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NetworkName();
        /// <summary>
        /// Slot 120, at offset 960 bytes on 64-bit or 480 on 32-bit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Tolerance();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BuildNormalizedTables();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Band();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Raster();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Mode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RasterBand();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Bounds();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Window();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawStyle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClassName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Gap();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Shift();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Tooltip();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubtypeCode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GraphicsContainer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Node();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Edge();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Triangle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FilePath();
        /// <summary>
        /// Slot 140. When a call fails, the exception carries the native code in its HResult
        /// property. That is the only result information any of these calls returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScreenDisplay();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WindowDC();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClassID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PassesFilter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Results();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Format();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Normal();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rules();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Locator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void View();
        /// <summary>
        /// Slot 150 (147 earlier declarations plus 3).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FileExtension();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Renderer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Display();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubtypeName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FileName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Filter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ValueCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Feature();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Label();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EdgeClassID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToPoints();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromPoints();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScreenCacheID();
        /// <summary>
        /// Slot 164, at offset 1312 bytes on 64-bit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Left();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Right();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InLine();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AtStart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SymbolID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserClassID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserSubID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WeightInternalID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Priority();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnTop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Expression();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InstanceCLSID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClassExtensionCLSID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Segment();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SegmentIndex();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Children();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConnectionProperties();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Visible();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Azimuth();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Application();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Vertex();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AnnoProperties();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RotationAngle();
        /// <summary>
        /// Slot 188 (185 earlier declarations plus 3).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FeatureClassNames();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TableNames();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RelationshipClassNames();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeometricNetworkNames();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsValid();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Annotation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HelpFile();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OutWorkspace();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OutRasterFormat();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ContrastValue();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BrightnessValue();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Attribute();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LayerName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LayerIndex();
        /// <summary>
        /// Slot 203, at offset 1624 bytes on 64-bit or 812 on 32-bit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartAngle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndAngle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void VertexCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnabledFieldName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AttributeRule();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StepProgressor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsEditable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Text();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InputFields();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Font();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LengthFieldIndex();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TargetName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AreaOfInterest();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsEnabled();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ObjectClassName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WorkspaceProperty();
        /// <summary>
        /// The last declaration, slot 219 (216 earlier methods plus 3), at offset 1752 on 64-bit or
        /// 876 on 32-bit. New methods can only be appended after it, and only where the native
        /// interface has matching entries at those positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProductCode();
    }
}
