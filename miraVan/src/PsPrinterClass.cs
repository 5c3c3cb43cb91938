/*
 * Lets .NET code create and drive a COM printer object whose behaviour lives entirely on the COM
 * side. ComImport with the Guid makes `new PsPrinterClass()` create the coclass with that class
 * ID. Every extern member is an InternalCall that the runtime forwards to the matching method of
 * the listed interfaces, so no logic runs in C#. The members group by interface: printing,
 * PostScript driver settings, a spot plate collection, colour correction, stream persistence,
 * cloning, error info and cleanup. Disabling warning 1591 silences the missing-XML-comment
 * warnings for all these public members.
 */
#pragma warning disable 1591

namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface value 0 is ClassInterfaceType.None, so no automatic class interface is
    /// generated and COM sees only the listed interfaces. TypeLibType value 2 is the FCanCreate
    /// flag, marking the type as creatable.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)2))]
    [ClassInterface(((short)0))]
    [Guid("E28C4E61-3F55-11D1-885E-0000F87808EE")]
    public class PsPrinterClass : PsPrinter, IPsPrinter, IPrinter, IPSDriver, IPSDriver2, ISpotPlateCollection, IColorCorrection, IFontMapEnvironment, IPersistStream, IClone, ISupportErrorInfo, IOutputCleanup
    {
        /// <summary>
        /// Both dimensions come back through out parameters rather than a return value, so the
        /// caller must supply two double variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPaperSize(out double Width, out double Height);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool VerifyDriverSettings();
        /// <summary>
        /// PrinterName is marshaled as a BSTR, and a null C# string goes across as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DoesDriverSupportPrinter([In, MarshalAs(UnmanagedType.BStr)] string PrinterName);
        /// <summary>
        /// The printer device context goes in and a handle comes back, both typed through the
        /// OLE_HANDLE alias and carried as int. PixelBounds crosses as a COM interface pointer.
        /// </summary>
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int StartPrinting([In, MarshalAs(UnmanagedType.Interface)] IEnvelope PixelBounds, [In, ComAliasName("miraVan.OLE_HANDLE")] int hDcPrinter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FinishPrinting();
        /// <summary>
        /// Both file names are marshaled as BSTRs. An explicit IPSDriver2.CreatePS further down has
        /// the same signature, and that one is reached through an IPSDriver2 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreatePS([In, MarshalAs(UnmanagedType.BStr)] string InputFileName, [In, MarshalAs(UnmanagedType.BStr)] string OutputFileName);
        /// <summary>
        /// Every IPSDriver2 property here is implemented explicitly, so it can be read or set only
        /// after casting the object to IPSDriver2, not through a PsPrinterClass variable.
        /// </summary>
        extern esriPSDriverImageCompression IPSDriver2.ImageCompression { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern bool IPSDriver2.ArcPressSeparateImage { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern bool IPSDriver2.ArcPressSeparateImageRotate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The font map collection crosses as an interface pointer in both directions.
        /// </summary>
        extern IFontMapCollection IPSDriver2.FontMapCollection { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        extern string IPSDriver2.PPDFile { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        extern short IPSDriver2.Marks { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// This indexer is keyed by esriPSDriverHalfTone, so each halftone value addresses its own
        /// int setting. In C# it is reached as ((IPSDriver2)printer)[halfTone].
        /// </summary>
        extern int IPSDriver2.this[[In] esriPSDriverHalfTone HalfTone] { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern string IPSDriver2.FormName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        extern IEnvelope IPSDriver2.PrintableBounds { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        extern short IPSDriver2.Orientation { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern esriPSDriverEmulsion IPSDriver2.Emulsion { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern esriPSDriverImage IPSDriver2.Image { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern bool IPSDriver2.OneBitImageTransparency { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern bool IPSDriver2.UseEMFFrameBoxForPSBoundingBox { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern esriPSDriverPSLanguageLevel IPSDriver2.PSLanguageLevel { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Only a setter exists, so a progressor can be handed to the driver but never read back
        /// from it.
        /// </summary>
        extern IStepProgressor IPSDriver2.StepProgressor { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPSDriver2.CreatePS([In, MarshalAs(UnmanagedType.BStr)] string InputFileName, [In, MarshalAs(UnmanagedType.BStr)] string OutputFileName);
        /// <summary>
        /// The count is delivered through the ref parameter instead of a return value, so the
        /// caller passes a variable and reads it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Count(ref int Count);
        /// <summary>
        /// The plate at Index comes back through the ref interface parameter, and whatever the
        /// caller passes in is also marshaled across as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SpotPlate(int Index, [MarshalAs(UnmanagedType.Interface)] ref ISpotPlate SpotPlate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface)] ISpotPlate SpotPlate);
        /// <summary>
        /// Insert positions the plate by Index, while Add takes no index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Insert(int Index, [MarshalAs(UnmanagedType.Interface)] ISpotPlate SpotPlate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// Saturation and UnderColorRemoval take a data-type argument, and CMYKCorrection also
        /// takes a CMYK index. Because C# cannot declare such parameterised properties, they appear
        /// as get_ and set_ method pairs carrying short values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_Saturation([In] esriColorCorrectionDataType dataType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Saturation([In] esriColorCorrectionDataType dataType, [In] short val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_UnderColorRemoval([In] esriColorCorrectionDataType dataType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UnderColorRemoval([In] esriColorCorrectionDataType dataType, [In] short val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_CMYKCorrection([In] esriColorCorrectionDataType dataType, [In] esriCMYKIndex Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CMYKCorrection([In] esriColorCorrectionDataType dataType, [In] esriCMYKIndex Index, [In] short val);
        /// <summary>
        /// GetClassID, IsDirty, Load, Save and GetSizeMax follow IPersistStream. State is read from
        /// and written to an IStream, and Save's fClearDirty is an int used as a BOOL flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// The size is reported through a _ULARGE_INTEGER out parameter, not a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// Clone returns the copy typed as IClone, so callers cast it to whatever interface they
        /// need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        /// <summary>
        /// riid is passed by ref so that COM receives a pointer to the GUID of the interface being
        /// asked about.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref System.Guid riid);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cleanup();
    }
}
