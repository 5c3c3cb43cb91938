#pragma warning disable 1591

namespace miraVan {
    
    
    /// <summary>
    /// AttributedRelationshipClass_2 Class
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("A07E9CB1-9A95-11D2-891A-0000F877762D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class AttributedRelationshipClass_2 : miraVan.AttributedRelationship, miraVan.IRow, miraVan.IRowBuffer, miraVan.IRowEvents, miraVan.IValidate, miraVan.IRowChanges, miraVan.IRowCompare, miraVan.IRowEdit, miraVan.IRelationship, miraVan.ISupportErrorInfo
    {
        
        /// <summary>
        /// Store Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Store();
        
        /// <summary>
        /// Delete Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// OnChanged Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnChanged();
        
        /// <summary>
        /// OnDelete Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnDelete();
        
        /// <summary>
        /// OnInitialize Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnInitialize();
        
        /// <summary>
        /// OnNew Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnNew();
        
        /// <summary>
        /// OnValidate Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnValidate();
        
        /// <summary>
        /// GetInvalidFields Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IFields GetInvalidFields();
        
        /// <summary>
        /// GetInvalidRules Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IEnumRule GetInvalidRules();
        
        /// <summary>
        /// GetInvalidRulesByField Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IEnumRule GetInvalidRulesByField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// Validate Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Validate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string errorMessage);
        
        /// <summary>
        /// OriginalValue - get OriginalValue
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_OriginalValue([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DeleteSet Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet Rows);
        
        /// <summary>
        /// InterfaceSupportsErrorInfo Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.InAttribute()] ref System.Guid riid);
    }
    
    /// <summary>
    /// AutoCacheClass Class
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("E9F2C7D1-0B8B-4AF5-993B-27984374DF3C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AutoCacheClass : miraVan.AutoCache, miraVan.IEditCache, miraVan.IExtension, miraVan.IPersist, miraVan.IPersistStream
    {
        
        /// <summary>
        /// BuildCache Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BuildCache();
        
        /// <summary>
        /// Startup Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Startup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object initializationData);
        
        /// <summary>
        /// Shutdown Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();
        
        /// <summary>
        /// GetClassID Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// IPersistStream.GetClassID Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IPersistStream.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// IsDirty Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Load Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm);
        
        /// <summary>
        /// Save Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// GetSizeMax Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out miraVan._ULARGE_INTEGER pcbSize);
    }
    
    /// <summary>
    /// BackgroundSelectorClass Class
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("EE23A18A-DE16-11D2-B868-00600802E603")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class BackgroundSelectorClass : miraVan.BackgroundSelector, miraVan.IStyleSelector, miraVan.IComPropertySheetEvents
    {
        
        /// <summary>
        /// AddStyle Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Style);
        
        /// <summary>
        /// GetStyle Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetStyle([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DoModal Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int parentHWnd);
        
        /// <summary>
        /// OnApply Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnApply();
    }
    
    /// <summary>
    /// BackgroundStyleGalleryClassClass Class
    ///</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("80F4285E-DE21-11D2-B868-00600802E603")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class BackgroundStyleGalleryClassClass : miraVan.BackgroundStyleGalleryClass, miraVan.IStyleGalleryClass
    {
        
        /// <summary>
        /// Preview Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Preview([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object galleryItem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] ref miraVan.tagRECT rectangle);
        
        /// <summary>
        /// EditProperties Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EditProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object galleryItem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IComPropertySheetEvents listener, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hWnd, out bool ok);
    }
    
    /// <summary>
    /// BackgroundTabStyleClass Class
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("CE41C50D-9DF9-11D2-AADE-000000000000")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class BackgroundTabStyleClass : miraVan.BackgroundTabStyle, miraVan.IIndexGridTabStyle, miraVan.IBackgroundTabStyle, miraVan.IGridLabel, miraVan.IGridLabel2, miraVan.IGridLabelExport, miraVan.IPersistStream
    {
        
        /// <summary>
        /// PrepareDraw Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrepareDraw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string labelValue, [System.Runtime.InteropServices.InAttribute()] double tabWidthPage, [System.Runtime.InteropServices.InAttribute()] miraVan.esriGridAxisEnum axis);
        
        /// <summary>
        /// LabelAlignment - get LabelAlignment
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_LabelAlignment([System.Runtime.InteropServices.InAttribute()] miraVan.esriGridAxisEnum axis);
        
        /// <summary>
        /// LabelAlignment - set LabelAlignment
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_LabelAlignment([System.Runtime.InteropServices.InAttribute()] miraVan.esriGridAxisEnum axis, [System.Runtime.InteropServices.InAttribute()] bool Horizontal);
        
        /// <summary>
        /// QueryTextExtent Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryTextExtent([System.Runtime.InteropServices.InAttribute()] double labelValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Location, [System.Runtime.InteropServices.InAttribute()] miraVan.esriGridAxisEnum axis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDisplay Display, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope Extent);
        
        /// <summary>
        /// Draw Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.InAttribute()] double labelValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Location, [System.Runtime.InteropServices.InAttribute()] miraVan.esriGridAxisEnum axis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDisplay Display);
        
        /// <summary>
        /// Preview Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Preview([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] ref miraVan.tagRECT rectangle);
        
        /// <summary>
        /// IGridLabel2.DisplayName - get DisplayName
        /// </summary>
        extern string miraVan.IGridLabel2.DisplayName
        {
            // This getter is an explicit IGridLabel2 implementation, so DisplayName can be read
            // only through a reference typed as IGridLabel2, not through a BackgroundTabStyleClass
            // variable. The COM side returns a BSTR. BStr return marshaling copies it into a
            // managed string and releases the native string, so the caller owns nothing that needs
            // freeing. A null BSTR arrives as null, not as an empty string, so callers that format
            // the name should check for null first.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IGridLabel2.Visible - get Visible
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool miraVan.IGridLabel2.get_Visible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IMapGrid grid);
        
        /// <summary>
        /// IGridLabel2.EditObject - get EditObject
        /// </summary>
        extern object miraVan.IGridLabel2.EditObject
        {
            // EditObject is read as a raw IUnknown, so the caller gets back whatever object the
            // COM side hands over, typed only as object. Before use it has to be cast to the
            // interface that is needed. A cast the COM object does not support throws
            // InvalidCastException rather than yielding null, so code that is unsure should use
            // the as operator and test the result. Like the other IGridLabel2 members here, it is
            // reachable only through an IGridLabel2 reference.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
            // The setter passes its value as an In IUnknown, so any COM-visible object can be
            // assigned and nothing is written back into the caller's variable. A managed object
            // that is not already a COM object is wrapped by the runtime in a COM callable wrapper
            // before the call. A null value goes across as a null interface pointer, and how the
            // COM side treats that is decided there, not here.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            set;
        }
        
        /// <summary>
        /// IGridLabel2.Font - get Font
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")]
        extern StdType.IFontDisp miraVan.IGridLabel2.Font
        {
            // The ComAliasName attributes only record the type library alias for the font type and
            // do not change how the value crosses over. The getter is marshaled as an interface,
            // so it returns a runtime callable wrapper over the COM font object rather than a
            // managed copy of its settings. As with the other IGridLabel2 members, Font is visible
            // only through a reference typed as IGridLabel2, and reading it from a
            // BackgroundTabStyleClass variable directly does not compile.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")]
            get;
            // The setter sends the IFontDisp as an In interface pointer, so the COM side receives
            // a reference to the caller's font object and nothing comes back through the
            // parameter. A managed class that implements IFontDisp is first wrapped in a COM
            // callable wrapper by the runtime. Null crosses as a null pointer, and whether that is
            // accepted is left to the COM object. Assigning through an IGridLabel2 reference is
            // the only way to reach this setter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")]
            set;
        }
        
        /// <summary>
        /// IGridLabel2.Color - get Color
        /// </summary>
        extern miraVan.IColor miraVan.IGridLabel2.Color
        {
            // Color is marshaled as an interface, so the getter returns a wrapper over a COM color
            // object, not a managed value type. Edits made through that wrapper act on whichever
            // object the COM side handed back. Reading Color twice can therefore yield two
            // wrappers whose identity depends on what the COM object returns. Compare colors by
            // their own members, not by reference equality of the wrappers, when that matters.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter passes an IColor as an In interface pointer. The COM object receives a
            // reference to the caller's color rather than a managed copy. A managed IColor
            // implementation gets a COM callable wrapper, and null goes across as a null pointer.
            // Because the getter and setter are separate calls into COM, reading Color, changing
            // the returned object and never setting it back relies entirely on the COM side
            // keeping that same object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// IGridLabel2.LabelOffset - get LabelOffset
        /// </summary>
        extern double miraVan.IGridLabel2.LabelOffset
        {
            // LabelOffset is a double, which is blittable, so it crosses to COM as a plain 8-byte
            // floating-point value. No MarshalAs is needed, and no precision is lost in either
            // direction. The getter is an explicit IGridLabel2 implementation, so it is read
            // through an IGridLabel2 reference. The value comes straight from the COM object on
            // each read, since the managed class keeps no copy that could go stale.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the double by value with In direction, so the caller's variable is
            // never changed by the call. Any double, including negative values, zero, infinity or
            // NaN, is handed over unchanged. Range checks, if there are any, happen inside the COM
            // object, and a failure there comes back as an HRESULT that the runtime turns into a
            // COMException.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// QueryTextExtent Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGridLabel2.QueryTextExtent([System.Runtime.InteropServices.InAttribute()] double labelValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Location, [System.Runtime.InteropServices.InAttribute()] miraVan.esriGridAxisEnum axis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDisplay Display, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope Extent);
        
        /// <summary>
        /// Draw Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGridLabel2.Draw([System.Runtime.InteropServices.InAttribute()] double labelValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Location, [System.Runtime.InteropServices.InAttribute()] miraVan.esriGridAxisEnum axis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDisplay Display);
        
        /// <summary>
        /// Preview Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IGridLabel2.Preview([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] ref miraVan.tagRECT rectangle);
        
        /// <summary>
        /// CreateElement Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IElement CreateElement([System.Runtime.InteropServices.In] double labelValue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Location, [System.Runtime.InteropServices.In] miraVan.esriGridAxisEnum axis, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDisplay Display);
        
        /// <summary>
        /// GetClassID Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// IsDirty Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Load Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm);
        
        /// <summary>
        /// Save Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// GetSizeMax Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out miraVan._ULARGE_INTEGER pcbSize);

        /// <summary>
        /// DispId fixes the member number that late-bound IDispatch callers use for this member.
        /// IndexerName renames the indexer's emitted property from Item to Applies, so reflection
        /// and other languages see a property Applies with a get_Applies accessor. In C# it is read
        /// as tabStyle[grid] and returns a bool for the given IMapGrid. The indexer has no setter,
        /// so assigning through it does not compile. The unqualified IMapGrid resolves to the
        /// miraVan type because this code sits in that namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60010001), System.Runtime.CompilerServices.IndexerName("Applies")]
        public virtual extern bool this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMapGrid grid]
        {
            // MethodCodeType.Runtime, together with InternalCall, marks the getter's body as
            // supplied by the runtime rather than written as IL, so the call goes directly to the
            // COM object. The grid argument is passed as an In interface pointer, and a managed
            // IMapGrid implementation is wrapped in a COM callable wrapper first. The bool result
            // uses the default COM marshaling for bool, which reads a VARIANT_BOOL and maps any
            // nonzero value to true.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
    }
    
    /// <summary>
    /// BalloonCalloutClass Class
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("C8D09ED2-4FBB-11D1-9A72-0080C7EC5C96")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class BalloonCalloutClass : miraVan.BalloonCallout, miraVan.IBalloonCallout, miraVan.ITextBackground, miraVan.ITextBackground2, miraVan.ITextMargins, miraVan.IQueryGeometry, miraVan.IPersistStream, miraVan.IPersist, miraVan.IClone, miraVan.IDisplayName
    {
        
        /// <summary>
        /// QueryBoundary Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITransformation Transform, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPolygon Boundary);
        
        /// <summary>
        /// Draw Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITransformation Transform);
        
        /// <summary>
        /// PutMargins Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutMargins([System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top, [System.Runtime.InteropServices.InAttribute()] double Right, [System.Runtime.InteropServices.InAttribute()] double bottom);
        
        /// <summary>
        /// QueryMargins Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryMargins(out double Left, out double Top, out double Right, out double bottom);
        
        /// <summary>
        /// GetGeometry Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IGeometry GetGeometry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITransformation displayTransform, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry DrawGeometry);
        
        /// <summary>
        /// QueryEnvelope Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryEnvelope([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITransformation displayTransform, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry DrawGeometry, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope Envelope);
        
        /// <summary>
        /// GetClassID Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// IsDirty Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Load Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm);
        
        /// <summary>
        /// Save Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// GetSizeMax Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out miraVan._ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// IPersist.GetClassID Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IPersist.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Clone Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IClone Clone();
        
        /// <summary>
        /// Assign Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone src);
        
        /// <summary>
        /// IsEqual Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);
        
        /// <summary>
        /// IsIdentical Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);
    }
}
#pragma warning restore 1591
