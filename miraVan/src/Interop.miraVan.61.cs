#pragma warning disable 1591

namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// The CoClass MarkerElementClass.
    /// </summary>
    [ComImport()]
    [Guid("530FD712-EF0C-11D0-83A0-080009B996CC")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MarkerElementClass : MarkerElement, IElement, IElementProperties, IElementProperties2, IMarkerElement, IGraphicElement, IBoundsProperties, ITransform2D, IPropertySupport, IPersistStream, IClone
    {

        /// <summary>
        /// The result is written into Bounds, which the caller must create beforehand rather than
        /// receive. QueryOutline below does the same with a polygon the caller creates.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBounds([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void QueryOutline([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] IPolygon Outline);

        /// <summary>
        /// X, Y and Tolerance are plain doubles passed by value. The runtime converts the COM
        /// boolean result to a managed bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([In] double X, [In] double Y, [In] double Tolerance);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);

        /// <summary>
        /// These Activate and Deactivate members belong to the element. The property-page classes
        /// below declare members with the same names but different signatures, and those are
        /// unrelated to these.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        /// <summary>
        /// Name, Type, AutoTransform and CustomProperty are implemented explicitly, so they can be
        /// reached only through an IElementProperties2 reference, not on a MarkerElementClass
        /// variable. The strings cross the boundary as BSTRs in both directions.
        /// </summary>
        extern string IElementProperties2.Name
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IElementProperties2.Type
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IElementProperties2.AutoTransform
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// CustomProperty is marshaled as a VARIANT (UnmanagedType.Struct), so any value that COM
        /// interop can wrap in a VARIANT can be stored. A null object crosses as an empty VARIANT.
        /// </summary>
        extern object IElementProperties2.CustomProperty
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanRotate();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Move(double dx, double dy);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine v);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Scale([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double RotationAngle);

        /// <summary>
        /// Direction crosses as the integer value of esriTransformDirection, and Transformation as
        /// an interface pointer. Unlike the members above, these transform members carry no [In]
        /// attributes, which changes nothing for by-value parameters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Transform([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);

        /// <summary>
        /// pUnk is marshaled as a raw IUnknown, so any COM-visible object can be offered to
        /// Applies, CanApply and Apply. Apply returns another IUnknown, which the caller must cast
        /// to the interface it needs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In] [MarshalAs(UnmanagedType.IUnknown)] object NewObject);

        /// <summary>
        /// GetClassID, IsDirty, Load, Save and GetSizeMax form IPersistStream. Load and Save read
        /// and write the element through an IStream the caller supplies, starting at that stream's
        /// current position.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is a COM BOOL passed as an int. A nonzero value clears the dirty flag after
        /// saving; zero leaves it as it was.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        /// <summary>
        /// _ULARGE_INTEGER carries a 64-bit unsigned byte count. Under IPersistStream this is an
        /// upper bound on what Save will write, which lets a caller size a stream before saving.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// Clone returns the new object typed as IClone, and the caller casts it back to IElement
        /// or another listed interface. Assign, IsEqual and IsIdentical each take any IClone as the
        /// other object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In] [MarshalAs(UnmanagedType.Interface)] IClone src);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] IClone other);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In] [MarshalAs(UnmanagedType.Interface)] IClone other);
    }

    /// <summary>
    /// The CoClass MarkerElementPropertyPageClass.
    /// </summary>
    [ComImport()]
    [Guid("70D40611-F15D-11D0-83A0-080009B996CC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MarkerElementPropertyPageClass : MarkerElementPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {

        /// <summary>
        /// SetPageSite through TranslateAccelerator make up the OLE IPropertyPage sequence. A
        /// container calls SetPageSite, then SetObjects, then Activate to create the page window,
        /// Apply to commit edits, and Deactivate to destroy the window.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

        /// <summary>
        /// hWndParent arrives by ref as a _RemotableHandle, the wire form of an HWND, and pRect
        /// gives the page rectangle in that window. bModal is a BOOL passed as an int, nonzero when
        /// the page sits in a modal dialog.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// cObjects counts the objects, and ppUnk is passed by ref as the first IUnknown of that
        /// set.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref tagRECT pRect);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

        /// <summary>
        /// The IPropertyPageContext members pass objects inside VARIANTs. Applies receives unkArray
        /// as a VARIANT, and CreateCompatibleObject both takes and returns VARIANTs, so callers box
        /// their arguments and unwrap the result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Struct)] object unkArray);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In] [MarshalAs(UnmanagedType.Struct)] object kind);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In] [MarshalAs(UnmanagedType.Struct)] object theObject);

        /// <summary>
        /// GetHelpFile returns a BSTR and GetHelpId an int for the same controlID, so help is
        /// looked up separately for each control on the page.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// This parameterless Activate returns an OLE_HANDLE as a 32-bit int. It can coexist with
        /// the IPropertyPage Activate above because the two overloads differ in their parameters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// Deactivate, Apply and Cancel for IComPropertyPage are explicit because public members
        /// with the same signatures already exist. A call through an IComPropertyPage reference
        /// reaches these entries, while a call on a class variable reaches the public ones.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();

        /// <summary>
        /// Because IComPropertyPage has explicit entries only for its colliding members, this
        /// public Applies(ISet) serves IComPropertyPage, and so do the public Activate, SetObjects,
        /// Show and Hide. Applies(ISet) overloads the VARIANT-based Applies by parameter type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();

        /// <summary>
        /// Every IComPropertyPage2 member is explicit in this class, so its IComPropertyPage2 side
        /// can be reached only after casting to that interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage2.Activate();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage2.Applies([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.SetObjects([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Show();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Hide();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();

        /// <summary>
        /// QueryCancel is declared once and is public, so it can be called directly on a class
        /// variable without a cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }

    /// <summary>
    /// The CoClass MarkerFillPropertyPageClass.
    /// </summary>
    [ComImport()]
    [Guid("94B95E31-79AA-11D2-9828-0080C7E04196")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MarkerFillPropertyPageClass : MarkerFillPropertyPage, IPropertyPage, IPropertyPageContext, ISymbolPropertyPage, IComPropertyPage2, IComPropertyPage
    {

        /// <summary>
        /// This class declares the same IPropertyPage and IPropertyPageContext members as the
        /// element page, with the same signatures. The SetPageSite, SetObjects, Activate, Apply and
        /// Deactivate order described there applies here too.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref tagRECT pRect);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

        /// <summary>
        /// The VARIANT Applies and the ISet Applies are separate overloads. Which one a call
        /// reaches depends on the static type of its argument: an ISet-typed reference selects the
        /// ISet form, and anything typed object selects this one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Struct)] object unkArray);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In] [MarshalAs(UnmanagedType.Struct)] object kind);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In] [MarshalAs(UnmanagedType.Struct)] object theObject);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// In this class the public Activate, Applies, SetObjects, Show and Hide serve
        /// IComPropertyPage2, the reverse of the element page. IComPropertyPage2 keeps explicit
        /// entries only for Deactivate, Apply and Cancel.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// This explicit Deactivate is needed because the public Deactivate above already matches
        /// the same signature. Without it, both interfaces would share one entry.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        /// <summary>
        /// Every IComPropertyPage member is explicit in this class, so code holding a
        /// MarkerFillPropertyPageClass variable must cast to IComPropertyPage to reach these
        /// members.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Show();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Hide();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
    }
}
