/*
 * Declares five COM classes whose members are all extern and InternalCall, so no managed logic
 * runs here. Creating one with new activates the COM object registered under its Guid, and each
 * call is passed by the runtime to the matching slot of the interface that member implements. The
 * marshaling attributes decide how each argument crosses: strings as BSTR or LPWStr, objects as
 * interface pointers, IUnknown or VARIANT. No method uses PreserveSig, so a failing HRESULT
 * arrives as an exception. All state lives in the COM object, and where a public and an explicit
 * member share a signature, they reach different interface slots.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid below is the class id used when this class is created with new. FCanCreate marks it
    /// creatable, and ClassInterfaceType.None means no class interface is exposed, so callers reach
    /// the object only through the listed interfaces.
    /// </summary>
    [ComImport()]
    [Guid("B65A3E74-2993-11D1-9A43-0080C7EC5C96")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TextSymbolClass : TextSymbol, IFormattedTextSymbol, ISimpleTextSymbol, IMapLevel, ISymbol, ISymbolRotation, IMask, IPersistStream, IPersist, IClone, IDisplayName, IPropertySupport, ITextParserSupport, IQueryGeometry {
        
        /// <summary>
        /// Being public, this member serves every listed interface that declares this signature
        /// except ISimpleTextSymbol, whose explicit copy below takes precedence for that interface.
        /// hDC is a handle carried as a 32-bit int under the OLE_HANDLE alias, and the two results
        /// come back through the out doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTextSize([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation, [In()] [MarshalAs(UnmanagedType.BStr)] string Text, out double xSize, out double ySize);

        /// <summary>
        /// The font crosses as an IFontDisp interface pointer. ComAliasName only records the
        /// type-library alias and does not change how the value is marshaled.
        /// </summary>
        [ComAliasName("StdType.IFontDisp")]
        extern StdType.IFontDisp ISimpleTextSymbol.Font {
            [return: MarshalAs(UnmanagedType.Interface)]
            [return: ComAliasName("StdType.IFontDisp")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: ComAliasName("StdType.IFontDisp")]
            set;
        }
        
        /// <summary>
        /// These ISimpleTextSymbol properties are implemented explicitly, so they can be read or
        /// set only through an ISimpleTextSymbol reference and not on a TextSymbolClass variable.
        /// </summary>
        extern double ISimpleTextSymbol.Size {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both accessors pass an IColor interface pointer rather than a color value.
        /// </summary>
        extern IColor ISimpleTextSymbol.Color {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The enum crosses as its underlying integer; the alias attribute keeps the type-library
        /// name for tools.
        /// </summary>
        [ComAliasName("miraVan.esriTextVerticalAlignment")]
        extern esriTextVerticalAlignment ISimpleTextSymbol.VerticalAlignment {
            [return: ComAliasName("miraVan.esriTextVerticalAlignment")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("miraVan.esriTextVerticalAlignment")]
            set;
        }

        [ComAliasName("miraVan.esriTextHorizontalAlignment")]
        extern esriTextHorizontalAlignment ISimpleTextSymbol.HorizontalAlignment {
            [return: ComAliasName("miraVan.esriTextHorizontalAlignment")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("miraVan.esriTextHorizontalAlignment")]
            set;
        }
        
        extern double ISimpleTextSymbol.Angle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A bool with no MarshalAs uses the COM default VARIANT_BOOL representation, and the same
        /// holds for the other bool members in this namespace.
        /// </summary>
        extern bool ISimpleTextSymbol.RightToLeft {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The text is marshaled as a BSTR in both directions.
        /// </summary>
        extern string ISimpleTextSymbol.Text {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This copy has the same signature as the public GetTextSize above, but it is the one an
        /// ISimpleTextSymbol reference calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISimpleTextSymbol.GetTextSize([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation, [In()] [MarshalAs(UnmanagedType.BStr)] string Text, out double xSize, out double ySize);
        
        /// <summary>
        /// The handle and the transformation are handed to the COM object together in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);

        /// <summary>
        /// ResetDC takes no arguments, so whatever it resets is held inside the COM object rather
        /// than supplied by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();

        /// <summary>
        /// Only the geometry is passed here; no handle or transformation goes with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);

        /// <summary>
        /// The caller supplies the IPolygon instance as an interface pointer, together with the
        /// handle, the transformation and the geometry. The method returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In()] [MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);
        
        /// <summary>
        /// As the public version, this serves every listed interface that declares GetClassID
        /// except IPersist, which is handled by the explicit copy further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is a 32-bit int BOOL, where any nonzero value counts as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);

        /// <summary>
        /// The size arrives as a _ULARGE_INTEGER struct rather than as a ulong.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// The result is typed as IClone, so a cast is needed to reach the text symbol interfaces
        /// on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IClone src);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);

        /// <summary>
        /// pUnk, and NewObject in Apply below, cross as raw IUnknown pointers, so any COM object
        /// can be passed without first casting it to a specific interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In()] [MarshalAs(UnmanagedType.IUnknown)] object NewObject);

        /// <summary>
        /// GetGeometry takes the same handle, transformation and geometry as QueryEnvelope below,
        /// but returns an IGeometry instead of using a caller-supplied object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry GetGeometry(
            [In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, 
            [In()] [MarshalAs(UnmanagedType.Interface)] IGeometry DrawGeometry);
        
        /// <summary>
        /// The IEnvelope is supplied by the caller, and the method returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryEnvelope(
            [In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, 
            [In()] [MarshalAs(UnmanagedType.Interface)] IGeometry DrawGeometry, 
            [In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope Envelope);
    }

    /// <summary>
    /// This class is created by Guid like the one above and exposes only the ITextSymbolEditor
    /// member.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("95CF95D0-2819-11D3-80DC-0080C79F0371")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TextSymbolEditorClass : TextSymbolEditor, ITextSymbolEditor {
        
        /// <summary>
        /// TextSymbol is passed by ref with both In and Out, so the callee may leave a different
        /// ITextSymbol in the caller's variable; read the variable again after the call. The bool
        /// is returned separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EditTextSymbol(
            [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ITextSymbol TextSymbol, 
            [ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    }
    
    [ComImport()]
    [Guid("C2EAB0A4-9C06-11D1-A1C6-080009B6F22B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TextSymbolStyleGalleryClassClass : TextSymbolStyleGalleryClass, IStyleGalleryClass {
        
        /// <summary>
        /// The rectangle is passed by address and marked In, and galleryItem crosses as a raw
        /// IUnknown pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Preview(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object galleryItem, 
            [In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, 
            [In()] ref tagRECT rectangle);
        
        /// <summary>
        /// The listener crosses as an IComPropertySheetEvents pointer, and the outcome comes back
        /// through out bool ok instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EditProperties(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object galleryItem, 
            [In()] [MarshalAs(UnmanagedType.Interface)] IComPropertySheetEvents listener, 
            [In()] [ComAliasName("miraVan.OLE_HANDLE")] int hWnd, 
            out bool ok);
    }

    [ComImport()]
    [Guid("39C10487-B0FA-4F2B-AC7B-C76E0BCE9A95")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TiffExporterClass : TiffExporter, ITiffExporter, IExporter, IExporter2, IExporterPriority, IWorldFileSettings, IOutputCleanup {
        
        /// <summary>
        /// IExporter2 has explicit copies of StartExporting and FinishExporting further down. These
        /// public ones therefore serve the other listed interfaces that declare them, and the
        /// handle returns as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int StartExporting();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FinishExporting();
        
        /// <summary>
        /// Name, Filter and FileExtension declare only getters, so IExporter2 exposes them
        /// read-only, and assigning to them through an IExporter2 reference does not compile.
        /// </summary>
        extern string IExporter2.Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IExporter2.Filter {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IExporter2.FileExtension {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The bounds are passed as an IEnvelope interface pointer in both directions.
        /// </summary>
        extern IEnvelope IExporter2.PixelBounds {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern string IExporter2.ExportFileName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Resolution is a 16-bit short, so values are limited to the range -32768 to 32767.
        /// </summary>
        extern short IExporter2.Resolution {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern bool IExporter2.ClipToGraphicExtent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A call made through an IExporter2 reference reaches this explicit copy, not the public
        /// StartExporting above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IExporter2.StartExporting();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExporter2.FinishExporting();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cleanup();
    }

    [ComImport()]
    [Guid("B664E842-7D2C-417C-AAE1-9249661F366C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TiffExporterPropertyPageClass : TiffExporterPropertyPage, IPropertyPage, IComPropertyPage, IComPropertyPage2, IPropertyPageContext {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

        /// <summary>
        /// The parent handle is passed by reference as a _RemotableHandle under the wireHWND alias,
        /// and bModal is a 32-bit int BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In()] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In()] ref tagRECT pRect, [In()] int bModal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// This overload pairs a count with one IUnknown passed by reference. The SetObjects(ISet)
        /// overload below reaches a separate COM method, and C# picks between them by argument
        /// types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        /// <summary>
        /// Show(uint) and the parameterless Show below are separate members that reach different
        /// interface methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In()] uint nCmdShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] ref tagRECT pRect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        /// <summary>
        /// IComPropertyPage and IComPropertyPage2 have explicit Apply copies, so this public Apply
        /// serves only the other listed interfaces. Calling Apply on a
        /// TiffExporterPropertyPageClass variable therefore goes through neither of those two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        /// <summary>
        /// pszHelpDir is marshaled as a null-terminated UTF-16 string (LPWStr), not as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In()] ref tagMSG pMsg);

        /// <summary>
        /// This parameterless overload returns a handle as an int. IComPropertyPage2 has its own
        /// explicit copy, so this one serves the other listed interfaces that declare this
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        
        /// <summary>
        /// An argument whose static type is ISet binds to this overload, while one typed object
        /// binds to the VARIANT overload further down; the two reach different COM methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();

        /// <summary>
        /// Cancel is explicit for both IComPropertyPage2 and IPropertyPageContext, so this public
        /// version serves only the remaining listed interfaces that declare it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// These IComPropertyPage2 members are explicit, so calls through an IComPropertyPage2
        /// reference reach that interface's slots even where a public member has the same
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage2.Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage2.Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        /// <summary>
        /// unkArray is marshaled as a VARIANT, so the COM side receives whatever variant type the
        /// managed value maps to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// Both kind and the result cross as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);

        /// <summary>
        /// The result returns as a BSTR, and the marshaler turns it into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In()] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In()] int controlID);

        /// <summary>
        /// A call through an IPropertyPageContext reference reaches this copy instead of the public
        /// Cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPropertyPageContext.Cancel();
    }
}
