#pragma warning disable 1591

namespace miraVan
{
    
    
    /// <summary>
    /// TypeLibType 768 combines the OleAutomation (256) and Restricted (512) flags. The Guid is the
    /// interface ID that a cast passes to QueryInterface, so changing it makes the cast fail.
    /// InterfaceType 1 is InterfaceIsIUnknown, so calls bind by vtable slot in declaration order,
    /// not by DispId.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(768)))]
    [System.Runtime.InteropServices.GuidAttribute("07EB211B-5D3D-40D7-8C5A-62F6F582550C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    public interface IRasterMapModel2
    {
        /// <summary>
        /// Under IUnknown binding this DispId is only recorded. The getter and setter of this
        /// property take the first two slots after the IUnknown methods, so inserting or moving any
        /// member shifts every slot below it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSRUnitType")]
        miraVan.esriSRUnitType AngularUnit
        {
            // TypeLibFunc 4 is the Bindable flag of TypeLibFuncFlags and does not change
            // marshaling. ComAliasName only keeps the type library's alias, and the enum travels
            // as its underlying integer.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSRUnitType")]
            get;
            // The setter slot directly follows the getter slot. In marks the value as flowing to
            // the object only.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSRUnitType")]
            set;
        }
        
        /// <summary>
        /// This is a read-write enum property shaped like AngularUnit, and it takes the next two
        /// slots after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSRUnitType")]
        miraVan.esriSRUnitType LinearUnit
        {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSRUnitType")]
            get;
            // Same marshaling as the AngularUnit setter.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriSRUnitType")]
            set;
        }
        
        /// <summary>
        /// Interface-typed properties marshal as COM interface pointers both ways, and a null
        /// reference is passed as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        miraVan.ISpheroid Spheroid
        {
            // Returns a managed wrapper over the interface pointer the object hands out.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Fourth read-write property, holding slots seven and eight after the IUnknown methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        miraVan.IDatum Datum
        {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// XForm follows Datum and is marshaled the same way as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        miraVan.IXForm XForm
        {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Extent is a read-write interface-pointer property like those above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
        miraVan.IRect Extent
        {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Projection's setter is the last property slot before the two methods that carry no
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
        miraVan.IGeodeticProjection Projection
        {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Convert2SR has no DispId, and its slot comes directly after Projection's setter, so it
        /// must stay here. It takes a SpatialReferenceEnvironment and returns the ISpatialReference
        /// the object produces. A failure arrives as an exception, not as a null result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        miraVan.ISpatialReference Convert2SR([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.SpatialReferenceEnvironment factory);
        
        /// <summary>
        /// Set2SR takes an ISpatialReference in and returns nothing. Its slot follows Convert2SR.
        /// </summary>
        void Set2SR([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference pSR);
        
        /// <summary>
        /// Description is read-only, so it has one slot, and that slot is the last in the
        /// interface. New members have to be added after it to keep existing slots in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
        string Description
        {
            // The wrapper copies the returned BSTR into a managed string and frees the BSTR.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(4)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    /// <summary>
    /// TypeLibType 256 is OleAutomation alone. Every remaining interface uses this same flag,
    /// IUnknown binding and its own interface ID.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(256)))]
    [System.Runtime.InteropServices.GuidAttribute("CFDFA1B1-D5DE-11D3-A414-0004AC1B1D86")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    public interface IRasterPicture
    {
        /// <summary>
        /// FileName crosses as a BSTR. The result is an StdType.IPicture interface pointer, and a
        /// failed load surfaces as an exception.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StdType.IPicture LoadPicture([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(256)))]
    [System.Runtime.InteropServices.GuidAttribute("4B7B1BD0-A705-11D2-8E30-00A0249480F0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    public interface IRasterProps
    {
        /// <summary>
        /// Takes no input and returns the object's mean cell size as an IPnt interface pointer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        miraVan.IPnt MeanCellSize();
    }
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(256)))]
    [System.Runtime.InteropServices.GuidAttribute("81BD0A10-6FB6-11D3-A407-0004AC1B1D86")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    public interface IRasterPyramid
    {
        /// <summary>
        /// This is the interface's only slot. It takes no arguments, and a failing HRESULT is
        /// raised as an exception.
        /// </summary>
        void Create();
    }
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(256)))]
    [System.Runtime.InteropServices.GuidAttribute("577F186F-7037-11D2-9F29-00C04F8ED1D7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    public interface IRasterRGBRenderer
    {
        /// <summary>
        /// The three band indices are passed by value in the order red, green, blue. The order of
        /// the parameters must match the COM signature.
        /// </summary>
        void SetBandIndices(
                    [System.Runtime.InteropServices.In()] int redIndex, 
                    [System.Runtime.InteropServices.In()] int greenIndex, 
                    [System.Runtime.InteropServices.In()] int blueIndex);
        
        /// <summary>
        /// Out parameters are written by the object and read back after the call returns. They come
        /// in the same red, green, blue order as SetBandIndices.
        /// </summary>
        void QueryBandIndices(out int redIndex, out int greenIndex, out int blueIndex);
    }
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(256)))]
    [System.Runtime.InteropServices.GuidAttribute("6F5322D1-3790-11D2-8D26-0000F8780535")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    public interface IRasterRenderer
    {
        /// <summary>
        /// In COM interop a bool return defaults to VARIANT_BOOL marshaling, so the object's
        /// two-byte true or false becomes a managed bool.
        /// </summary>
        bool CanRender([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IRaster Raster);
        
        /// <summary>
        /// All four arguments are inputs. The raster, display and cancel tracker are interface
        /// pointers, and drawPhase is passed as its integer value.
        /// </summary>
        void Draw(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IRaster Raster, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriDrawPhase")] miraVan.esriDrawPhase drawPhase, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDisplay pDisplay, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITrackCancel pTrackCancel);
        
        /// <summary>
        /// Update takes no arguments and sits between Draw and Copy in slot order.
        /// </summary>
        void Update();
        
        /// <summary>
        /// Copy takes another IRasterRenderer as an interface pointer. This lets one renderer be
        /// passed to another through the same interface.
        /// </summary>
        void Copy([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IRasterRenderer pSource);
    }
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(256)))]
    [System.Runtime.InteropServices.GuidAttribute("0F3E50D0-3194-11D4-A66C-0008C7DF8989")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    public interface IRasterRendererClassInfo
    {
        /// <summary>
        /// For the class at ClassIndex, the object writes a numeric range into MinValue and
        /// MaxValue and a value into outValue. The caller supplies only the index.
        /// </summary>
        void QueryNumberClass(
                    [System.Runtime.InteropServices.In()] int ClassIndex, 
                    out double MinValue, 
                    out double MaxValue, 
                    out int outValue);
        
        /// <summary>
        /// inValue is an out BSTR. The wrapper converts it to a managed string and frees the native
        /// copy. outValue is a plain int like in QueryNumberClass.
        /// </summary>
        void QueryStringClass(
                    [System.Runtime.InteropServices.In()] int ClassIndex, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string inValue, 
                    out int outValue);
    }
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(256)))]
    [System.Runtime.InteropServices.GuidAttribute("7C84E06A-C743-11D4-B290-00508BCDC7C8")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    public interface IRasterRendererMaker
    {
        /// <summary>
        /// Takes an IRaster interface pointer and returns an IRasterRenderer. The result can be
        /// used through the IRasterRenderer interface declared above.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        miraVan.IRasterRenderer CreateDefaultRasterRenderer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IRaster pRaster);
    }
    /// <summary>
    /// DispIds here start at 1610678272 and rise by two for each read-write property, since a
    /// getter and a setter each use one id. They rise by one between the two set-only properties at
    /// the end, so the ids follow slot order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(256)))]
    [System.Runtime.InteropServices.GuidAttribute("999DF174-4F53-45EC-9784-4D921DBB6A52")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    public interface IRasterSdeConnection2
    {
        /// <summary>
        /// ServerName is a read-write BSTR property holding the first two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        string ServerName
        {
            // The returned BSTR is copied into a managed string and freed.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The managed string is copied into a new BSTR for the call.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// instance is a read-write BSTR property that follows ServerName in slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        string instance
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// database uses the next two slots, with the same BSTR marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        string database
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SdeRasterName is read-write and marshaled as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678278)]
        string SdeRasterName
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// UserName comes next, with the same read-write BSTR shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678280)]
        string UserName
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Password follows UserName and is marshaled as a BSTR in both directions like the other
        /// strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678282)]
        string Password
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// InputRasterName is a read-write BSTR property in the next two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678284)]
        string InputRasterName
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// InputBitMaskName is the last read-write string property before the two set-only ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678286)]
        string InputBitMaskName
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SdeConnection has a setter only. It takes one slot, and the value cannot be read back
        /// through this interface. This is why its DispId is 1610678288 and the next is 1610678289.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678288)]
        miraVan.IGxDatabase SdeConnection
        {
            // An IGxDatabase interface pointer is passed into the object.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// SdeWorkspaceName is also set-only and occupies the last slot of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678289)]
        miraVan.IWorkspaceName SdeWorkspaceName
        {
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(256)))]
    [System.Runtime.InteropServices.GuidAttribute("867A268A-0ED0-406B-955D-81EB20D806EA")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    public interface IRasterSdeServerOperation
    {
        /// <summary>
        /// None of these six methods takes arguments or returns a value. The caller learns only
        /// whether the call returned normally or threw.
        /// </summary>
        void Create();
        
        /// <summary>
        /// Update is the second slot, after Create.
        /// </summary>
        void Update();
        
        /// <summary>
        /// Delete is the third slot.
        /// </summary>
        void Delete();
        
        /// <summary>
        /// Mosaic is the fourth slot.
        /// </summary>
        void Mosaic();
        
        /// <summary>
        /// BuildPyramids is the fifth slot.
        /// </summary>
        void BuildPyramids();
        
        /// <summary>
        /// ComputeStatistics is the last slot of this interface.
        /// </summary>
        void ComputeStatistics();
    }
    /// <summary>
    /// This interface does not inherit from IRasterSdeServerOperation. It redeclares the same six
    /// methods in the same order and adds Insert last. Its first six slots therefore line up with
    /// the older interface, while a cast picks one of the two by interface ID.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(256)))]
    [System.Runtime.InteropServices.GuidAttribute("01540BA6-B1FD-43C7-AB8C-AA04389AD031")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    public interface IRasterSdeServerOperation2
    {
        /// <summary>
        /// Create, Update, Delete, Mosaic, BuildPyramids and ComputeStatistics must keep this order
        /// to match their slots.
        /// </summary>
        void Create();
        
        void Update();
        
        void Delete();
        
        void Mosaic();
        
        void BuildPyramids();
        
        void ComputeStatistics();
        
        /// <summary>
        /// Insert is the only method not found in IRasterSdeServerOperation, and it holds the final
        /// slot.
        /// </summary>
        void Insert();
    }
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(256)))]
    [System.Runtime.InteropServices.GuidAttribute("DDC9C0C4-0556-47B6-80E8-0CA036745441")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    public interface IRasterSdeStorage2
    {
        /// <summary>
        /// TileWidth is a read-write int passed by value. Its getter and setter use DispIds
        /// 1610678272 and 1610678273 by the same two-per-property pattern as the connection
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        int TileWidth
        {
            // Returns the int directly as the retval.
            get;
            // The int is passed by value.
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TileHeight follows TileWidth in slot order with the same int shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        int TileHeight
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Unlike the other enum properties here, this one has no ComAliasName. It still marshals
        /// as the enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        miraVan.rstResamplingTypes PyramidResampleType
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SpatialReference is an interface-pointer property. A null reference is passed as a null
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678278)]
        miraVan.ISpatialReference SpatialReference
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// PyramidOption is a read-write enum carried as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678280)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriRasterSdePyramidOptEnum")]
        miraVan.esriRasterSdePyramidOptEnum PyramidOption
        {
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriRasterSdePyramidOptEnum")]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriRasterSdePyramidOptEnum")]
            set;
        }
        
        /// <summary>
        /// CompressionType is read-write and marshaled the same way as PyramidOption.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678282)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriRasterSdeCompressionTypeEnum")]
        miraVan.esriRasterSdeCompressionTypeEnum CompressionType
        {
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriRasterSdeCompressionTypeEnum")]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriRasterSdeCompressionTypeEnum")]
            set;
        }
        
        /// <summary>
        /// keyword is a read-write BSTR property. The wrapper copies the string in each direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678284)]
        string keyword
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// MosaicingTolerance is set-only and takes the final slot, so it cannot be read back
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678286)]
        miraVan.IPoint MosaicingTolerance
        {
            // An IPoint interface pointer is passed into the object.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }
}
#pragma warning restore 1591
