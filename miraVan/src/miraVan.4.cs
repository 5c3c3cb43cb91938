#pragma warning disable 1591

namespace miraVan {
    /// <summary>
    /// ComImport with this Guid makes `new ArcPadExtensionClass()` create the COM object registered
    /// under that CLSID, and an unregistered CLSID makes creation throw a COMException.
    /// ClassInterfaceType.None produces no class interface, so callers reach the object through the
    /// listed interfaces. FCanCreate marks the type as creatable in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1536D839-3CE3-4400-9403-2540D24E4E26")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ArcPadExtensionClass : miraVan.ArcPadExtension, IExtension, IArcPadExtension, IArcPadDefaults, IArcPadDefaultsEdit {
        /// <summary>
        /// Because the class is ComImport, C# requires every method to be extern or abstract, so
        /// any member added here needs the same form. UnmanagedType.Struct marshals the object as a
        /// VARIANT, and the In attribute on the ref parameter limits copying to the direction
        /// toward the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Startup([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] ref object initializationData);
        
        /// <summary>
        /// Takes and returns nothing. A failing HRESULT from the object surfaces as an exception
        /// rather than a return code, as with every void member in this document, because none uses
        /// PreserveSig.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();
        
        /// <summary>
        /// The layer crosses as a COM interface pointer, so the object receives a reference to the
        /// caller's layer rather than a copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateAPL([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] ILayer pDirectoryLayer);
        
        /// <summary>
        /// The two EditFormSize overloads differ only in ref versus by-value parameters, so writing
        /// ref at the call site picks this one. Both ints travel in, and whatever the object leaves
        /// in them is copied back into the caller's variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EditFormSize([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int pX, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int pY);
        
        /// <summary>
        /// By-value overload: X and Y go to the object and nothing returns, so a caller who needs
        /// the current size must use the ref overload above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EditFormSize([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);
    }
    
    /// <summary>
    /// Uses the same creation attributes with its own CLSID. ISupportErrorInfo is the standard COM
    /// interface through which an object reports, per interface ID, whether it supplies rich error
    /// information.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7C606BEB-64E8-11D1-9106-0000F87808EE")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ArcPressExporterDriverClass : miraVan.ArcPressExporterDriver, IArcPressExporterDriver, ISupportErrorInfo {
        /// <summary>
        /// Both file names cross as BSTRs, so a null string arrives as a null BSTR. Driver is an
        /// esriArcPressDriverExporters value, a different enum from the esriArcPressDriverPrinters
        /// one taken by the printer classes' CreateRaster, so a value of one needs a cast before it
        /// can be passed to the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateRaster([System.Runtime.InteropServices.In] esriArcPressDriverExporters Driver, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InputFileName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputFileName);
        
        /// <summary>
        /// ISupportErrorInfo method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In] ref System.Guid riid);
    }
    
    /// <summary>
    /// This exporter class and the PCX, PNG and TIFF classes below declare the same interface list
    /// and identical members. Only the Guid and the first base-list entry differ, so changing one
    /// signature leaves them out of step unless the change is repeated in the others.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8AD6C7EC-E147-11D2-9F2D-00C04F6BC886")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ArcPressExporterJPEGClass : miraVan.ArcPressExporterJPEG, IExporter, IExporterPriority, IArcPressExporter, IArcPressExporterDescriptionEnum, ISupportErrorInfo, IOutputCleanup {
        /// <summary>
        /// Returns a 32-bit int tagged with the OLE_HANDLE alias. ComAliasName only names the type
        /// for tools that read metadata and does not change marshaling, so the caller receives the
        /// raw value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        public virtual extern int StartExporting();
        
        /// <summary>
        /// Has no parameters, so the handle from StartExporting is not passed back here. Any
        /// pairing between the two calls is kept inside the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FinishExporting();
        
        /// <summary>
        /// Both parameters are out-only, so the caller's variables are not read. After the call,
        /// pDriver holds an esriArcPressDriverExporters value and driverDesc holds a managed string
        /// converted from the BSTR the object returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NextDescription(out esriArcPressDriverExporters pDriver, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string driverDesc);
        
        /// <summary>
        /// Has no parameters or result, so any effect on later NextDescription calls lives in the
        /// native object, where the managed class cannot observe it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// ISupportErrorInfo method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In] ref System.Guid riid);
        
        /// <summary>
        /// Comes from IOutputCleanup in the interface list. It takes nothing, so what it releases
        /// is decided entirely by the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cleanup();
    }
    
    /// <summary>
    /// Same interfaces and members as the JPEG exporter class. Only the CLSID, and therefore the
    /// native object `new` creates, differs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8AD6C7ED-E147-11D2-9F2D-00C04F6BC886")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ArcPressExporterPCXClass : miraVan.ArcPressExporterPCX, IExporter, IExporterPriority, IArcPressExporter, IArcPressExporterDescriptionEnum, ISupportErrorInfo, IOutputCleanup {
        /// <summary>
        /// Same signature as the JPEG class's StartExporting, including the OLE_HANDLE alias on the
        /// int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        public virtual extern int StartExporting();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FinishExporting();
        
        /// <summary>
        /// For the out BSTR, the marshaler builds a new managed string and frees the native string,
        /// so the caller owns nothing that needs releasing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NextDescription(out esriArcPressDriverExporters pDriver, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string driverDesc);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// ISupportErrorInfo method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In] ref System.Guid riid);
        
        /// <summary>
        /// Cleanup again has no arguments, so calling it twice or before StartExporting depends
        /// only on how the object handles that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cleanup();
    }
    
    /// <summary>
    /// The PNG exporter differs from its JPEG and PCX siblings only in its CLSID and first
    /// base-list entry.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8AD6C7EF-E147-11D2-9F2D-00C04F6BC886")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ArcPressExporterPNGClass : miraVan.ArcPressExporterPNG, IExporter, IExporterPriority, IArcPressExporter, IArcPressExporterDescriptionEnum, ISupportErrorInfo, IOutputCleanup {
        /// <summary>
        /// Returns the same OLE_HANDLE-aliased int as the other exporters' StartExporting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        public virtual extern int StartExporting();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FinishExporting();
        
        /// <summary>
        /// Out-only parameters as in the sibling classes: the values the caller passes in are
        /// discarded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NextDescription(out esriArcPressDriverExporters pDriver, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string driverDesc);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// ISupportErrorInfo method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In] ref System.Guid riid);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cleanup();
    }
    
    /// <summary>
    /// The TIFF exporter repeats the same member list, and it is the last of the four
    /// interchangeable exporter classes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8AD6C7F0-E147-11D2-9F2D-00C04F6BC886")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ArcPressExporterTIFFClass : miraVan.ArcPressExporterTIFF, IExporter, IExporterPriority, IArcPressExporter, IArcPressExporterDescriptionEnum, ISupportErrorInfo, IOutputCleanup {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        public virtual extern int StartExporting();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FinishExporting();
        
        /// <summary>
        /// pDriver is typed by the exporter enum, so its values can be passed straight to
        /// ArcPressExporterDriverClass.CreateRaster without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NextDescription(out esriArcPressDriverExporters pDriver, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string driverDesc);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// ISupportErrorInfo method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In] ref System.Guid riid);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cleanup();
    }
    
    /// <summary>
    /// Shares the Startup/Shutdown pair with ArcPadExtensionClass, but its list adds
    /// IExtensionConfig and ISupportErrorInfo and lacks the ArcPad interfaces, so it has no
    /// CreateAPL or EditFormSize.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4F938D8B-A6D7-4777-8B45-EA43D38735C4")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ArcPressExtensionClass : miraVan.ArcPressExtension, IExtension, IExtensionConfig, ISupportErrorInfo {
        /// <summary>
        /// The initialization value is boxed into a VARIANT, and a null reference becomes an empty
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Startup([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] ref object initializationData);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();
        
        /// <summary>
        /// ISupportErrorInfo method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In] ref System.Guid riid);
    }
    
    /// <summary>
    /// Carries every member of ArcPressPrinterDriverClass below, plus printing (IPrinter),
    /// persistence to a COM stream (IPersistStream), copying and comparison (IClone) and
    /// IOutputCleanup. All of these are calls into one native object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("71321042-5570-11D1-84D9-0000F87808EE")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ArcPressPrinterClass : miraVan.ArcPressPrinter, IPrinter, IArcPressPrinter, IArcPressPrinterDriver, IColorCorrection, IPersistStream, IClone, ISupportErrorInfo, IOutputCleanup {
        /// <summary>
        /// Both doubles are out-only, so their prior values are ignored. The signature fixes no
        /// unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryPaperSize(out double Width, out double Height);
        
        /// <summary>
        /// The bool result is marshaled from a COM VARIANT_BOOL by default, so any nonzero value
        /// the object returns reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool VerifyDriverSettings();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DoesDriverSupportPrinter([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterName);
        
        /// <summary>
        /// The device context comes in as an int aliased OLE_HANDLE, and the result is another int
        /// with the same alias. The envelope passes as an interface pointer, so the object sees the
        /// caller's envelope itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        public virtual extern int StartPrinting([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] IEnvelope PixelBounds, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] [System.Runtime.InteropServices.In] int hDcPrinter);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FinishPrinting();
        
        /// <summary>
        /// C# cannot declare named properties that take arguments, so indexed COM properties such
        /// as this one appear as get_/set_ methods. The count is a 16-bit short for each
        /// printer-driver enum value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short get_DriverResolutionCount([System.Runtime.InteropServices.In] esriArcPressDriverPrinters Driver);
        
        /// <summary>
        /// Keyed by esriArcPressDriverDithers rather than the driver enum. The description and its
        /// help text in the next member are separate calls, each returning a newly marshaled
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DitherDescription([System.Runtime.InteropServices.In] esriArcPressDriverDithers dither);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DitherDescriptionHelpText([System.Runtime.InteropServices.In] esriArcPressDriverDithers dither);
        
        /// <summary>
        /// This member, its help text and the internal name below all take the same
        /// esriArcPressDriverPrinters key, so one driver value needs three separate calls to
        /// collect all three strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DriverDescription([System.Runtime.InteropServices.In] esriArcPressDriverPrinters Driver);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DriverDescriptionHelpText([System.Runtime.InteropServices.In] esriArcPressDriverPrinters Driver);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_InternalDriverName([System.Runtime.InteropServices.In] esriArcPressDriverPrinters Driver);
        
        /// <summary>
        /// Same shape as the exporter driver's CreateRaster, but Driver is typed by the printer
        /// enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateRaster([System.Runtime.InteropServices.In] esriArcPressDriverPrinters Driver, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InputFileName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputFileName);
        
        /// <summary>
        /// Saturation, under-color removal and CMYK correction are read and written per
        /// esriColorCorrectionDataType. Values are 16-bit shorts, so an int must be narrowed, for
        /// example (short)50.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short get_Saturation([System.Runtime.InteropServices.In] esriColorCorrectionDataType dataType);
        
        /// <summary>
        /// Write accessor paired with get_Saturation, keyed by the same dataType enum, with val
        /// passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Saturation([System.Runtime.InteropServices.In] esriColorCorrectionDataType dataType, [System.Runtime.InteropServices.In] short val);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short get_UnderColorRemoval([System.Runtime.InteropServices.In] esriColorCorrectionDataType dataType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_UnderColorRemoval([System.Runtime.InteropServices.In] esriColorCorrectionDataType dataType, [System.Runtime.InteropServices.In] short val);
        
        /// <summary>
        /// Two keys select the value: the data type and the esriCMYKIndex channel. The setter below
        /// takes them in the same order, followed by val.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short get_CMYKCorrection([System.Runtime.InteropServices.In] esriColorCorrectionDataType dataType, [System.Runtime.InteropServices.In] esriCMYKIndex Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CMYKCorrection([System.Runtime.InteropServices.In] esriColorCorrectionDataType dataType, [System.Runtime.InteropServices.In] esriCMYKIndex Index, [System.Runtime.InteropServices.In] short val);
        
        /// <summary>
        /// The IPersistStream members begin here. GetClassID returns, through an out Guid, the
        /// CLSID that a loader uses to recreate the object before calling Load.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Load and Save receive the IStream as an interface pointer, so the stream position is
        /// shared with the caller: Save writes from the current position and Load reads from it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int in the style of COM BOOL: nonzero, for example 1, asks the object
        /// to clear its dirty state after writing, and zero leaves it unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] IStream pstm, [System.Runtime.InteropServices.In] int fClearDirty);
        
        /// <summary>
        /// Reports, through the out _ULARGE_INTEGER, the upper bound in bytes that Save may write,
        /// which a caller can use to size a stream beforehand.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// The copy comes back typed as IClone, so using it as a printer needs a cast, which
        /// performs a QueryInterface on the new object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// Assign, IsEqual and IsIdentical each take another IClone as an interface pointer. The
        /// two bool results are converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] IClone src);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] IClone other);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] IClone other);
        
        /// <summary>
        /// ISupportErrorInfo method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In] ref System.Guid riid);
        
        /// <summary>
        /// The IOutputCleanup member, with no parameters, as on the exporter classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cleanup();
    }
    
    /// <summary>
    /// Exposes only the driver-description and color-correction members of ArcPressPrinterClass,
    /// plus ISupportErrorInfo, so it can be created and queried without the printing, persistence
    /// and cloning interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E0ED81F5-56C4-11D1-84DB-0000F87808EE")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ArcPressPrinterDriverClass : miraVan.ArcPressPrinterDriver, IArcPressPrinterDriver, IColorCorrection, ISupportErrorInfo {
        /// <summary>
        /// Same signature as the printer class's member, keyed by the printer-driver enum and
        /// returning a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short get_DriverResolutionCount([System.Runtime.InteropServices.In] esriArcPressDriverPrinters Driver);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DitherDescription([System.Runtime.InteropServices.In] esriArcPressDriverDithers dither);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DitherDescriptionHelpText([System.Runtime.InteropServices.In] esriArcPressDriverDithers dither);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DriverDescription([System.Runtime.InteropServices.In] esriArcPressDriverPrinters Driver);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DriverDescriptionHelpText([System.Runtime.InteropServices.In] esriArcPressDriverPrinters Driver);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_InternalDriverName([System.Runtime.InteropServices.In] esriArcPressDriverPrinters Driver);
        
        /// <summary>
        /// Takes esriArcPressDriverPrinters values, not exporter values, and passes both file names
        /// as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateRaster([System.Runtime.InteropServices.In] esriArcPressDriverPrinters Driver, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InputFileName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputFileName);
        
        /// <summary>
        /// The color-correction accessors repeat the printer class's, so code written against
        /// IColorCorrection works with either class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short get_Saturation([System.Runtime.InteropServices.In] esriColorCorrectionDataType dataType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Saturation([System.Runtime.InteropServices.In] esriColorCorrectionDataType dataType, [System.Runtime.InteropServices.In] short val);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short get_UnderColorRemoval([System.Runtime.InteropServices.In] esriColorCorrectionDataType dataType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_UnderColorRemoval([System.Runtime.InteropServices.In] esriColorCorrectionDataType dataType, [System.Runtime.InteropServices.In] short val);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short get_CMYKCorrection([System.Runtime.InteropServices.In] esriColorCorrectionDataType dataType, [System.Runtime.InteropServices.In] esriCMYKIndex Index);
        
        /// <summary>
        /// Last setter: dataType and Index select the CMYK entry, and val is the short to store.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CMYKCorrection([System.Runtime.InteropServices.In] esriColorCorrectionDataType dataType, [System.Runtime.InteropServices.In] esriCMYKIndex Index, [System.Runtime.InteropServices.In] short val);
        
        /// <summary>
        /// ISupportErrorInfo method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In] ref System.Guid riid);
    }
}
#pragma warning restore 1591
