namespace miraVan
{
    using System;
    
    
    /// <summary>
    /// The GUID is the class identifier that, together with ComImportAttribute, lets a plain "new
    /// LongitudeRotationTransformationClass()" ask COM for a registered object of that class, so
    /// editing it makes creation resolve to a different class or fail. TypeLibTypeAttribute value 2
    /// is TypeLibTypeFlags.FCanCreate, marking the class creatable. ClassInterfaceAttribute value 0
    /// is ClassInterfaceType.None, so no class interface is exposed and COM clients see only the
    /// interfaces in the base list. Every member below is extern and has no managed body, so the
    /// runtime forwards each call to that COM object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6F3C0002-DA7F-11D3-9F60-00C04F6BDD7F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class LongitudeRotationTransformationClass : miraVan.LongitudeRotationTransformation, miraVan.ITransformation, miraVan.IGeoTransformation, miraVan.ILongitudeRotationTransformation, miraVan.IClone, miraVan.IPersist, miraVan.IPersistStream, miraVan.ISupportErrorInfo
    {
        
        /// <summary>
        /// MethodImplOptions value 4096 is InternalCall, the marker every extern member of this
        /// class carries so the runtime routes the call to the COM object instead of looking for a
        /// body. No PreserveSig is applied, so a failing HRESULT surfaces as a thrown exception
        /// rather than a return code. Here the input and output are both double; cMeasures carries
        /// the count separately because each buffer is passed only as one ref element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void TransformMeasuresFF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        
        /// <summary>
        /// Same call shape as the double-to-double variant, but the output parameter is typed int
        /// while the input stays double, so the caller supplies an int buffer to receive results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void TransformMeasuresFI([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        
        /// <summary>
        /// Input is typed int and output double, the mirror of the variant above; the
        /// esriTransformDirection value picks which way the transformation is applied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void TransformMeasuresIF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        
        /// <summary>
        /// Both buffers are typed int here. As with the other variants, how many values the COM
        /// object reads and writes is governed by cMeasures, so the buffers behind both refs must
        /// hold that many.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void TransformMeasuresII([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        
        /// <summary>
        /// Point counterpart of the measure methods, with double input and double output. cPoints
        /// is passed as a signed int and is handed to the COM object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void TransformPointsFF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        
        /// <summary>
        /// Unlike its siblings, inPoints here carries InAttribute, so marshalling treats the input
        /// as one-way and changes the callee might make to it are not copied back. outPoints is
        /// typed int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void TransformPointsFI([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, [System.Runtime.InteropServices.In()] ref double inPoints, ref int outPoints);
        
        /// <summary>
        /// Point variant taking int input and producing double output. Calls on a reference typed
        /// as this class land here, not on the explicit interface copies further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void TransformPointsIF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        
        /// <summary>
        /// Point variant whose input and output are both int, completing the four type pairings for
        /// points that the public members offer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void TransformPointsII([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        
        /// <summary>
        /// This explicit copy answers only calls made through a reference typed as
        /// IGeoTransformation. It has the same signature as the public member above but is a
        /// separate extern slot, so both reach the COM object independently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.IGeoTransformation.TransformMeasuresFF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        
        /// <summary>
        /// Explicit IGeoTransformation form of the double-in, int-out measure call. It is reachable
        /// only after casting the object to that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.IGeoTransformation.TransformMeasuresFI([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        
        /// <summary>
        /// Explicit IGeoTransformation form of the int-in, double-out measure call. Its parameters
        /// match the public overload one for one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.IGeoTransformation.TransformMeasuresIF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        
        /// <summary>
        /// Explicit IGeoTransformation form of the int-in, int-out measure call. A failing HRESULT
        /// raises an exception here too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.IGeoTransformation.TransformMeasuresII([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        
        /// <summary>
        /// Explicit IGeoTransformation form of the double-to-double point transform. Callers that
        /// hold the object as IGeoTransformation reach this slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.IGeoTransformation.TransformPointsFF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        
        /// <summary>
        /// Explicit IGeoTransformation form of the point call that marks inPoints with InAttribute,
        /// keeping the same one-way input marshalling as the public version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.IGeoTransformation.TransformPointsFI([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, [System.Runtime.InteropServices.In()] ref double inPoints, ref int outPoints);
        
        /// <summary>
        /// Explicit IGeoTransformation form of the int-in, double-out point transform.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.IGeoTransformation.TransformPointsIF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        
        /// <summary>
        /// Explicit IGeoTransformation form of the int-in, int-out point transform, the last of the
        /// eight explicit copies for that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.IGeoTransformation.TransformPointsII([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        
        /// <summary>
        /// Returns both spatial references through out parameters, first the one named from and
        /// then the one named to. MarshalAs Interface means each comes back as a COM interface
        /// reference wrapped for managed use, and no managed value is set on either parameter
        /// before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void GetSpatialReferences([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ISpatialReference from, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ISpatialReference to);
        
        /// <summary>
        /// Supplies the from and to spatial references in that order, each marshalled as a COM
        /// interface pointer. GetSpatialReferences reads them back in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void PutSpatialReferences([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference from, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference to);
        
        /// <summary>
        /// From here on, the transform methods repeat once more as explicit
        /// ILongitudeRotationTransformation members, answering only calls made through that
        /// interface type. This one takes double input and double output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.ILongitudeRotationTransformation.TransformMeasuresFF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        
        /// <summary>
        /// Explicit ILongitudeRotationTransformation form taking double input and int output, with
        /// cMeasures giving the element count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.ILongitudeRotationTransformation.TransformMeasuresFI([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        
        /// <summary>
        /// Explicit ILongitudeRotationTransformation form taking int input and double output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.ILongitudeRotationTransformation.TransformMeasuresIF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        
        /// <summary>
        /// Explicit ILongitudeRotationTransformation form with int input and int output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.ILongitudeRotationTransformation.TransformMeasuresII([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        
        /// <summary>
        /// Explicit ILongitudeRotationTransformation point form with double input and double
        /// output, matching the public TransformPointsFF parameter for parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.ILongitudeRotationTransformation.TransformPointsFF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        
        /// <summary>
        /// Explicit ILongitudeRotationTransformation point form whose input again carries
        /// InAttribute, so it is marshalled one way only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.ILongitudeRotationTransformation.TransformPointsFI([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, [System.Runtime.InteropServices.In()] ref double inPoints, ref int outPoints);
        
        /// <summary>
        /// Explicit ILongitudeRotationTransformation point form with int input and double output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.ILongitudeRotationTransformation.TransformPointsIF([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        
        /// <summary>
        /// Explicit ILongitudeRotationTransformation point form with int input and int output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.ILongitudeRotationTransformation.TransformPointsII([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        
        /// <summary>
        /// Name exists only as an explicit interface property, so code holding the class type must
        /// cast to ILongitudeRotationTransformation before it can read or write it. Writing
        /// obj.Name on a class-typed reference does not compile.
        /// </summary>
        extern string miraVan.ILongitudeRotationTransformation.Name {
            // The getter returns the text as a BSTR, which the marshaller turns into a managed
            // string. A failing HRESULT surfaces as an exception instead of a value.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes the managed string to the COM object as a BSTR through the
            // param-targeted MarshalAs.
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Explicit ILongitudeRotationTransformation copy of the from/to getter. A cast to that
        /// interface reaches this slot rather than the public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.ILongitudeRotationTransformation.GetSpatialReferences([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ISpatialReference from, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ISpatialReference to);
        
        /// <summary>
        /// Explicit ILongitudeRotationTransformation copy of the from/to setter, taking the
        /// references in the same from-then-to order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.ILongitudeRotationTransformation.PutSpatialReferences([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference from, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference to);
        
        /// <summary>
        /// Returns the copy as an IClone interface reference. A caller casts it to a transformation
        /// interface to use it as one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IClone Clone();

        /// <summary>
        /// Takes the source object as an in-only IClone interface reference. What gets copied from
        /// it is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void Assign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone src);
        
        /// <summary>
        /// Compares against another IClone and marshals the COM result into a bool. The argument is
        /// in-only and is not changed by marshalling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);
        
        /// <summary>
        /// Same shape as IsEqual, a single in-only IClone argument with a bool result. It is a
        /// separate slot, so the two calls can answer differently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);
        
        /// <summary>
        /// Writes the class identifier into an out Guid. An explicit IPersistStream copy follows,
        /// so this public member serves direct calls and any interface that does not receive an
        /// explicit copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void GetClassID(out System.Guid pClassID);

        /// <summary>
        /// Explicit IPersistStream copy of GetClassID, reached only through a reference typed as
        /// IPersistStream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.IPersistStream.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Declared with no return value, so a successful call gives the caller nothing to read,
        /// while a failing HRESULT throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Reads the object's state from the supplied IStream, passed in-only as a COM interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm);
        
        /// <summary>
        /// Writes state to the IStream. fClearDirty is an int rather than a bool, so the value is
        /// passed through as is with no boolean conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);
        
        /// <summary>
        /// Reports a size through the _ULARGE_INTEGER struct filled in as an out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void GetSizeMax(out miraVan._ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// Takes the interface identifier by ref with InAttribute, so the Guid is passed by
        /// reference as in-only. A failing HRESULT comes back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In()] ref System.Guid riid);
    }
    
    /// <summary>
    /// A second COM-creatable wrapper, with the same attribute meanings as the class above but its
    /// own class identifier. Several interfaces here declare members with the same names (Activate,
    /// Deactivate, Apply, Show, SetObjects, Applies, Cancel), so the public overloads and the
    /// explicit members below together decide which slot a given call reaches.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("90C47E6F-A102-11D2-AB24-00C04FA334B3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class LookupSymbolPropertyPageClass : miraVan.LookupSymbolPropertyPage, miraVan.IPropertyPage, miraVan.IComPropertyPage2, miraVan.IPropertyPageContext, miraVan.IRendererPropertyPage, miraVan.IComPropertyPage
    {
        /// <summary>
        /// Hands the page its site object as an in-only COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void SetPageSite([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPropertyPageSite pPageSite);

        /// <summary>
        /// This Activate takes a parent window handle and a rectangle by ref, both in-only, plus an
        /// int flag, which tells it apart from the parameterless Activate further down. The handle
        /// parameter is typed as the _RemotableHandle struct, not IntPtr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void Activate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.wireHWND")] ref miraVan._RemotableHandle hWndParent, [System.Runtime.InteropServices.In()] ref miraVan.tagRECT pRect, [System.Runtime.InteropServices.In()] int bModal);
        
        /// <summary>
        /// This public Deactivate takes no arguments; IComPropertyPage2 and IComPropertyPage get
        /// their own explicit Deactivate members below, so calls made through those interfaces do
        /// not land here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// Fills a tagPROPPAGEINFO struct passed out, so the caller need not set it up first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void GetPageInfo(out miraVan.tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// Takes an unsigned count and a single IUnknown reference passed by ref. This overload is
        /// told apart from the ISet-based SetObjects by its parameter types alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In()] uint cObjects, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// Takes nCmdShow as an unsigned int and passes it straight to the COM object. The
        /// parameterless Show below is a separate overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void Show([System.Runtime.InteropServices.In()] uint nCmdShow);
        
        /// <summary>
        /// Passes the new rectangle by ref as an in-only tagRECT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void Move([System.Runtime.InteropServices.In()] ref miraVan.tagRECT pRect);
        
        /// <summary>
        /// Has no return value, so the caller gets nothing back on success and an exception on a
        /// failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void IsPageDirty();
        
        /// <summary>
        /// Public Apply with no arguments. IComPropertyPage2 and IComPropertyPage each have an
        /// explicit Apply below, so this member serves direct calls and any interface without its
        /// own explicit copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void Apply();
        
        /// <summary>
        /// Passes the directory text as a null-terminated UTF-16 string (LPWStr), not a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void Help([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// Passes a tagMSG struct by ref, in-only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.In()] ref miraVan.tagMSG pMsg);
        
        /// <summary>
        /// Parameterless overload returning an int tagged with the OLE_HANDLE alias. The alias
        /// attribute only annotates the type for COM and does not change what is marshalled, which
        /// is an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// Explicit IComPropertyPage2 copy of Deactivate, reached only through a reference typed as
        /// that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// Takes an ISet of objects and returns a bool. Its other overload takes a VARIANT, and the
        /// explicit IComPropertyPage version below shares this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern bool Applies([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet Objects);
        
        /// <summary>
        /// ISet-based SetObjects, separate from the count-and-IUnknown overload above. Calls
        /// through IComPropertyPage go to the explicit member below instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet Objects);

        /// <summary>
        /// Parameterless Show; IComPropertyPage has its own explicit Show below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void Show();
        
        /// <summary>
        /// Parameterless Hide; calls through IComPropertyPage are sent to the explicit Hide at the
        /// end of the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void Hide();

        /// <summary>
        /// Explicit IComPropertyPage2 copy of Apply, separate from the public Apply and from the
        /// IComPropertyPage one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.IComPropertyPage2.Apply();
        
        /// <summary>
        /// Public Cancel. IPropertyPageContext and IComPropertyPage both have explicit Cancel
        /// members, so calls through either interface reach those instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void Cancel();
        
        /// <summary>
        /// Returns the COM result as a bool, with no arguments to marshal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern bool QueryCancel();
        
        /// <summary>
        /// Overload that takes its argument as a VARIANT (UnmanagedType.Struct on object). Boxed
        /// managed values are converted to the matching VARIANT type on the way in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern bool Applies([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// Both the argument and the result travel as VARIANTs, so the returned object holds
        /// whatever managed type the VARIANT converts to and must be cast by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
        
        /// <summary>
        /// Passes the object as a VARIANT and returns nothing on success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern void QueryObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// Takes an int control identifier and returns a BSTR that the marshaller turns into a
        /// managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.In()] int controlID);
        
        /// <summary>
        /// Takes the same int control identifier as GetHelpFile and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern int GetHelpId([System.Runtime.InteropServices.In()] int controlID);
        
        /// <summary>
        /// Explicit IPropertyPageContext copy of Cancel, separate from the public Cancel and from
        /// the IComPropertyPage one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.IPropertyPageContext.Cancel();
        
        /// <summary>
        /// Takes an IFeatureRenderer interface reference, in-only, and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        public virtual extern bool CanEdit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IFeatureRenderer obj);

        /// <summary>
        /// Explicit IComPropertyPage copy of the parameterless, OLE_HANDLE-tagged Activate. A
        /// class-typed call picks the public overload instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        extern int miraVan.IComPropertyPage.Activate();
        
        /// <summary>
        /// Explicit IComPropertyPage copy of Deactivate, making the third Deactivate slot in this
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.IComPropertyPage.Deactivate();
        
        /// <summary>
        /// Explicit IComPropertyPage copy of the ISet-based Applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern bool miraVan.IComPropertyPage.Applies([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet Objects);
        
        /// <summary>
        /// Explicit IComPropertyPage copy of the ISet-based SetObjects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.IComPropertyPage.SetObjects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet Objects);
        
        /// <summary>
        /// Explicit IComPropertyPage copy of the parameterless Show.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.IComPropertyPage.Show();
        
        /// <summary>
        /// Explicit IComPropertyPage copy of Hide.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.IComPropertyPage.Hide();

        /// <summary>
        /// Explicit IComPropertyPage copy of Apply, the third Apply slot alongside the public and
        /// IComPropertyPage2 ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.IComPropertyPage.Apply();

        /// <summary>
        /// Explicit IComPropertyPage copy of Cancel, reached only through a reference typed as
        /// IComPropertyPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(4096)))]
        extern void miraVan.IComPropertyPage.Cancel();
    }
}
