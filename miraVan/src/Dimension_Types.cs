/*
 * Declares COM-imported classes for dimension property pages, dimension shapes, dimension styles,
 * style dialogs and a style collection, with no managed fields, so all state lives in the COM
 * objects. Each class carries ComImport and a class GUID, so constructing one with new asks COM to
 * create the registered object. Every extern InternalCall method is routed by the runtime to the
 * matching interface slot on that object instead of to managed code. Arguments cross the boundary
 * as their MarshalAs and In attributes direct, and a failing HRESULT from any call surfaces as a
 * managed exception. The classes connect only through parameter and return types, such as the
 * dialogs taking a feature class and returning or filling IDimensionStyle and IDimensionStyles
 * objects.
 */
namespace miraVan {
  using System;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// Every class here repeats this attribute set. GuidAttribute gives the class ID COM uses when
  /// the class is instantiated, and TypeLibTypeAttribute value 2 is the FCanCreate flag marking the
  /// class as creatable. ClassInterfaceAttribute value 0 is ClassInterfaceType.None, so no class
  /// interface is generated and COM clients reach members only through the listed interfaces.
  /// ComImportAttribute says the implementation lives in COM; changing the GUID points new at a
  /// different registered class.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("DD2E5BFD-FF3C-4DA3-BB5A-98526DE591DB")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public class DimensionPropertyPageClass : System.Object, DimensionPropertyPage, IPropertyPage, IComPropertyPage, IComPropertyPage2, IPropertyPageContext {
    
    // Public Methods
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetPageSite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
    
    /// <summary>
    /// Windowed overload: its signature differs from the parameterless Activate further down, so
    /// both can be public. hWndParent and pRect are passed by reference but marked In, so data
    /// flows only toward the page; bModal is an integer BOOL where zero means false and any other
    /// value true.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Activate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [System.Runtime.InteropServices.InAttribute()] ref tagRECT pRect, [System.Runtime.InteropServices.InAttribute()] int bModal);
    
    /// <summary>
    /// C# binds this public member to every listed interface whose parameterless Deactivate is not
    /// implemented explicitly; IComPropertyPage and IComPropertyPage2 have explicit versions below,
    /// so calls through those interfaces land there instead.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Deactivate();
    
    /// <summary>
    /// The page fills pPageInfo; as an out parameter, whatever the caller held before the call is
    /// not read.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
    
    /// <summary>
    /// cObjects is an unsigned count, while ppUnk is a single reference marshaled as IUnknown.
    /// Overload resolution separates this from the ISet form of SetObjects purely by parameter
    /// types.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetObjects([System.Runtime.InteropServices.InAttribute()] uint cObjects, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IUnknown)] ref object ppUnk);
    
    /// <summary>
    /// nCmdShow is an unsigned show code passed through unchanged; this one-argument Show is
    /// distinct from the parameterless Show used by the other page interfaces.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Show([System.Runtime.InteropServices.InAttribute()] uint nCmdShow);
    
    /// <summary>
    /// The new rectangle goes in by reference but is marked In, so it travels only toward the page.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Move([System.Runtime.InteropServices.InAttribute()] ref tagRECT pRect);
    
    /// <summary>
    /// Only failure is visible to the managed caller: the runtime raises a failing HRESULT as an
    /// exception and returns normally on success codes.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void IsPageDirty();
    
    /// <summary>
    /// Public Apply covers the interfaces that do not bind Apply explicitly; IComPropertyPage and
    /// IComPropertyPage2 each have an explicit Apply below with its own slot, even though the name
    /// and signature match.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Apply();
    
    /// <summary>
    /// pszHelpDir is marshaled as a null-terminated UTF-16 pointer, and a null string reaches COM
    /// as a null pointer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Help([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.LPWStr)] string pszHelpDir);
    
    /// <summary>
    /// pMsg is passed by reference, marked In, so the message structure is read by the page and not
    /// copied back.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.InAttribute()] ref tagMSG pMsg);
    /// <summary>
    /// Returns an int tagged with the OLE_HANDLE alias. ComAliasName is type-library metadata only,
    /// so the value arrives as a plain 32-bit integer with no handle conversion.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
    public virtual extern int Activate();
    /// <summary>
    /// Explicit implementation: reachable only through an IComPropertyPage reference. A call to
    /// Deactivate on a DimensionPropertyPageClass variable resolves to the public member instead.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void IComPropertyPage.Deactivate();
    /// <summary>
    /// Objects crosses as a COM interface pointer, and the bool result is converted by the runtime
    /// from the COM boolean the page returns.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ISet Objects);
    /// <summary>
    /// ISet overload; C# picks it over the count-plus-reference form whenever the argument's static
    /// type is ISet.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ISet Objects);
    /// <summary>
    /// Public Show and Hide serve any listed interface whose versions take no arguments and are not
    /// implemented explicitly; IComPropertyPage2 has its own explicit pair below.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Show();
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Hide();
    /// <summary>
    /// Second explicit Apply entry point, separate from both the public Apply and
    /// IComPropertyPage2.Apply.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void IComPropertyPage.Apply();
    /// <summary>
    /// Public Cancel is shadowed for IComPropertyPage2 and IPropertyPageContext, both of which bind
    /// Cancel explicitly below, giving three distinct Cancel entry points on this class.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Cancel();
    /// <summary>
    /// Explicit counterpart of the parameterless Activate; it carries the same OLE_HANDLE alias on
    /// its int result.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
    extern int IComPropertyPage2.Activate();
    /// <summary>
    /// The explicit IComPropertyPage2 members that follow mirror the public ones by name and
    /// signature but occupy that interface's own slots, so a caller holding IComPropertyPage2
    /// reaches only these.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void IComPropertyPage2.Deactivate();
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern bool IComPropertyPage2.Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ISet Objects);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void IComPropertyPage2.SetObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ISet Objects);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void IComPropertyPage2.Show();
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void IComPropertyPage2.Hide();
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void IComPropertyPage2.Apply();
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void IComPropertyPage2.Cancel();
    /// <summary>
    /// The bool result comes back from COM through the runtime's boolean conversion; an exception
    /// replaces it if the call fails.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool QueryCancel();
    /// <summary>
    /// unkArray is marshaled as a VARIANT because UnmanagedType.Struct on an object means VARIANT;
    /// a managed array passed here travels as a SAFEARRAY inside it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object unkArray);
    /// <summary>
    /// Both kind and the result are VARIANTs: a null argument goes out as an empty VARIANT, and the
    /// returned VARIANT is converted back to the matching managed object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
    public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object kind);
    /// <summary>
    /// theObject goes out as a VARIANT and nothing comes back except an exception on failure.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void QueryObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object theObject);
    /// <summary>
    /// The result arrives as a BSTR; the marshaler copies it into a managed string and frees the
    /// BSTR, so the caller owns no native memory.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
    public virtual extern string GetHelpFile([System.Runtime.InteropServices.InAttribute()] int controlID);
    /// <summary>
    /// controlID and the result are plain 32-bit integers, passed by value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int GetHelpId([System.Runtime.InteropServices.InAttribute()] int controlID);
    /// <summary>
    /// IPropertyPageContext's own Cancel, kept apart from the public Cancel by explicit
    /// implementation.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void IPropertyPageContext.Cancel();
  }
  
  /// <summary>
  /// Shape class that adds cloning, stream persistence and 2D transforms. It has no managed fields,
  /// so Move, Save and the rest act on data held inside the COM object.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("D27A074A-10AD-11D4-80D7-00C04F601565")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public class DimensionShapeClass : System.Object, DimensionShape, IDimensionShape, IClone, IPersist, IPersistStream, ITransform2D {
    
    // Public Methods
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
    public virtual extern IClone Clone();
    
    /// <summary>
    /// src arrives as an IClone interface pointer. Clone above also returns IClone, so its result
    /// must be cast to the wanted interface before shape-specific members are used.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IClone src);
    
    /// <summary>
    /// Both comparison methods take another IClone and return a bool converted by the runtime from
    /// the COM boolean.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IClone other);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IClone other);
    
    /// <summary>
    /// Public GetClassID serves IPersist, because IPersistStream's GetClassID is bound explicitly
    /// on the next member.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void GetClassID(out System.Guid pClassID);
    /// <summary>
    /// Writers using the standard IPersistStream protocol record this class ID ahead of the
    /// object's data so a reader knows which class to create before calling Load.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void IPersistStream.GetClassID(out System.Guid pClassID);
    /// <summary>
    /// Like the other void members, a failing HRESULT becomes an exception; success codes return
    /// normally.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void IsDirty();
    /// <summary>
    /// Under the IPersistStream contract the object reads from the stream's current position the
    /// data a matching Save wrote there, so the stream must be positioned at that data.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IStream pstm);
    
    /// <summary>
    /// fClearDirty is an integer BOOL: any nonzero value asks the object to reset its dirty state
    /// after writing, zero leaves it as is.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
    
    /// <summary>
    /// Returns the 64-bit unsigned upper bound on the bytes Save would write, as IPersistStream
    /// defines it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    
    /// <summary>
    /// dx and dy are passed by value as doubles; there is no In attribute because value parameters
    /// already flow one way.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Move(double dx, double dy);
    
    /// <summary>
    /// v crosses as an ILine interface pointer without In, which is the default direction for
    /// interface parameters.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void MoveVector([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ILine v);
    
    /// <summary>
    /// Origin is an IPoint pointer, and sx and sy are separate doubles, so each axis takes its own
    /// factor.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Scale([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);
    
    /// <summary>
    /// Origin crosses as an IPoint pointer and RotationAngle as a double; the angle's unit is set
    /// by the COM implementation.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Rotate([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IPoint Origin, double RotationAngle);
    
    /// <summary>
    /// Direction is a 32-bit enum value carrying a type-library alias; Transformation crosses as an
    /// interface pointer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Transform([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] esriTransformDirection Direction, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ITransformation Transformation);
  }
  
  /// <summary>
  /// Style class combining several style interfaces with persistence and cloning. It lists
  /// IPersistStream but not IPersist, so its public GetClassID serves IPersistStream directly.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("C08E2878-F9FF-11D3-80D3-00C04F601565")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public class DimensionStyleClass : System.Object, DimensionStyle, IDimensionStyle, IDimensionStyleDisplay, IDimensionStyleText, IPersistStream, IClone {
    
    // Public Methods
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void GetClassID(out System.Guid pClassID);
    /// <summary>
    /// IsDirty returns nothing managed; only failure shows up, as an exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void IsDirty();
    /// <summary>
    /// Load reads from the stream's current position, so callers must position the stream at data
    /// written by Save.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IStream pstm);
    
    /// <summary>
    /// Passing any nonzero fClearDirty asks the style to clear its dirty state once written; zero
    /// keeps it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
    
    /// <summary>
    /// Gives the 64-bit upper bound on Save's output size, useful for sizing a stream before
    /// saving.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    
    /// <summary>
    /// The copy comes back typed as IClone and must be cast to reach style members.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
    public virtual extern IClone Clone();
    
    /// <summary>
    /// src is an interface pointer marked In, so the object reads from it and does not hand it
    /// back.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IClone src);
    
    /// <summary>
    /// Returns a runtime-converted bool; a failing call raises an exception instead of returning
    /// false.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IClone other);
    
    /// <summary>
    /// Same marshaling as IsEqual: an IClone pointer in, a converted bool out.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IClone other);
  }
  
  /// <summary>
  /// Dialog class exposing a single method; it has no fields, so each call carries all its inputs.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("19B5D741-A459-4461-B85F-BFF21990F8C9")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public class DimensionStyleDialogClass : System.Object, DimensionStyleDialog, IDimensionStyleDialog {
    
    // Public Methods
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
    public virtual extern IDimensionStyle DoModal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IFeatureClass FeatureClass, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IDimensionStyle copyStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hWndParent);
  }
  
  /// <summary>
  /// Import dialog class whose three methods share a name-check list, a source feature class and an
  /// owner handle as inputs.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("41A037D4-CCFF-42D5-8C9A-7D2E3CC9F16F")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public class DimensionStyleImportDialogClass : System.Object, DimensionStyleImportDialog, IDimensionStyleImportDialog {
    
    // Public Methods
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void AddNameCheck([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IDimensionStyles nameCheckStyles);
    
    /// <summary>
    /// destinationStyles is an IDimensionStyles pointer and there is no return value, so any
    /// outcome must be read back from that collection after the call. hWndParent is a 32-bit
    /// integer under the OLE_HANDLE alias.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void DoModalImport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IFeatureClass SourceClass, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IDimensionStyles destinationStyles, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hWndParent);
    
    /// <summary>
    /// Returns an IDimensionStyle interface pointer, wrapped by the runtime in a managed object;
    /// the caller passes only the source class and owner handle.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
    public virtual extern IDimensionStyle DoModalSelect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IFeatureClass SourceClass, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hWndParent);
  }
  
  /// <summary>
  /// Style collection class with persistence. Members address styles by integer ID or by name, and
  /// all storage lives in the COM object.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("45B2FA28-FA01-11D3-80D3-00C04F601565")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public class DimensionStylesClass : System.Object, DimensionStyles, IDimensionStyles, IPersistStream {
    
    // Public Methods
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void AddStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IDimensionStyle Style);
    
    /// <summary>
    /// ID is a 32-bit integer passed by value; the result comes back as an interface pointer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
    public virtual extern IDimensionStyle GetStyle([System.Runtime.InteropServices.InAttribute()] int ID);
    
    /// <summary>
    /// Name is marshaled as a BSTR allocated for the call and freed by the marshaler afterward, so
    /// the caller keeps ownership of its managed string.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
    public virtual extern IDimensionStyle FindStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Name);
    
    /// <summary>
    /// Returns an enumerator interface for walking the styles.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
    public virtual extern IEnumDimensionStyle GetStyles();
    
    /// <summary>
    /// Removes by integer ID; failures reach the caller only as exceptions, since nothing is
    /// returned.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void DeleteStyle([System.Runtime.InteropServices.InAttribute()] int ID);
    
    /// <summary>
    /// ID picks the style and Name travels as a BSTR; both are input only.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void RenameStyle([System.Runtime.InteropServices.InAttribute()] int ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Name);
    
    /// <summary>
    /// Public GetClassID serves IPersistStream here, since no explicit version is declared.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void GetClassID(out System.Guid pClassID);
    /// <summary>
    /// Void IsDirty: success codes return normally and failures throw.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void IsDirty();
    /// <summary>
    /// Reads from the stream's current position; it must match data written by Save on this class.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IStream pstm);
    
    /// <summary>
    /// Any nonzero fClearDirty asks the collection to reset its dirty state after writing; zero
    /// leaves it unchanged.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
    
    /// <summary>
    /// Reports the 64-bit upper bound on the bytes Save would write for this collection.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
  }
}
