/*
 * Declares managed wrappers for COM classes, so .NET code can create or receive these objects and
 * call them like ordinary classes. Every method and accessor is extern with InternalCall, so the
 * runtime forwards each call to the COM object through the interface that declares it. On the way,
 * strings become BSTRs, object parameters marked Struct become VARIANTs and interface parameters
 * become COM pointers. Where two listed interfaces share a member name, a class carries one public
 * member plus explicit implementations, so each interface keeps its own slot. Extract on the
 * delta-changes class returns an IDifferenceCursor, the interface that DifferenceCursorClass
 * wraps.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate with ComImport lets new DeltaDataChangesClass() create the COM object from its
    /// class Guid. ClassInterfaceType.None means no class interface is generated, so late-bound
    /// callers work only through the implemented interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("50FFE4DC-0E25-4D5B-9BDF-D6A2B3169CA6")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class DeltaDataChangesClass : DeltaDataChanges, IDataChanges, IDeltaDataChanges, IDeltaDataChangesInit, IDeltaDataChangesRelease {
        /// <summary>
        /// The enumerator comes back as a COM interface pointer, which the runtime wraps before
        /// handing it to managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumModifiedClassInfo GetModifiedClassesInfo();
        /// <summary>
        /// TableName crosses as a BSTR and changeType as the enum value. The returned cursor is
        /// read through Next, declared on DifferenceCursorClass below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDifferenceCursor Extract([In] [MarshalAs(UnmanagedType.BStr)] string TableName, [In] [ComAliasName("miraVan.esriDataChangeType")] esriDataChangeType changeType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In] [MarshalAs(UnmanagedType.BStr)] string changesFileName, [In] [ComAliasName("miraVan.esriExportDataChangesOption")] esriExportDataChangesOption exportOption);
    }
    /// <summary>
    /// Besides the public StartExporting and FinishExporting, this class implements IExporter2
    /// explicitly. The IExporter2 versions, properties included, are reachable only through a
    /// reference of that interface type.
    /// </summary>
    [Guid("20CD4013-8F3D-11D0-8590-0800091A2A72")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class DibExporterClass : DibExporter, IDibExporter, IBmpExporter, IExporter, IExporter2, IExporterPriority, IWorldFileSettings, ISupportErrorInfo, IOutputCleanup {
        /// <summary>
        /// The OLE_HANDLE alias documents that the returned 32-bit int carries a handle value
        /// rather than a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int StartExporting();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FinishExporting();
        /// <summary>
        /// Only a getter is declared, so assigning Name through IExporter2 does not compile; Filter
        /// and FileExtension below are read-only in the same way.
        /// </summary>
        extern string IExporter2.Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern string IExporter2.Filter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern string IExporter2.FileExtension {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The envelope crosses as an IEnvelope interface pointer in both directions, and the
        /// setter passes the caller's object as an In parameter.
        /// </summary>
        extern IEnvelope IExporter2.PixelBounds {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        extern string IExporter2.ExportFileName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Resolution is a 16-bit short, so through this property a value such as 40000 cannot be
        /// expressed; 32767 is the largest.
        /// </summary>
        extern short IExporter2.Resolution {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// In COM interop a bool on an interface member marshals as VARIANT_BOOL by default, not as
        /// a 4-byte Win32 BOOL.
        /// </summary>
        extern bool IExporter2.ClipToGraphicExtent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Calling StartExporting on an IExporter2 reference reaches this slot, while a call on the
        /// class reference binds to the public method above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IExporter2.StartExporting();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExporter2.FinishExporting();
        /// <summary>
        /// riid is passed by reference because the COM signature takes a pointer to the interface
        /// identifier being asked about.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cleanup();
    }
    /// <summary>
    /// Implements the OLE IPropertyPage alongside IComPropertyPage, IComPropertyPage2 and
    /// IPropertyPageContext, so several names repeat. The public members each hold one signature,
    /// and the remaining interface versions are declared explicitly.
    /// </summary>
    [Guid("5FDE0992-7B12-11D2-ACF9-0000F87808EE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class DibExporterPropertyPageClass : DibExporterPropertyPage, IPropertyPage, IComPropertyPage, IComPropertyPage2, IPropertyPageContext {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        /// <summary>
        /// This is the IPropertyPage form of Activate: it takes the parent window by reference as a
        /// wireHWND, the page rectangle and an int modal flag. The parameterless Activate below is
        /// a separate overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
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
        /// <summary>
        /// pszHelpDir is marshaled as a null-terminated UTF-16 string (LPWStr), not as a BSTR like
        /// the other strings here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        /// <summary>
        /// Passing an ISet selects this overload, while the VARIANT overload of Applies further
        /// down is chosen only for arguments typed as object.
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
        /// These explicit members mirror the IComPropertyPage set. A caller holding an
        /// IComPropertyPage2 reference reaches them rather than the public ones, because each maps
        /// to its own interface slot.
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
        /// unkArray is marshaled as a VARIANT. Because an ISet argument binds to the other Applies
        /// overload at compile time, a caller must cast to object to reach this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// Both kind and the result travel as VARIANTs, so boxed primitives, strings or COM objects
        /// can cross in either direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In] [MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In] [MarshalAs(UnmanagedType.Struct)] object theObject);
        /// <summary>
        /// controlID picks the control, and the help file name returns as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        /// <summary>
        /// This Cancel is explicit so it stays separate from the public Cancel that also serves
        /// IComPropertyPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPropertyPageContext.Cancel();
    }
    /// <summary>
    /// Lacks the FCanCreate flag that the creatable classes here carry; Extract above returns the
    /// IDifferenceCursor interface this class wraps.
    /// </summary>
    [Guid("23A7329E-AB83-11D4-A64C-0008C711C8C1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class DifferenceCursorClass : DifferenceCursor, IDifferenceCursor {
        /// <summary>
        /// OID and differenceRow are filled through out parameters, and the row arrives as an IRow
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next(out int OID, [MarshalAs(UnmanagedType.Interface)] out IRow differenceRow);
    }
    /// <summary>
    /// Also lacks FCanCreate. It combines the Startup and Shutdown pair with calls that store, read
    /// and clear pairs of digitizer and map coordinates.
    /// </summary>
    [Guid("58122E60-D89C-11D2-9F25-00C04F6BC979")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class DigitizerExtensionClass : DigitizerExtension, IExtension, IDigitizerSetup, IDigitizerButtons {
        /// <summary>
        /// initializationData is a VARIANT passed by reference, so any value the callee writes back
        /// is visible to the caller after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Startup([In] [MarshalAs(UnmanagedType.Struct)] ref object initializationData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearControlPoints();
        /// <summary>
        /// Index selects a stored point. The four outputs return digitizer x and y and then map x
        /// and y, the same order AddControlPoint takes them in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControlPoint([In] int Index, out double xDigitizer, out double yDigitizer, out double xMap, out double yMap);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddControlPoint([In] double xDigitizer, [In] double yDigitizer, [In] double xMap, [In] double yMap);
    }
    /// <summary>
    /// A creatable class extension. Beyond Init and Shutdown, it exposes property refresh, row
    /// inspection and copying, and stream save and load for the class and for single features.
    /// </summary>
    [Guid("48F935E2-DA66-11D3-80CE-00C04F601565")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class DimensionClassExtensionClass : DimensionClassExtension, IClassExtension, IDimensionClassExtension, IFeatureClassExtension, IObjectClassExtension, IObjectInspector, IPersistCustomFeaturesExtension {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In] [MarshalAs(UnmanagedType.Interface)] IClassHelper pClassHelper, [In] [MarshalAs(UnmanagedType.Interface)] IPropertySet pExtensionProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateProperties();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetProperties();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Inspect([In] [MarshalAs(UnmanagedType.Interface)] IEnumRow Objects, [In] [MarshalAs(UnmanagedType.Interface)] IEditor Editor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Copy([In] [MarshalAs(UnmanagedType.Interface)] IRow srcRow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveClass([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// pCanLoad is ref, so the caller's value goes in and the callee's value comes back. C#
        /// requires it to be definitely assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadClass([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, ref bool pCanLoad);
        /// <summary>
        /// pstm is a COM IStream interface pointer rather than a .NET Stream, and pFeature is the
        /// feature whose data is written to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveFeature([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] [MarshalAs(UnmanagedType.Interface)] IFeature pFeature);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFeature([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] [MarshalAs(UnmanagedType.Interface)] IFeature pFeature);
    }
}
