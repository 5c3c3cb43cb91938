/*
 * Declares managed wrappers for COM classes that write PDF or PostScript output from an input
 * file, export to PDF, and provide a property page for the PDF exporter. Each coclass is paired
 * with a ComImport interface whose CoClass attribute lets `new` on the interface create the
 * matching class. Each class member is extern with InternalCall, so the runtime routes every call
 * to the COM object and no state is kept on the managed side. Strings cross as BSTRs and interface
 * arguments as COM interface pointers. Where two COM interfaces share a member name, explicit
 * implementations keep each one bound to its own interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{



/// <summary>
/// The interface and its coclass carry the same GUID, so `new PDFDriver()` creates a PDFDriverClass
/// instance and the caller gets the interface view of it.
/// </summary>
[ComImport()]
[CoClass(typeof(PDFDriverClass))]
[Guid("02016031-1521-11D3-9F97-00C04F6BC8DD")]
public interface PDFDriver : IPDFDriver, ISupportErrorInfo
{
}

/// <summary>
/// ClassInterfaceType.None means no extra class interface is generated, so callers reach the object
/// only through the interfaces listed. FCanCreate marks the class as creatable from its type
/// library entry.
/// </summary>
[ComImport()]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("02016031-1521-11D3-9F97-00C04F6BC8DD")]
public class PDFDriverClass : PDFDriver, IPDFDriver, ISupportErrorInfo
{
    /// <summary>
    /// Both file names are marshaled as BSTRs, and the conversion runs inside the COM object
    /// between the two paths given. A failing HRESULT surfaces as a COMException because the
    /// signature returns void.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CreatePDF([In] [MarshalAs(UnmanagedType.BStr)] string InputFileName, [In] [MarshalAs(UnmanagedType.BStr)] string OutputFileName);

    /// <summary>
    /// The interface ID is passed by reference because the COM method takes a pointer to a GUID,
    /// not a copy of it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
}

/// <summary>
/// This interface gathers the exporter's six COM interfaces under one type so a single reference
/// can be cast to any of them.
/// </summary>
[ComImport()]
[CoClass(typeof(PDFExporterClass))]
[Guid("4AA8CC0E-151D-11D3-9F97-00C04F6BC8DD")]
public interface PDFExporter : IPDFExporter, IExporter, IExporterPriority, IFontMapEnvironment, ISupportErrorInfo, IOutputCleanup
{
}

/// <summary>
/// Only four members are declared here, and each forwards directly to the COM object's
/// implementation of that method.
/// </summary>
[ComImport()]
[Guid("4AA8CC0E-151D-11D3-9F97-00C04F6BC8DD")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class PDFExporterClass : PDFExporter, IPDFExporter, IExporter, IExporterPriority, IFontMapEnvironment, ISupportErrorInfo, IOutputCleanup
{
    /// <summary>
    /// ComAliasName keeps the type library's OLE_HANDLE alias on the result, which the runtime
    /// marshals as a 32-bit int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("miraVan.OLE_HANDLE")]
    public virtual extern int StartExporting();

    /// <summary>
    /// FinishExporting takes no arguments, so any link to the StartExporting call lives inside the
    /// COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FinishExporting();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);

    /// <summary>
    /// Cleanup comes from IOutputCleanup and is exposed as a public member so callers need no cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Cleanup();
}

/// <summary>
/// The page implements the standard IPropertyPage interface alongside IComPropertyPage,
/// IComPropertyPage2 and IPropertyPageContext, several of which declare members with the same
/// names.
/// </summary>
[ComImport()]
[CoClass(typeof(PDFExporterPropertyPageClass))]
[Guid("5ED9B7E0-184E-11D3-9F99-00C04F6BC8DD")]
public interface PDFExporterPropertyPage : IPropertyPage, IComPropertyPage, IComPropertyPage2, IPropertyPageContext
{
}

/// <summary>
/// Members shared by name are split below. Public virtual members serve the first matching
/// signature, and explicit `Interface.Member` declarations bind the others to their own interface.
/// </summary>
[ComImport()]
[Guid("5ED9B7E0-184E-11D3-9F99-00C04F6BC8DD")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class PDFExporterPropertyPageClass : PDFExporterPropertyPage, IPropertyPage, IComPropertyPage, IComPropertyPage2, IPropertyPageContext
{
    /// <summary>
    /// The site interface is marshaled as a COM interface pointer, giving the page a reference to
    /// its host.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetPageSite([In] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

    /// <summary>
    /// This IPropertyPage Activate takes a remotable window handle and a rectangle by reference.
    /// bModal is an int rather than a bool, matching the COM BOOL type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Activate([In] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Deactivate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

    /// <summary>
    /// cObjects gives the number of objects. ppUnk is marshaled as a single IUnknown reference
    /// passed by ref, not as a managed array.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetObjects([In] uint cObjects, [In] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Show([In] uint nCmdShow);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Move([In] ref tagRECT pRect);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsPageDirty();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Apply();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Help([In] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

    /// <summary>
    /// This parameterless Activate differs from the IPropertyPage overload above by signature, so
    /// both can be public. It returns the page's window as an OLE_HANDLE-aliased int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("miraVan.OLE_HANDLE")]
    public virtual extern int Activate();

    /// <summary>
    /// Deactivate appears in IPropertyPage, IComPropertyPage and IComPropertyPage2 with the same
    /// signature. This explicit form binds the IComPropertyPage version, while the public one above
    /// serves IPropertyPage.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IComPropertyPage.Deactivate();

    /// <summary>
    /// Objects arrives as an ISet, and the bool result tells whether the page applies to that set.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetObjects([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Show();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Hide();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IComPropertyPage.Apply();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Cancel();

    /// <summary>
    /// IComPropertyPage2 repeats the IComPropertyPage members, so all of its versions from here
    /// down are explicit. A call through an IComPropertyPage2 reference uses these declarations.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("miraVan.OLE_HANDLE")]
    extern int IComPropertyPage2.Activate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IComPropertyPage2.Deactivate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IComPropertyPage2.Applies([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IComPropertyPage2.SetObjects([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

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
    /// This IPropertyPageContext overload takes the objects as a VARIANT (UnmanagedType.Struct)
    /// instead of an ISet, which keeps its signature distinct from the Applies declared above.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Struct)] object unkArray);

    /// <summary>
    /// Both the argument and the result are marshaled as VARIANTs, so any boxed value or COM object
    /// can cross in either direction.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object CreateCompatibleObject([In] [MarshalAs(UnmanagedType.Struct)] object kind);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void QueryObject([In] [MarshalAs(UnmanagedType.Struct)] object theObject);

    /// <summary>
    /// Both help lookups key on a control ID: one returns the help file as a BSTR and the other
    /// returns an int help ID.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetHelpFile([In] int controlID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetHelpId([In] int controlID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IPropertyPageContext.Cancel();
}

/// <summary>
/// PSDriver combines two driver interfaces with spot plate collection and color correction, all
/// reachable from one reference created with `new PSDriver()`.
/// </summary>
[ComImport()]
[CoClass(typeof(PSDriverClass))]
[Guid("CD754683-A222-11D0-A68F-080009D57B9A")]
public interface PSDriver : IPSDriver, IPSDriver2, ISpotPlateCollection, IColorCorrection, ISupportErrorInfo
{
}

/// <summary>
/// IPSDriver and IPSDriver2 both declare CreatePS. The public method serves IPSDriver, and the
/// explicit one further down serves IPSDriver2.
/// </summary>
[ComImport()]
[Guid("CD754683-A222-11D0-A68F-080009D57B9A")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class PSDriverClass : PSDriver, IPSDriver, IPSDriver2, ISpotPlateCollection, IColorCorrection, ISupportErrorInfo
{
    /// <summary>
    /// Both file names are marshaled as BSTRs, as in PDFDriverClass.CreatePDF.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CreatePS([In] [MarshalAs(UnmanagedType.BStr)] string InputFileName, [In] [MarshalAs(UnmanagedType.BStr)] string OutputFileName);

    /// <summary>
    /// All IPSDriver2 properties are explicit, so they can only be reached through an IPSDriver2
    /// reference.
    /// </summary>
    extern esriPSDriverImageCompression IPSDriver2.ImageCompression
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern bool IPSDriver2.ArcPressSeparateImage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern bool IPSDriver2.ArcPressSeparateImageRotate
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    /// <summary>
    /// The font map collection crosses as a COM interface pointer in both directions, so getter and
    /// setter share the object rather than copying it.
    /// </summary>
    extern IFontMapCollection IPSDriver2.FontMapCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    extern string IPSDriver2.PPDFile
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern short IPSDriver2.Marks
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    /// <summary>
    /// This indexer maps the IPSDriver2 property that is indexed by a half-tone enum value, e.g.
    /// driver2[someHalfTone] = 5 calls the COM setter with that key and value.
    /// </summary>
    extern int IPSDriver2.this[[In] esriPSDriverHalfTone HalfTone]
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern string IPSDriver2.FormName
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern IEnvelope IPSDriver2.PrintableBounds
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    extern short IPSDriver2.Orientation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern esriPSDriverEmulsion IPSDriver2.Emulsion
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern esriPSDriverImage IPSDriver2.Image
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern bool IPSDriver2.OneBitImageTransparency
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern bool IPSDriver2.UseEMFFrameBoxForPSBoundingBox
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern esriPSDriverPSLanguageLevel IPSDriver2.PSLanguageLevel
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    /// <summary>
    /// StepProgressor has only a setter, so C# code can assign a progressor but cannot read one
    /// back.
    /// </summary>
    extern IStepProgressor IPSDriver2.StepProgressor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// This is the IPSDriver2 CreatePS. Callers holding an IPSDriver reference reach the public
    /// CreatePS above instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IPSDriver2.CreatePS([In] [MarshalAs(UnmanagedType.BStr)] string InputFileName, [In] [MarshalAs(UnmanagedType.BStr)] string OutputFileName);

    /// <summary>
    /// The count is returned through a ref parameter instead of a return value, so callers must
    /// pass an initialized int variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Count(ref int Count);

    /// <summary>
    /// The plate at Index is written into the ref argument, so callers pass a variable to receive
    /// it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SpotPlate(int Index, [MarshalAs(UnmanagedType.Interface)] ref ISpotPlate SpotPlate);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Add([MarshalAs(UnmanagedType.Interface)] ISpotPlate SpotPlate);

    /// <summary>
    /// Insert, Remove and RemoveAll address plates by int index. Range checks, if any, happen
    /// inside the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Insert(int Index, [MarshalAs(UnmanagedType.Interface)] ISpotPlate SpotPlate);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove(int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveAll();

    /// <summary>
    /// C# cannot declare named properties with parameters, so each indexed color property appears
    /// as SpecialName get_ and set_ methods that callers invoke directly, e.g.
    /// get_Saturation(dataType).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern short get_Saturation([In] esriColorCorrectionDataType dataType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_Saturation([In] esriColorCorrectionDataType dataType, [In] short val);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern short get_UnderColorRemoval([In] esriColorCorrectionDataType dataType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_UnderColorRemoval([In] esriColorCorrectionDataType dataType, [In] short val);

    /// <summary>
    /// CMYK correction is keyed by both a data type and a CMYK channel index. The setter takes
    /// those two keys first and the new value last.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern short get_CMYKCorrection([In] esriColorCorrectionDataType dataType, [In] esriCMYKIndex Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_CMYKCorrection([In] esriColorCorrectionDataType dataType, [In] esriCMYKIndex Index, [In] short val);

    /// <summary>
    /// Like the other classes here, it reports ISupportErrorInfo through a GUID passed by
    /// reference, and a failing HRESULT becomes an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
}

}
