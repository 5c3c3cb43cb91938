// Interfaces that the files of miraVan use and declare nowhere. Each holds only the members that an
// explicit implementation or a caller in those files names, as they name them; written from the
// compiler's errors. The type library's GUIDs aren't known: each is derived from the name (MD5).

namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares no members, so C# code can use it only as a type: to hold, pass or cast a COM
    /// object. Casting a runtime callable wrapper to it makes the runtime call QueryInterface with
    /// the Guid above. If the object refuses that GUID, the cast throws InvalidCastException.
    /// InterfaceIsIUnknown means the vtable starts with the three IUnknown slots and has no
    /// IDispatch slots. Every other member-less interface in this file behaves the same way.
    /// </summary>
    [ComImport, Guid("98062CBA-1DFD-37C4-8ECE-7A93E0C2682B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface I3DChartSymbol
    {
    }

    [ComImport, Guid("EF30200E-BC19-385D-80BA-3941CA61D9B8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACAcetateLayer
    {
    }

    [ComImport, Guid("4F309DBF-1D1D-35FD-A451-A4E44A2B0BA2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACAcetateLayerAdmin
    {
    }

    [ComImport, Guid("F91103BC-61F9-3878-B828-62ABF6E4375F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACAxl
    {
    }

    [ComImport, Guid("4BC8CA39-CEE7-3A28-B7D6-6D1A9E4AD055"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACCalloutMarkerSymbol
    {
    }

    [ComImport, Guid("62124E44-EDD2-3B24-BD78-1C731CB2D9EA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACFeatureLayer
    {
    }

    [ComImport, Guid("D42F3978-4E31-3860-A7E5-38C255859F60"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACFeatureLayerAdmin
    {
    }

    [ComImport, Guid("996FF30D-E95C-35E8-AE4E-E0B371E93272"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACGradientFillSymbol
    {
    }

    [ComImport, Guid("6589EB41-EF12-39CA-909B-6304D4F1A70C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACGroupRenderer
    {
    }

    [ComImport, Guid("229437F9-7942-32B7-846A-CADAE6483212"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACHashLineSymbol
    {
    }

    [ComImport, Guid("25FF1933-452B-3FC8-B069-EAC48C6E3CB9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACImageLayer
    {
    }

    [ComImport, Guid("1D3C549F-4DE7-3ABF-9F43-888D147AB538"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACImageLayerAdmin
    {
    }

    [ComImport, Guid("6BC9415A-3E4B-3D3B-B4FE-216C459FC7A8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACLabelRenderer
    {
    }

    [ComImport, Guid("2B1AF953-1197-3006-949E-C05F54D638E2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACLayer
    {
    }

    [ComImport, Guid("8EFE3660-F1FA-3513-BB92-631DA987E9C4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACLayerAdmin
    {
    }

    [ComImport, Guid("23A22CB1-35E9-3FEF-98BF-957F699ACD27"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACMap
    {
    }

    [ComImport, Guid("192B7721-89CB-3876-88F5-591DE7F2763A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACMapAdmin
    {
    }

    [ComImport, Guid("F9CCD3DA-46D7-3BAC-B501-B83F7EE5B5CE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACRasterFillSymbol
    {
    }

    [ComImport, Guid("69EBF28C-1C9F-370A-BB89-5EA03ED5ECA5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACRasterMarkerSymbol
    {
    }

    [ComImport, Guid("B7A88B67-CC09-3EF3-B9A9-77E0C923EA72"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACRasterShieldSymbol
    {
    }

    [ComImport, Guid("C1300268-9992-31D9-A738-184A268A8ED8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACRenderer
    {
    }

    [ComImport, Guid("BEF50C12-F69D-3CF2-8A7B-D82FE705C397"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACScaleDependentRenderer
    {
    }

    [ComImport, Guid("7C4AE2DA-B318-357F-9DD0-6BB916702C95"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACShieldSymbol
    {
    }

    [ComImport, Guid("F858D8B6-0D97-366D-AB0E-24B7D98943C5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACSimpleFillSymbol
    {
    }

    [ComImport, Guid("9F24D463-3CB5-3CBF-BB25-4BE2CF7F4975"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACSimpleLabelRenderer
    {
    }

    [ComImport, Guid("3A8AD1B9-48BB-3565-8243-1C49EC881F91"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IACSymbol
    {
    }

    /// <summary>
    /// Declares no events and no methods, so C# code can attach no handler through it and can only
    /// hold or cast a reference. The other interfaces ending in _Event in this file are the same.
    /// </summary>
    [ComImport, Guid("5456B61A-3C85-3AF8-851A-392590479C28"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IActiveViewEvents_Event
    {
    }

    [ComImport, Guid("779A9A76-B3EB-33AB-8DC4-E45BD7A07338"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAddressGeocoding
    {
    }

    [ComImport, Guid("566FB9AD-E6A6-3A4D-9C4B-17CFEBA852FB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAddressInputs
    {
    }

    [ComImport, Guid("58615823-A62D-36C5-B9AF-A531DF139812"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAdjustLayers
    {
    }

    [ComImport, Guid("58FB1A12-0208-33D7-B5FB-291951716015"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAdjustProperties
    {
    }

    [ComImport, Guid("1C350EB7-13CD-3950-804D-A0139232FF9E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAdjustment
    {
    }

    [ComImport, Guid("936BCD16-B0EB-3543-9D9A-7BBFEC1E42F3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAdvancedDrawingDialog
    {
    }

    /// <summary>
    /// Has four members: a field-list getter, a method that takes and returns a property set, a
    /// method that takes a table and a feature class, and a parameterless Validate. For an
    /// IUnknown-based ComImport interface, the runtime calls by vtable position in declaration
    /// order. That gives slot 3 to the MatchFields getter, slot 4 to MatchAddress, slot 5 to
    /// MatchTable and slot 6 to Validate. Inserting, removing or reordering a member shifts every
    /// later slot, so calls would reach the wrong native method.
    /// </summary>
    [ComImport, Guid("317F9E02-BE3B-360E-B84E-E0AE9F68F019"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAdvancedGeocoding
    {
        /// <summary>
        /// Get-only here, so C# code can read it but cannot assign it. The value comes back typed
        /// as IFields, which declares no members. A caller can only pass it on or cast it to a
        /// richer interface such as IFields2, which triggers a fresh QueryInterface.
        /// </summary>
        IFields MatchFields
        {
            // The return is marshalled as a plain interface pointer. The runtime wraps it in a
            // runtime callable wrapper, reusing an existing wrapper for the same COM identity, and
            // a null pointer arrives as null.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Both the argument and the result cross as interface pointers. The method is not
        /// PreserveSig, so a failing HRESULT from the native side surfaces as an exception instead
        /// of a return value. A null result pointer arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPropertySet MatchAddress([In, MarshalAs(UnmanagedType.Interface)] IPropertySet address);

        /// <summary>
        /// The three string arguments are each copied into a fresh BSTR for the duration of the
        /// call and freed afterwards. The native side therefore sees copies it does not own.
        /// CancelTracker carries [Optional], so a C# caller may leave it out and null is then
        /// passed in its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MatchTable([In, MarshalAs(UnmanagedType.Interface)] ITable addressTable, [In, MarshalAs(UnmanagedType.BStr)] string addressFieldNames, [In, MarshalAs(UnmanagedType.BStr)] string WhereClause, [In, MarshalAs(UnmanagedType.Interface)] IFeatureClass outputFeatureClass, [In, MarshalAs(UnmanagedType.BStr)] string outputFieldNames, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet fieldsToCopy, [In, Optional, MarshalAs(UnmanagedType.Interface)] ITrackCancel CancelTracker);

        /// <summary>
        /// Takes nothing and returns nothing. The only outcome visible to the caller is a normal
        /// return or an exception raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
    }

    /// <summary>
    /// Has two members: a field-list getter and a yes/no test on an address property set.
    /// </summary>
    [ComImport, Guid("456B0A60-819D-365A-8CDC-31274A94FEE2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAdvancedIntersectionGeocoding
    {
        /// <summary>
        /// Get-only, and like MatchFields it returns the member-less IFields.
        /// </summary>
        IFields IntersectionCandidateFields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A bool return in a COM interface is marshalled as a VARIANT_BOOL by default. The native
        /// side reports true as -1 and false as 0, and the runtime maps any non-zero value to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsIntersection([In, MarshalAs(UnmanagedType.Interface)] IPropertySet address);
    }

    [ComImport, Guid("AC957AD3-FEDF-3188-A6BE-329275E9178C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAfLockMgr
    {
    }

    [ComImport, Guid("6CBC4C8F-2FBC-3D67-BD22-A6EFEC3DE74E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAffineTransformation2D
    {
        /// <summary>
        /// The arrays are passed C-style. The caller writes ref inArr[0] and ref outArr[0], and
        /// cMeasures tells the native side how many values to work on. double is blittable, so the
        /// marshaller passes the element's own address rather than a copy, and values written
        /// through outMeasures land directly in the caller's array. With double[] inArr = {1, 2, 3}
        /// and cMeasures = 3, the native code is handed the address of inArr[0] and the count 3.
        /// Passing a lone local variable instead of an array element leaves room for just one
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);

        /// <summary>
        /// Same pattern as TransformMeasuresFF, but outMeasures must reference the first element of
        /// an int[]. A double[] element will not compile there, because ref arguments must match
        /// the parameter type exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);

        /// <summary>
        /// The mirror case of the FI variant: inMeasures references an int[] element and
        /// outMeasures a double[] element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);

        /// <summary>
        /// Both arrays are int, so no double values cross in either direction. Any rounding or
        /// scaling happens in the native code, not in the managed declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);

        /// <summary>
        /// The points counterpart of TransformMeasuresFF. cPoints is the only bound the native side
        /// receives, so both arrays must be large enough for every value it reads and writes for
        /// that count. Nothing on the managed side checks the array lengths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);

        /// <summary>
        /// Only inPoints carries [In], marking it as input only. Because double is blittable, the
        /// caller's element is passed by address either way, so the attribute does not change what
        /// crosses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);

        /// <summary>
        /// inPoints references an int[] element and outPoints a double[] element. Otherwise this
        /// matches TransformPointsFF.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);

        /// <summary>
        /// Both point buffers are int arrays passed by their first element, with cPoints as the
        /// only length the native side gets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
    }

    [ComImport, Guid("70270178-59F6-3A2E-8968-C34552F7D25E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAffineTransformationMethod
    {
    }

    [ComImport, Guid("D4EBDE84-CDBC-397C-BA14-5DB4315EBD76"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAggregateOptions
    {
    }

    [ComImport, Guid("196CCDCC-8764-3699-B325-808D6195BA31"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAngleFormat
    {
    }

    [ComImport, Guid("F56A4001-384F-3D13-919C-1670B8B9A3E6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAngularConverter
    {
    }

    [ComImport, Guid("F8EF7A38-CC01-35DC-A575-3A48B3AE767C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAngularUnit
    {
    }

    [ComImport, Guid("AB8E5426-4BCB-3D2A-984D-33B8939E8B39"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAngularUnitEdit
    {
    }

    /// <summary>
    /// Has a read-write Message and three parameterless calls, Show, Step and Hide. The managed
    /// declaration enforces no order among them; each call goes straight through to the native
    /// object.
    /// </summary>
    [ComImport, Guid("329E9F4B-F170-3663-8BA5-CFD707C0CCD0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnimationProgressor
    {
        /// <summary>
        /// A read-write string marshalled as a BSTR. Reading copies the returned BSTR into a new
        /// managed string, and the marshaller frees the BSTR. Writing copies the managed string
        /// into a temporary BSTR for the call. A null string crosses as a null BSTR.
        /// </summary>
        string Message
        {
            // The getter's return attribute makes the BSTR conversion explicit. A string in a COM
            // interface would default to BSTR anyway.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter's [In] and BStr attributes apply to the hidden value parameter, not to
            // the property as a whole.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes no arguments, so nothing about what is shown can be chosen from this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show();

        /// <summary>
        /// Takes no step size or position, so how far one call advances is not controlled through
        /// this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Step();

        /// <summary>
        /// Parameterless like Show. Calling it without a prior Show is not prevented on the managed
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Hide();
    }

    [ComImport, Guid("17672A7F-3695-3139-B4D0-C3090967EBD5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnnoClass
    {
    }

    /// <summary>
    /// A separate COM type from IAnnoClassAdmin2 below, with its own GUID. A reference of this type
    /// cannot reach any of the members declared there without a cast, which issues its own
    /// QueryInterface.
    /// </summary>
    [ComImport, Guid("F63A2AC8-FD36-3D4B-B81D-7A24F60AF723"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnnoClassAdmin
    {
    }

    /// <summary>
    /// One read-write property (AutoCreate), four setters with no getter (AnnoProperties,
    /// ReferenceScale, ReferenceScaleUnits, SymbolCollection), and UpdateProperties last. C# code
    /// can push the four values in but cannot read them back through this interface. No rule here
    /// says UpdateProperties must follow the setters; any such order belongs to the native object.
    /// </summary>
    [ComImport, Guid("FC01A633-506C-3195-9020-55A521A957A6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnnoClassAdmin2
    {
        /// <summary>
        /// A bool property, marshalled in both directions as a VARIANT_BOOL, the default for bool
        /// in a COM interface.
        /// </summary>
        bool AutoCreate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Setter only. It takes an IAnnotateLayerPropertiesCollection, which declares no members
        /// here, so the caller must obtain such an object elsewhere and hand it straight through.
        /// </summary>
        IAnnotateLayerPropertiesCollection AnnoProperties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A write-only double. No range check happens on the managed side, so zero, negative or
        /// NaN values reach the native object as given.
        /// </summary>
        double ReferenceScale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A write-only enum, passed as its underlying integer. C# allows casting any integer to an
        /// enum type, so a number that names no esriUnits member still goes through unchecked.
        /// </summary>
        esriUnits ReferenceScaleUnits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Setter only, taking the member-less ISymbolCollection as an interface pointer.
        /// </summary>
        ISymbolCollection SymbolCollection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Parameterless. Its effect belongs entirely to the native object, and the caller sees
        /// only success or an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateProperties();
    }

    [ComImport, Guid("96D28216-B05D-3771-B2FD-C21EE8753EDA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnnotateFeature
    {
    }

    [ComImport, Guid("7808BA65-08F2-314E-82DA-309C7A10DE62"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnnotateLayerProperties
    {
    }

    /// <summary>
    /// The only member in this file that uses this type is the AnnoProperties setter on
    /// IAnnoClassAdmin2. Holding one of these therefore lets C# code do nothing but pass it to that
    /// setter or cast it.
    /// </summary>
    [ComImport, Guid("D17EB1C5-C558-340B-8967-FC1C160D3CC0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnnotateLayerPropertiesCollection
    {
    }

    [ComImport, Guid("EED52682-9821-3684-9341-750CB6805369"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnnotateLayerTransformationProperties
    {
    }

    [ComImport, Guid("73844862-8A35-3E06-A394-A57F44B653EA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnnotateMap
    {
    }

    [ComImport, Guid("661C0496-C4F5-3280-AB77-F1F6B5673F07"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnnotateMapProperties
    {
    }

    [ComImport, Guid("B677A25C-A05A-3013-96BF-B2B7D4045692"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnnotateProperties
    {
    }

    [ComImport, Guid("ACF534FC-EEDC-39B5-A488-1F45B467F7E6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnnotationErrorEvents
    {
    }

    [ComImport, Guid("64FBCE72-D12B-3C01-A104-40B55D4DB0A8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnnotationErrorEvents_Event
    {
    }

    [ComImport, Guid("3DD8F350-A401-3733-8AEA-EDE780AA2EB4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnnotationExpressionEngine
    {
    }

    [ComImport, Guid("9CD3E54C-E280-36F2-B366-1D77B0709189"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnnotationExpressionParser
    {
    }

    [ComImport, Guid("5B1E1D0E-10B1-3BCD-B284-46784433D7DB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnnotationFeature
    {
    }

    [ComImport, Guid("86A6145F-88E6-3FD7-9DB2-DFF726D35CAD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAppROTEvents_Event
    {
    }

    [ComImport, Guid("6A862878-60FE-3F5F-921B-B7C6A2DC7A7B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArcIMSQuery
    {
    }

    [ComImport, Guid("7873CE17-89B1-35DE-8927-B152584B318D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArcInfoItem
    {
    }

    [ComImport, Guid("5B08CD6A-D132-3664-8DD1-365A2014ED5B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArcPadDefaults
    {
    }

    [ComImport, Guid("F7578219-25C8-3D42-A95E-C8AEF3BB441D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArcPadDefaultsEdit
    {
    }

    [ComImport, Guid("260EA8C8-E861-324E-B76A-F2D9CE64C7DD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArcPadExtension
    {
    }

    [ComImport, Guid("F9EC153B-2DFF-3394-BC77-3F7DE4589235"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArcPressExporter
    {
    }

    [ComImport, Guid("A8F50A7F-7646-3673-87AB-9D6757F88BE5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArcPressExporterDescriptionEnum
    {
    }

    [ComImport, Guid("25BF1955-733C-3A2C-B982-70FB7C7ACC6B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArcPressExporterDriver
    {
    }

    [ComImport, Guid("F57B2EDD-7943-3F73-98AA-3AF0FA5C332D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArcPressPrinter
    {
    }

    [ComImport, Guid("B9B3473D-4EED-38C1-936F-E67866616E65"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArcPressPrinterDriver
    {
    }

    [ComImport, Guid("F108C6F8-96DB-3AA1-9563-A5B9326AE6A0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArea
    {
    }

    [ComImport, Guid("E4539E65-9BBA-3AAA-ABD4-0C31F8CB5625"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAreaPatch
    {
    }

    /// <summary>
    /// Declares no members. In this file it appears only as the type of
    /// IReferenceDataTableEdit.Filters, so the value read there can only be held, passed on or
    /// cast.
    /// </summary>
    [ComImport, Guid("3D433199-2BB7-336F-BD00-53AD1FDCCC86"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArray
    {
    }

    [ComImport, Guid("FBC9EF1C-3A13-368B-B969-6A441B6B5397"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArrowMarkerSymbol
    {
    }

    [ComImport, Guid("D94F170B-15D7-3EC9-9FC2-4B9EAACA55E0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAttachedLocator
    {
    }

    [ComImport, Guid("079CF8FD-3C2D-3860-8D2B-BA3B8CD72313"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAttributeAwareness
    {
    }

    /// <summary>
    /// Has four properties: Category, Helpstring and ID are read-write, and Type is get-only.
    /// IConnectivityRule and IRelationshipRule below declare the same four in the same order. They
    /// are still separate COM types with their own GUIDs, so one cannot stand in for another
    /// without a cast.
    /// </summary>
    [ComImport, Guid("4C5D7DB5-4FCF-3C8B-BEA7-EC23237393D2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAttributeRule
    {
        /// <summary>
        /// A plain 32-bit int, passed with no conversion in either direction.
        /// </summary>
        int Category
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A read-write BSTR string. Each read produces a new managed string, and each write sends
        /// a temporary BSTR copy.
        /// </summary>
        string Helpstring
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The int is marshalled unchanged in both directions.
        /// </summary>
        int ID
        {
            // TypeLibFunc FHidden is a type-library flag that hides the member from object
            // browsers. It does not stop C# code from calling either accessor.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// Get-only, so a caller can read the esriRuleType value but cannot change it through this
        /// interface.
        /// </summary>
        esriRuleType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    [ComImport, Guid("FE7D796D-6583-3D15-8339-056DA2945ECD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAttributeTable
    {
    }

    [ComImport, Guid("B2FE7B39-B0BB-3A94-813C-EDBDDF07EABA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAttributeTransfer
    {
    }

    [ComImport, Guid("B793D0B5-224E-306C-9B6A-9BE1D60EE137"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAttributeTransferDefaultSettings
    {
    }

    [ComImport, Guid("6947B073-961D-3E2B-8AB1-80D553BD4369"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAttributeTransferType
    {
    }

    [ComImport, Guid("12C59AC3-E3B9-319E-B50A-E962F35CCAB9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAutoExtension
    {
    }

    [ComImport, Guid("A6C9DC59-6A73-365C-AAF0-4BB7C0003DDB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBackground
    {
    }

    [ComImport, Guid("1233740D-C1EE-3B91-A0E3-C10FAE1CE3A5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBackgroundTabStyle
    {
    }

    [ComImport, Guid("998A61C9-3C1F-362F-A73E-87520613B645"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBalloonCallout
    {
    }

    [ComImport, Guid("1A9D8874-9761-314C-96EC-1C09C096F693"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBarChartSymbol
    {
    }

    [ComImport, Guid("C8B078B6-C2FD-3E70-8C11-C81CF3832963"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBarrierCollection
    {
    }

    [ComImport, Guid("317D8533-48AE-3B71-8931-89BB588EC52C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBarrierProperties
    {
    }

    [ComImport, Guid("7BD6356C-6096-34CA-88AA-FEC31506E2AE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBarrierProperties2
    {
    }

    /// <summary>
    /// Has read-write Name, Description, SpatialReference, ActiveGraphicsLayer and
    /// FeatureSelection, a write-only AreaOfInterest, and read-only LayerCount, BasicGraphicsLayer
    /// and SelectionCount. It also has an int indexer returning ILayer, calls that add, delete and
    /// clear layers, and calls that clear and make selections. Layer access pairs LayerCount with
    /// the indexer. Which indexes are valid, and what happens outside them, is set by the native
    /// object; the managed side sees only a value or an exception.
    /// </summary>
    [ComImport, Guid("8268817F-D90E-3ED3-9B0D-C881F1363B0F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBasicMap
    {
        /// <summary>
        /// Read-write BSTR. Each read produces a fresh managed string.
        /// </summary>
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Same marshalling as Name: BSTR copies in both directions.
        /// </summary>
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Setter only here, so C# code can assign an IEnvelope but cannot read the current value
        /// back through this interface.
        /// </summary>
        IEnvelope AreaOfInterest
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A get-only int count, read fresh from the native object on every access. A loop that
        /// adds or deletes layers should not rely on a value read before the change.
        /// </summary>
        int LayerCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The indexer becomes a parameterized property taking one int. It is read-only here, so
        /// map[i] compiles but map[i] = layer does not.
        /// </summary>
        ILayer this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A read-write interface pointer. Assigning null passes a null pointer, and what the
        /// native object does with that is not visible here.
        /// </summary>
        ISpatialReference SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Passes one ILayer pointer and returns nothing. A native object that keeps the layer
        /// holds its own COM reference, independent of the managed variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddLayer([In] [MarshalAs(UnmanagedType.Interface)] ILayer pLayer);

        /// <summary>
        /// pLayers is an IEnumLayer enumerator handed over as an interface pointer. autoArrange
        /// crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddLayers([In] [MarshalAs(UnmanagedType.Interface)] IEnumLayer pLayers, [In] bool autoArrange);

        /// <summary>
        /// Takes the same kind of pointer AddLayer takes. Which layer matches is decided natively,
        /// by whatever comparison the native map uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteLayer([In] [MarshalAs(UnmanagedType.Interface)] ILayer pLayer);

        /// <summary>
        /// Parameterless, and reports nothing back except through an exception on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearLayers();

        /// <summary>
        /// Get-only and typed as IGraphicsLayer. Compare ActiveGraphicsLayer below, which uses
        /// ILayer.
        /// </summary>
        IGraphicsLayer BasicGraphicsLayer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-write and typed as ILayer, not IGraphicsLayer. To use graphics-layer members on the
        /// value read here, the caller must cast it, which issues a QueryInterface.
        /// </summary>
        ILayer ActiveGraphicsLayer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A get-only int, read from the native object on every access, like LayerCount.
        /// </summary>
        int SelectionCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parameterless. SelectionCount read after it reflects whatever the native object reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearSelection();

        /// <summary>
        /// A read-write interface pointer typed as ISelection, a type declared outside this file.
        /// </summary>
        ISelection FeatureSelection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Shape and env cross as interface pointers, and env is typed as the member-less
        /// ISelectionEnvironment declared below. justOne is a bool marshalled as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectByShape([In] [MarshalAs(UnmanagedType.Interface)] IGeometry Shape, [In] [MarshalAs(UnmanagedType.Interface)] ISelectionEnvironment env, [In] bool justOne);
    }

    [ComImport, Guid("C099E88A-77E3-3F3D-A7C6-3E1F5269E5A6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBasicMapIdentifyObject
    {
    }

    [ComImport, Guid("18723682-0AF3-3544-81E9-F3BCF8723287"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBasicOverposterEvents
    {
    }

    [ComImport, Guid("46DA2158-F03D-36EF-AAB6-AAB0CE790306"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBasicOverposterEvents_Event
    {
    }

    [ComImport, Guid("22C7EFF2-25FF-302B-9A96-ED9AB466A2E8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBezierCurve
    {
    }

    [ComImport, Guid("E8B11FC6-03EB-3C93-8F92-F9353B703624"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBinFunction
    {
    }

    [ComImport, Guid("5A7F0B24-D810-352E-A8BE-E8A30AEDABF2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBivariateRenderer
    {
    }

    [ComImport, Guid("3C08D70B-06CE-316A-9C42-09F206C3D179"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBlobStream
    {
    }

    [ComImport, Guid("1454323B-2C0C-3817-A4E1-D273ABA5F33F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBmpExporter
    {
    }

    [ComImport, Guid("76EDFC35-F92D-3C1A-BEAD-C92C36AB6DF9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBorder
    {
    }

    [ComImport, Guid("3CF8F4C4-ACD4-31E1-BA03-DF6B28C27C6E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBoundsProperties
    {
    }

    [ComImport, Guid("EEFC29A7-445B-34E1-AF34-E8FD4563A211"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBufferProcessingParameter
    {
    }

    [ComImport, Guid("DDF7F605-9066-344D-94AD-9F5B2E803389"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBufferUI
    {
    }

    [ComImport, Guid("D851EDF7-B006-3BDF-A3E6-BF7B0B70C123"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICad3DRenderMode
    {
    }

    [ComImport, Guid("998D1C00-629D-3CAF-AAC3-DBEFF5092C45"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICadDrawingLayers
    {
    }

    /// <summary>
    /// Its members carry no MethodImpl attributes. On a ComImport interface that does not change
    /// dispatch: each call still goes to the vtable slot given by its declaration position.
    /// AreaOfInterest here is get-only, the opposite of IBasicMap, where it is set-only.
    /// </summary>
    [ComImport, Guid("EA867C2D-EA44-3048-89BF-9FBC1D97A065"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICadLayer
    {
        /// <summary>
        /// The getter and setter both marshal the string as a BSTR. The setter's attribute list
        /// combines MarshalAs and [In] in one bracket, which means the same as writing them
        /// separately.
        /// </summary>
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }

        /// <summary>
        /// A get-only bool marshalled as a VARIANT_BOOL.
        /// </summary>
        bool Valid
        {
            get;
        }

        /// <summary>
        /// Get-only here, returning an IEnvelope interface pointer, or null if the native side
        /// returns none.
        /// </summary>
        IEnvelope AreaOfInterest
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A read-write double. No check on the managed side keeps it apart from, or ordered
        /// against, MaximumScale.
        /// </summary>
        double MinimumScale
        {
            get;
            [param: In()]
            set;
        }

        double MaximumScale
        {
            get;
            [param: In()]
            set;
        }

        /// <summary>
        /// A read-write VARIANT_BOOL.
        /// </summary>
        bool Visible
        {
            get;
            [param: In()]
            set;
        }

        bool ShowTips
        {
            get;
            [param: In()]
            set;
        }

        /// <summary>
        /// A three-argument indexer returning a BSTR string, read as layer[x, y, tolerance]. It has
        /// no setter, and the three doubles cross by value with no checks.
        /// </summary>
        string this[[In()] double X, [In()] double Y, [In()] double Tolerance]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-write VARIANT_BOOL, like Visible and ShowTips.
        /// </summary>
        bool Cached
        {
            get;
            [param: In()]
            set;
        }

        /// <summary>
        /// A plain int, not typed as esriDrawPhase. Comparing it with Draw's drawPhase argument in
        /// C# needs an explicit conversion on one side.
        /// </summary>
        int SupportedDrawPhases
        {
            get;
        }

        /// <summary>
        /// Setter only. A spatial reference can be pushed to the layer but not read back through
        /// this interface.
        /// </summary>
        ISpatialReference SpatialReference
        {
            [param: MarshalAs(UnmanagedType.Interface), In()]
            set;
        }

        /// <summary>
        /// ComAliasName only records a type-library alias and does not change marshalling, so
        /// drawPhase still crosses as the enum's underlying integer. Display and trackCancel are
        /// plain interface pointers.
        /// </summary>
        void Draw([ComAliasName("miraVan.esriDrawPhase"), In()] esriDrawPhase drawPhase, [MarshalAs(UnmanagedType.Interface), In()] IDisplay Display, [MarshalAs(UnmanagedType.Interface), In()] ITrackCancel trackCancel);
    }

    [ComImport, Guid("F745335F-8D59-3E6D-9D26-24CCF77965A8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICadSettings
    {
    }

    [ComImport, Guid("E24E64E8-A83D-30B2-B25A-40797F1D7A4A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICadTransformations
    {
    }

    [ComImport, Guid("C4123342-2E8E-3B05-8978-BFCBBDC0DB0C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICalcRendererValues
    {
    }

    [ComImport, Guid("65D23DC9-954E-355D-9230-96242F60BB25"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICalculator
    {
    }

    [ComImport, Guid("EB9210AA-94F5-3F9A-8618-A8195E8DB6EB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICalculatorCallback
    {
    }

    [ComImport, Guid("F56D788F-3DD6-30DE-93F8-41A0AE14B1EF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICalculatorUI
    {
    }

    /// <summary>
    /// Five write-only inputs (Table, SelectionSet, QueryFilter, Callback and Field) and DoModal.
    /// The inputs have setters only, so C# code can push them but cannot read any of them back
    /// here. The managed side does not show which must be set before DoModal.
    /// </summary>
    [ComImport, Guid("E9840D3E-5386-39FF-9A0E-8404FD4F5CE0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICalculatorUI2
    {
        /// <summary>
        /// Setter only, taking an ITable interface pointer. MethodCodeType.Runtime on the accessor
        /// has no effect on which native method is called.
        /// </summary>
        ITable Table
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        ISelectionSet SelectionSet
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        IQueryFilter QueryFilter
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Setter only, taking an ITableDataCallback pointer. A managed object assigned here is
        /// exposed to native code through a COM callable wrapper.
        /// </summary>
        ITableDataCallback Callback
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Write-only BSTR. It takes a field's name as text, not an IField object.
        /// </summary>
        string Field
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// parentWindow is a window handle carried in a 32-bit int under the OLE_HANDLE alias. The
        /// call returns an IEnvelope, or null when the native side returns a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnvelope DoModal([In, ComAliasName("miraVan.OLE_HANDLE")] int parentWindow);
    }

    [ComImport, Guid("545158DA-B3B5-3400-91AB-89670A257245"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICalibratedMapGridBorder
    {
    }

    [ComImport, Guid("DB567AF0-1CC3-34E6-9E7E-8AE83B2D71B9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICalloutFeedback
    {
    }

    [ComImport, Guid("F7E07B77-498C-3BB7-A76D-B9600CFF2FC9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICartographicLineSymbol
    {
    }

    [ComImport, Guid("8C933B44-6702-3E3E-A6BA-8E87F3FBBD57"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICartographicMarkerSymbol
    {
    }

    [ComImport, Guid("FC73EA58-79AE-3F39-9682-B517A2895AA5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICharacterMarkerSymbol
    {
    }

    [ComImport, Guid("C3B29705-C375-36CB-9D44-EB8BDDEA31D3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IChartSymbol
    {
    }

    [ComImport, Guid("A1C25E00-EA85-3D6E-B784-DCBFC69A628E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICheckInUIProperties
    {
    }

    [ComImport, Guid("C4FB1A3F-D88F-3AF6-B519-3132BDD14F64"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICheckOutUIProperties
    {
    }

    [ComImport, Guid("AF430DFF-5D60-3941-8904-A6BD1F3CD42B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICieLabConversion
    {
    }

    [ComImport, Guid("A8897BEF-2FEB-31D6-B9F8-D70E46851B2C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICircleElement
    {
    }

    [ComImport, Guid("E3137B0F-A61C-3B5B-A90C-BED155776D7C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICircularArc
    {
    }

    /// <summary>
    /// Has a name lookup that returns an int, plus add and delete pairs for fields and indexes.
    /// Each of those pairs takes a pointer to a member-less IField or IIndex.
    /// </summary>
    [ComImport, Guid("526005B9-504C-3180-A9EC-9CD9CA6852AA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClass
    {
        /// <summary>
        /// Returns an int for a name. The value that signals a name not found is decided by the
        /// native side and not shown here. Callers should check for it before using the result as a
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindField([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Takes an IField pointer. DeleteField below takes the same type, so the field to remove
        /// must be supplied as an object, not as a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddField([In()] [MarshalAs(UnmanagedType.Interface)] IField Field);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteField([In()] [MarshalAs(UnmanagedType.Interface)] IField Field);

        /// <summary>
        /// Takes an IIndex pointer. DeleteIndex below mirrors it with the same parameter type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddIndex([In()] [MarshalAs(UnmanagedType.Interface)] IIndex Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteIndex([In()] [MarshalAs(UnmanagedType.Interface)] IIndex Index);
    }

    [ComImport, Guid("B16B36D7-7763-3CF4-8B7B-A3E8450D0BF1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClassBreaksRenderer
    {
    }

    [ComImport, Guid("238134DB-927B-30DB-ADC3-FDECABF5069F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClassBreaksUIProperties
    {
    }

    [ComImport, Guid("70A2BD80-553D-37C0-A434-754C62B4414D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClassExtension
    {
    }

    [ComImport, Guid("2391ABAF-F2C6-3AB9-89C3-0CD3987E4FBE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClassFactory
    {
    }

    [ComImport, Guid("9121D67D-E87E-30AE-AB0A-F636979537A9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClassHelper
    {
    }

    [ComImport, Guid("E7095714-AF26-3DD4-B44F-BFF6FE68DC10"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClassSchemaEdit
    {
    }

    /// <summary>
    /// Nine schema-changing calls. Most take a field name as a BSTR plus the new value, and only
    /// RegisterAsObjectClass returns something, an int.
    /// </summary>
    [ComImport, Guid("6D7CD9EE-A261-3AAF-8DCD-99E785CA1565"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClassSchemaEdit2
    {
        /// <summary>
        /// Two BSTR inputs, a suggested field name and a configuration keyword, followed by an int
        /// result from the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int RegisterAsObjectClass([In] [MarshalAs(UnmanagedType.BStr)] string suggestedOIDFieldName, [In] [MarshalAs(UnmanagedType.BStr)] string ConfigKeyword);

        /// <summary>
        /// UID is a type declared outside this file. It is marshalled here as an interface pointer,
        /// not as a Guid struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlterInstanceCLSID([In] [MarshalAs(UnmanagedType.Interface)] UID InstanceCLSID);

        /// <summary>
        /// Takes both a UID and a property set. Passing null for the property set sends a null
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlterClassExtensionCLSID([In] [MarshalAs(UnmanagedType.Interface)] UID ClassExtensionCLSID, [In] [MarshalAs(UnmanagedType.Interface)] IPropertySet classExtensionProperties);

        /// <summary>
        /// One BSTR in. The alias change has no getter on this interface to confirm it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlterAliasName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Two BSTRs in a fixed order: the field's name, then its alias. Swapping them still
        /// compiles because both are strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlterFieldAliasName([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] [MarshalAs(UnmanagedType.BStr)] string AliasName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlterModelName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlterFieldModelName([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] [MarshalAs(UnmanagedType.BStr)] string ModelName);

        /// <summary>
        /// The field is named by text, while the domain is passed as the member-less IDomain.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlterDomain([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] [MarshalAs(UnmanagedType.Interface)] IDomain Domain);

        /// <summary>
        /// Value is marshalled as a VARIANT. A boxed int becomes VT_I4, a double VT_R8 and a string
        /// VT_BSTR. null becomes VT_EMPTY, while DBNull.Value becomes VT_NULL, so the two are
        /// distinct to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlterDefaultValue([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] [MarshalAs(UnmanagedType.Struct)] object Value);
    }

    [ComImport, Guid("056A7DB9-6BBF-3A49-B5D6-F38CB2961576"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClassificationDialog
    {
    }

    [ComImport, Guid("D6166D7B-C99D-36E6-89D1-0ABA4ED782EE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICodedValueAttributes
    {
    }

    [ComImport, Guid("931C01EC-B247-3E7D-9B02-B58CF66DE90A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IColorRampSymbol
    {
    }

    [ComImport, Guid("AC13566F-05C2-3282-A5F6-EDDA512223A8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IColorSymbol
    {
    }

    [ComImport, Guid("1522CE20-C293-31AC-A59D-50444F34AAA3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IComPropertySheetEvents_Event
    {
    }

    [ComImport, Guid("09CFA8C2-7F67-3D3E-BF4F-920E512B5F85"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IComplexNetworkFeature
    {
    }

    /// <summary>
    /// Repeats the eight measure and point transform methods of IAffineTransformation2D in the same
    /// order, then adds Name and a from/to spatial-reference pair. A ComImport interface inherits
    /// no vtable slots, so each interface sharing these members lists them again. The copies are
    /// independent declarations, and editing one does not change the others.
    /// </summary>
    [ComImport, Guid("964C5DC5-698A-3DCE-B8DF-789C2551979E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICompositeGeoTransformation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In()] ref double inPoints, ref int outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);

        /// <summary>
        /// The setter has no [In], but a by-value string is passed in only by default, so it
        /// behaves like the other setters.
        /// </summary>
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Both arguments are out interface pointers filled by the native side. Either may come
        /// back null, and C# requires the caller to use out at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSpatialReferences([MarshalAs(UnmanagedType.Interface)] out ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] out ISpatialReference to);

        /// <summary>
        /// Takes the pair in the same from-then-to order that GetSpatialReferences returns. A value
        /// read with one can be written back with the other without reordering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutSpatialReferences([MarshalAs(UnmanagedType.Interface)] ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] ISpatialReference to);
    }

    [ComImport, Guid("7EAFC397-DFB7-320F-8E42-797700F4F745"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICompositeGraphicsLayer
    {
    }

    [ComImport, Guid("33623A41-6969-3420-92BE-4F53C1E99EBD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICompositeLayer
    {
    }

    /// <summary>
    /// A Count and an int indexer, both get-only. A loop reading layer[i] for each i below Count is
    /// the pattern these two members support. The valid index range is set by the native object.
    /// </summary>
    [ComImport, Guid("487CC5F5-E8B9-30A3-953A-E551118C573E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICompositeLayer2
    {
        /// <summary>
        /// Read from the native object on each access, so its value can change between reads if the
        /// native composite changes.
        /// </summary>
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only indexer returning an ILayer pointer, or null if the native side returns none.
        /// </summary>
        ILayer this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    [ComImport, Guid("7D16015B-07BC-3C15-B939-95FD0B3A9FFD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConfigurationKeyword
    {
    }

    [ComImport, Guid("7AB1E5F5-6831-3A15-9D29-77DADB2DB81D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConfigurationParameter
    {
    }

    [ComImport, Guid("8C2EF176-18CE-3FE8-9DC2-648C49BE54C4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConfirmSendRelatedObjectEvents
    {
    }

    /// <summary>
    /// The type used for the indexer, CurrentClass and FindTable on IConflictsWindow2. Code holding
    /// one can only hand it back to FindTable or cast it.
    /// </summary>
    [ComImport, Guid("CA61B1A8-5C9E-3DE1-9D18-07C5153FE168"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConflictClass
    {
    }

    [ComImport, Guid("88188DAA-BD19-3AF7-849C-F30F9C0AE3A7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConflictDisplay
    {
    }

    [ComImport, Guid("004EA8DD-C072-3DCC-8FD9-6A994E3AF87D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConflictsWindow
    {
    }

    /// <summary>
    /// Has Reset, a class count, the current row and class, an indexer over classes, FindTable,
    /// HasConflicts and a read-write Visible. FindTable takes a conflict class together with an
    /// esriVersion enum value.
    /// </summary>
    [ComImport, Guid("9435E542-92D8-3EB0-98AF-2EA2DF4AF3ED"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConflictsWindow2
    {
        /// <summary>
        /// Parameterless. What it resets, and whether CurrentRow and CurrentClass change
        /// afterwards, depends on the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();

        /// <summary>
        /// A get-only int. It pairs with the indexer below for walking the classes.
        /// </summary>
        int ClassCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A get-only int, separate from the class index used by the indexer.
        /// </summary>
        int CurrentRow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only indexer from an int to the member-less IConflictClass.
        /// </summary>
        IConflictClass this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        IConflictClass CurrentClass
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The esriVersion value crosses as its underlying integer. The result is an ITable, or
        /// null when the native side returns none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITable FindTable([In, MarshalAs(UnmanagedType.Interface)] IConflictClass conflictClass, [In] esriVersion vers);

        /// <summary>
        /// A method, not a property, returning a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasConflicts();

        /// <summary>
        /// A read-write VARIANT_BOOL.
        /// </summary>
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    [ComImport, Guid("F1316C45-0205-3BAC-B672-CA14A477DA8B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConformalTransformationMethod
    {
    }

    [ComImport, Guid("37B075F8-FA16-3320-82D7-AE49F27A3F5B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConnectionPoint
    {
    }

    [ComImport, Guid("1221EB2E-D7BD-3958-9E04-DDEC4CEFBB09"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConnectionPointContainer
    {
    }

    /// <summary>
    /// The same four members, in the same order and with the same types, as IAttributeRule. Only
    /// the order of attributes inside some accessors differs, and that has no effect.
    /// </summary>
    [ComImport, Guid("A90C41C0-8820-32B8-899C-9FE20E97ABB3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConnectivityRule
    {
        int Category
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        string Helpstring
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        int ID
        {
            // FHidden and MethodImpl share one attribute list here. How attributes are grouped or
            // ordered does not matter.
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        esriRuleType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    [ComImport, Guid("6BD56E56-D942-320C-80D9-C05F6E660A90"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConstructAngle
    {
    }

    [ComImport, Guid("02016B56-EDC0-37A5-A8BA-4374361DF0B5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConstructBezierCurve
    {
    }

    [ComImport, Guid("68A7FE15-DC85-32DB-BFE8-A962656897B1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IContentsView
    {
    }

    [ComImport, Guid("C86BE03A-F16A-397B-9575-35C867369A69"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IContentsViewEdit
    {
    }

    [ComImport, Guid("E20D898C-3A05-353F-B1DE-35A6302AE523"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IContextAnalyzer
    {
    }

    [ComImport, Guid("427BB1E0-F430-39AE-97EC-9849EB28C4B1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IControlPointContainer
    {
    }

    [ComImport, Guid("7E43CBA6-FB03-345A-B2D6-D5CC6DA81054"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IControlPointContainerEvents
    {
    }

    [ComImport, Guid("FC2645D7-72BF-34B5-8EC8-213704361FF5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IControlPointContainerEvents_Event
    {
    }

    [ComImport, Guid("F667FAF7-8B8B-39C9-B162-54D1537F1242"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConvertFDOAnnoToCoverageAnno
    {
    }

    [ComImport, Guid("5DEB7B03-0ED9-3DC4-973F-2A57B2086306"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICoordinateDialog
    {
    }

    /// <summary>
    /// Declares only the eight transform methods, without ICompositeGeoTransformation's Name or
    /// spatial-reference members, so its vtable ends after TransformPointsII.
    /// </summary>
    [ComImport, Guid("136F868B-911D-313D-980E-367FB46FC8E3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICoordinateFrameTransformation
    {
        /// <summary>
        /// Same first-element array pattern as on IAffineTransformation2D: the caller passes ref
        /// arr[0], and cMeasures is the only bound the native side sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In()] ref double inPoints, ref int outPoints);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
    }

    [ComImport, Guid("BB51A3D3-E368-3804-9859-418F0F3AA7DC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICornerGridLabel
    {
    }

    [ComImport, Guid("03BB7B05-3236-3364-9DF8-C78CD3C28CB7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICourse
    {
    }

    [ComImport, Guid("381709FF-2E67-36F2-8128-AF17E319401D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICoverage
    {
    }

    [ComImport, Guid("DCA37EF2-404C-3FC0-B7FB-5A012903336D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICoverageAnnotationFeature
    {
    }

    [ComImport, Guid("1B7294A7-1A07-3EC6-899E-FD4692714375"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICoverageFeatureClassName
    {
    }

    [ComImport, Guid("38491EB9-C66B-31C9-958B-ECE17B8C8BAF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICoverageName
    {
    }

    [ComImport, Guid("C9EFF760-D529-3C86-A421-B93382113A02"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICustomColorPalette
    {
    }

    [ComImport, Guid("8D15137A-7D84-3032-84B9-5138F86E5DB3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICustomNumberFormat
    {
    }

    [ComImport, Guid("AE749007-9ECD-3A4F-81DB-35A10EED43A6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDMSGridLabel
    {
    }

    [ComImport, Guid("738F6A8E-59CB-3CD4-B2A9-03A1F65897D0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataChangesUI
    {
    }

    [ComImport, Guid("C6A1CC21-EF9F-3C56-9E28-54955B092DDD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataExclusion
    {
    }

    [ComImport, Guid("3809D866-EED1-3968-8E11-418379CD23BA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataExtractionUI
    {
    }

    [ComImport, Guid("333C2F67-9620-371C-BABF-559BEB0FCBC3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataGraphAreaProperties
    {
    }

    [ComImport, Guid("F794D042-1022-3029-A420-65F5AAB9766F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataGraphAxis
    {
    }

    [ComImport, Guid("780A4C32-A16F-35CA-AE38-C6D07EF107AA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataGraphBarProperties
    {
    }

    [ComImport, Guid("DFE5D130-4EB0-3F41-8532-DA14CB034E1D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataGraphElement
    {
    }

    [ComImport, Guid("0934119E-100C-3F93-B025-D6BE5416F175"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataGraphHighLowCloseProperties
    {
    }

    [ComImport, Guid("A2BC14E0-D2CE-3EA7-BFA2-B5D15C95F433"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataGraphOverlayProperties
    {
    }

    [ComImport, Guid("B7C8C44A-FFE8-3A92-9B6F-DA921E8199FB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataGraphPieProperties
    {
    }

    [ComImport, Guid("6EA9216D-7045-386C-9D2B-449FCFD70F0B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataGraphTicks
    {
    }

    [ComImport, Guid("1863A632-F74E-3D98-9645-391B7F08C6C2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataNormalization
    {
    }

    [ComImport, Guid("88A7427C-77D8-35BF-9BAD-31044B6594E9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataSampling
    {
    }

    [ComImport, Guid("428F75C8-B1D3-3C48-B59B-A7DBD5FF89AA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDatabaseConnectionInfo
    {
    }

    [ComImport, Guid("1C23FB2A-8D80-33AC-AE1B-D240CC029AC0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDatasetEditInfo
    {
    }

    /// <summary>
    /// Used in this file only as the type of ISimpleDataConverter2's InputDatasetName and
    /// OutputDatasetName setters, so an instance can only be handed to them or cast.
    /// </summary>
    [ComImport, Guid("BAA9B518-929E-316C-B9E2-FB5B5B014426"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDatasetName
    {
    }

    [ComImport, Guid("061D0F69-72F8-3CAF-9F1F-B3E441D67D67"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDatasetNameFileStat
    {
    }

    [ComImport, Guid("49C6B9C6-382F-30FA-AF88-48152CDE9CED"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDatum
    {
    }

    [ComImport, Guid("5CFC4BF9-C93F-3599-8E8D-53356A7B2F7D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDefaultTableProperty
    {
    }

    [ComImport, Guid("791896E3-4C21-3192-A756-04970A1369D1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDelayEvents
    {
    }

    [ComImport, Guid("E33C671B-7B22-3D57-996E-F893D6FA9C6F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDeltaDataChanges
    {
    }

    [ComImport, Guid("5025DAAF-3DDF-36D0-9495-CE1CA30C487E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDeltaDataChangesRelease
    {
    }

    [ComImport, Guid("2BCC4C8F-B1AB-3E33-803F-20EEEF6913E3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDeviationInterval
    {
    }

    [ComImport, Guid("1C21F719-4231-33AD-8342-C2418C08A9AE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDibExporter
    {
    }

    [ComImport, Guid("E7078731-3F66-3014-8A8B-2A887815EA23"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDifferenceCursor
    {
    }

    [ComImport, Guid("21441BAA-F70B-32DB-8DE1-F4A7042C60A2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDigitizerButtons
    {
    }

    [ComImport, Guid("ED97FFB8-C108-316A-B4AD-00CD2A3C1C96"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDigitizerSetup
    {
    }

    [ComImport, Guid("D4305AD8-F1E6-3074-9CE8-4433C0142003"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDimensionClassExtension
    {
    }

    [ComImport, Guid("27AE33FD-581A-3A23-9425-33295DD90B79"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDimensionConstructor
    {
    }

    [ComImport, Guid("EA7E6003-664E-3008-9570-B13A339B5FB0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDimensionEditExtension
    {
    }

    [ComImport, Guid("C6657C7D-1265-346B-A6EC-A389881339AB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDimensionFeature
    {
    }

    [ComImport, Guid("B7922D6F-17C8-30B1-95EB-CE0F124E6969"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDimensionLayer
    {
    }

    [ComImport, Guid("9E19EC79-AA97-3927-BF0A-B14E65DB3605"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDimensionShape
    {
    }

    [ComImport, Guid("E33B488D-CDAD-3E13-BA67-C62C4119BA42"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDimensionStyle
    {
    }

    [ComImport, Guid("A7B7B37D-338A-3838-9F62-5BDE8832ACBF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDimensionStyleDialog
    {
    }

    [ComImport, Guid("3215DAA7-28E1-375B-A4B2-170DA30BAE17"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDimensionStyleDisplay
    {
    }

    [ComImport, Guid("D5CD8E40-EEAE-3DA0-A48D-CD5114C864E6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDimensionStyleImportDialog
    {
    }

    [ComImport, Guid("B9E5AAC2-EAE9-333C-AC78-B6D7795E0E94"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDimensionStyleText
    {
    }

    [ComImport, Guid("10132DBC-83EF-38DF-B65E-C936749EBBA2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDimensionStyles
    {
    }

    [ComImport, Guid("11B1E830-6A13-37FC-A98E-89B754668224"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisconnectedEditingUI
    {
    }

    [ComImport, Guid("EA8C649F-30B7-39F8-BDE9-1E6BAEE18144"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplacementLinkElement
    {
    }

    /// <summary>
    /// Has ten members. StartDrawing takes a device-context handle and a 16-bit cache id,
    /// FinishDrawing takes nothing, and Progress takes a vertex count. The rest take a geometry, an
    /// envelope, text or a symbol. The declaration enforces no order among them.
    /// </summary>
    [ComImport, Guid("9D4D63D2-2F9A-3D33-9D7A-3628FC942053"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplay
    {
        /// <summary>
        /// hDC is a handle carried in a 32-bit int under the OLE_HANDLE alias. cacheID is a short,
        /// so only values from -32768 to 32767 fit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StartDrawing([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] short cacheID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FinishDrawing();

        /// <summary>
        /// MarshalAs I4 is what an int parameter gets by default, so the attribute changes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Progress([In, MarshalAs(UnmanagedType.I4)] int VertexCount);

        /// <summary>
        /// Point, Multipoint, Polyline and Polygon are all typed as plain IGeometry. Nothing at
        /// compile time checks that the geometry passed fits the method chosen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DrawPoint([In, MarshalAs(UnmanagedType.Interface)] IGeometry Point);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DrawMultipoint([In, MarshalAs(UnmanagedType.Interface)] IGeometry Multipoint);

        /// <summary>
        /// Unlike the other Draw methods, this one takes an IEnvelope, not an IGeometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DrawRectangle([In, MarshalAs(UnmanagedType.Interface)] IEnvelope rectangle);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DrawPolyline([In, MarshalAs(UnmanagedType.Interface)] IGeometry Polyline);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DrawPolygon([In, MarshalAs(UnmanagedType.Interface)] IGeometry Polygon);

        /// <summary>
        /// Takes a geometry and a BSTR text. A null string crosses as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DrawText([In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape, [In, MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Takes the member-less ISymbol by interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSymbol([In, MarshalAs(UnmanagedType.Interface)] ISymbol sym);
    }

    [ComImport, Guid("9AF82D98-65F8-30AE-B7C9-5D7F61054741"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplayAdmin
    {
    }

    /// <summary>
    /// Has a single get-only bool, read as a VARIANT_BOOL.
    /// </summary>
    [ComImport, Guid("61D755C1-30CA-391C-9393-310E3F760524"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplayAdmin2
    {
        /// <summary>
        /// Read on every access, with no cached copy on the managed side.
        /// </summary>
        bool UsesFilter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    [ComImport, Guid("5F026503-54AC-3744-B2EB-DAE65E3E3F49"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplayEvents
    {
    }

    [ComImport, Guid("9E4B7D41-CAAC-339C-9EC9-4C2EE9983275"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplayEvents_Event
    {
    }

    [ComImport, Guid("F3B12611-EEDA-3DB0-AFAE-2192B272A24B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplayFeedback
    {
    }

    /// <summary>
    /// Has a read-write BackgroundRGB and Flags, and Apply with three device-context handles and
    /// six int coordinates.
    /// </summary>
    [ComImport, Guid("06B1A87B-8FA4-334B-ACE0-E326971F97CC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplayFilter
    {
        /// <summary>
        /// OLE_COLOR is a 32-bit value with red in the low byte, then green, then blue, so 0x0000FF
        /// is pure red and 0xFF0000 pure blue. ComAliasName only labels the type, and the value
        /// crosses as a plain int.
        /// </summary>
        [ComAliasName("miraVan.OLE_COLOR")]
        int BackgroundRGB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("miraVan.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// An esriDisplayFilterFlags value passed as its underlying integer in both directions.
        /// </summary>
        [ComAliasName("miraVan.esriDisplayFilterFlags")]
        esriDisplayFilterFlags Flags
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriDisplayFilterFlags")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("miraVan.esriDisplayFilterFlags")]
            set;
        }

        /// <summary>
        /// The clip box arrives as four separate ints (left, top, right, bottom), followed by the
        /// destination's left and top. All nine arguments are ints, so swapping any two still
        /// compiles and only the native result changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Apply([In] [ComAliasName("miraVan.OLE_HANDLE")] int backgroundHDC, [In] [ComAliasName("miraVan.OLE_HANDLE")] int foregroundHDC, [In] [ComAliasName("miraVan.OLE_HANDLE")] int destinationHDC, [In] int clipLeft, [In] int clipTop, [In] int clipRight, [In] int clipBottom, [In] int destinationLeft, [In] int destinationTop);
    }

    [ComImport, Guid("A5A3EC1B-99B6-3365-95FF-74C3025D396D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplayName
    {
    }

    [ComImport, Guid("F84AFBE3-2507-35D1-B6B1-49170AB0549C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplayTable
    {
    }

    [ComImport, Guid("E4F4FA89-4B39-3FAA-9125-8159AB821D44"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplayTransformation
    {
    }

    [ComImport, Guid("7636EB04-7C58-3701-8EBB-6CC5573ABBD1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplayTransformationAdmin
    {
    }

    [ComImport, Guid("C7DE78AE-0841-3477-8F73-623849535C97"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDistanceConverter
    {
    }

    [ComImport, Guid("76AE8D2C-7E42-3A5F-A31B-B865FC69CF82"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDllThreadManager
    {
    }

    [ComImport, Guid("B3D7EE9F-53D5-362C-9AC8-C4D26AD92CD0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDockableWindow
    {
    }

    [ComImport, Guid("02D80530-C7F3-3BF4-A52D-F3F60CCD7BEF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDockableWindowDef
    {
    }

    [ComImport, Guid("8837D054-EAE2-385D-B288-DD83DB98047D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDocument
    {
    }

    [ComImport, Guid("E4FF6458-790A-3FE0-9D8C-E5F3F25CF935"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDocumentDatasets
    {
    }

    [ComImport, Guid("45915B19-E272-336D-9179-0C5FF70D2BD3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDocumentDefaultSymbols
    {
    }

    /// <summary>
    /// A separate COM type from IDocumentDirty2 below, with its own GUID. A reference of this type
    /// cannot call SetDirty.
    /// </summary>
    [ComImport, Guid("36109079-8993-3678-8B8F-D3E16F6D55A6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDocumentDirty
    {
    }

    /// <summary>
    /// Its only member is SetDirty.
    /// </summary>
    [ComImport, Guid("CFB43D13-31A1-3EFB-9B0E-E63C5C866C75"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDocumentDirty2
    {
        /// <summary>
        /// Takes nothing and returns nothing. No member here reads the dirty state back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDirty();
    }

    /// <summary>
    /// Declared as a dispatch-only interface. Calls on it would go through IDispatch::Invoke by
    /// DISPID, not by vtable slot, so declaration order would not matter here as it does for the
    /// IUnknown interfaces around it. It declares no members, so nothing is invoked through it from
    /// C#.
    /// </summary>
    [ComImport, Guid("F33DEDBC-6161-36DE-8D8B-D4FE4710A6DA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDocumentEventsDisp
    {
    }

    [ComImport, Guid("C12D2F47-B2D9-3868-A8A7-692B24533696"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDocumentEventsDisp_Event
    {
    }

    [ComImport, Guid("C9C5776E-7AE6-3E84-9CF0-9E7668B2C573"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDocumentInfo
    {
    }

    /// <summary>
    /// Used as the parameter of IClassSchemaEdit2.AlterDomain and the type of IFieldEdit.Domain. A
    /// value read from the one can be passed to the other without a cast.
    /// </summary>
    [ComImport, Guid("05839EA6-8AE2-34E4-95BC-FEDB19518C06"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDomain
    {
    }

    [ComImport, Guid("8BD188DF-9ACD-3FAE-BFF9-44B2C6CDBD5F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDotDensityFillSymbol
    {
    }

    [ComImport, Guid("7FA947C8-EA6F-38D9-9AF3-DDB6DF37DACD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDotDensityMasking
    {
    }

    [ComImport, Guid("B48670B1-84D7-3261-AB4A-F63693FC8C4E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDotDensityRenderer
    {
    }

    [ComImport, Guid("2BC550FF-47E4-3739-8323-2419D0AA9E4C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDotDensitySymbolUIDialog
    {
    }

    [ComImport, Guid("2B1DC861-66AD-3931-88C4-F90EC5F4CDA0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDotDensityUIRenderer
    {
    }

    [ComImport, Guid("F00807A1-BEFD-33CF-AFB6-F22A5E1BC534"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDoubleFillScaleBar
    {
    }

    /// <summary>
    /// Declares three of IDisplay's members with identical signatures: StartDrawing, FinishDrawing
    /// and SetSymbol. Here SetSymbol is the third method, while in IDisplay it is the tenth, so the
    /// two interfaces are not interchangeable even where names match.
    /// </summary>
    [ComImport, Guid("6CC7ED10-DD94-37D1-933D-5BBF283984AF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDraw
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StartDrawing([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] short cacheID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FinishDrawing();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSymbol([In, MarshalAs(UnmanagedType.Interface)] ISymbol sym);
    }

    [ComImport, Guid("3AA6543F-C79C-31B6-AFA7-18DF3B56CCEA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEIDHelper
    {
    }

    [ComImport, Guid("7CFDDC56-3764-35D3-9819-AF76987408FB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEIDInfo
    {
    }

    [ComImport, Guid("1B57A220-376B-365D-9CF6-8EFA0D915E6B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEdgeFlag
    {
    }

    [ComImport, Guid("E73671C1-0690-398A-9303-9C6353401C2E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEdgeFlagDisplay
    {
    }

    [ComImport, Guid("2B223060-0539-330B-822A-6DE5B7A4D3CD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEdgeMatchEnvironment
    {
    }

    [ComImport, Guid("E2A3981A-3AF2-321A-B681-3CADD125CF2B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEdgeSnapTransformationMethod
    {
    }

    [ComImport, Guid("133089EC-F2A5-3ED6-B893-C57CD6E4B350"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEditEvents2_Event
    {
    }

    [ComImport, Guid("E12F3A02-5D53-3D67-854F-DD3E57E93D28"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEditEvents3_Event
    {
    }

    [ComImport, Guid("B32CA877-8C49-3E13-8A93-8B0177BC6933"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEditEvents_Event
    {
    }

    [ComImport, Guid("BD9D432B-CBF3-35D2-A0EC-18459B63C903"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEditProperties
    {
    }

    [ComImport, Guid("A783BE01-1EB2-3AB6-9850-4072575F5B98"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEditProperties2
    {
    }

    [ComImport, Guid("A08D2E73-946B-3AC9-8F0B-00FBC97F9FDD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEditTool
    {
    }

    [ComImport, Guid("5AC949C9-C251-3A49-9D8F-4B8EBB013067"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IElementProperties
    {
    }

    [ComImport, Guid("BEA78482-0A70-34C4-846E-647DE514E0AB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEllipseElement
    {
    }

    [ComImport, Guid("FB7CE534-0AB5-32D2-81DB-B19FCE926405"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEmfPrinter
    {
    }

    [ComImport, Guid("0292E42E-A21B-32B1-B260-1E3B0282F9A3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumFeatureSetup
    {
    }

    /// <summary>
    /// An enumerator with Next and Reset.
    /// </summary>
    [ComImport, Guid("30E7C657-798E-3BED-A5E4-20D239615FD5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumRasterBand
    {
        /// <summary>
        /// Returns an IRasterBand pointer, or null when the native side returns none. A loop such
        /// as while ((b = e.Next()) != null) stops on that null, if that is how the native
        /// enumerator signals its end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRasterBand Next();

        /// <summary>
        /// Parameterless. Calling it before reading with Next puts the enumerator at whatever start
        /// position the native object defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }

    /// <summary>
    /// Used as the type of IReferenceDataTableEdit.Fields. It declares no Next or Reset here, so
    /// the enumerator read there cannot be walked through this type.
    /// </summary>
    [ComImport, Guid("5747D4DE-37DA-35DB-89FC-D0198F724CAB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumReferenceDataField
    {
    }

    /// <summary>
    /// Used as the type of IReferenceDataTableEdit.GeocodingIndexes. Like IEnumReferenceDataField,
    /// it has no members through which to step.
    /// </summary>
    [ComImport, Guid("F281E109-EAC6-34EC-AE26-16D7296506AB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumReferenceDataIndex
    {
    }

    [ComImport, Guid("B1C54E00-FBF8-3ABC-8D7D-E03E40D30981"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumReferenceDataTable
    {
    }

    /// <summary>
    /// Returned by IRelationshipClass2.GetRelationshipsForObject and GetRelationshipsForObjectSet.
    /// It declares no members, so the result can only be held or cast.
    /// </summary>
    [ComImport, Guid("14D14A9A-BBF1-3911-864C-E3D3889C7ABA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumRelationship
    {
    }

    [ComImport, Guid("C6B8210C-354E-342E-9BF6-6016CB821D33"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumRelationshipClass
    {
    }

    [ComImport, Guid("BFA22DBC-6F78-302A-B5A5-F1AB907E0248"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumReplicaDataset
    {
    }

    [ComImport, Guid("F71E1688-77CB-3606-9431-73A8A907115C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumRow
    {
    }

    /// <summary>
    /// The type of IRelationshipClass2.RelationshipRules and of IValidation2's Rules and field-name
    /// indexer. No members are declared, so stepping through it needs a cast to another interface.
    /// </summary>
    [ComImport, Guid("20B4E673-DC58-324E-A58B-10B90849DCE7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumRule
    {
    }

    [ComImport, Guid("3613FE01-E6C6-3968-9C30-5D46DCA7EC53"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumSchemaLockInfo
    {
    }

    [ComImport, Guid("F5642770-C52E-333C-89BA-2AE501FA964B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumSegment
    {
    }

    [ComImport, Guid("A4B5FDCE-F297-38EE-8B9D-56563D95F04E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumSplitPoint
    {
    }

    [ComImport, Guid("1E1656DE-94AC-3024-B0BB-32DB535B4354"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumStyleGalleryItem
    {
    }

    [ComImport, Guid("1DBB8D43-D5ED-3A8A-9346-805347716505"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumTGHitInfo
    {
    }

    [ComImport, Guid("95725ADC-B451-3272-BCE5-4B391248917E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumTableProperties
    {
    }

    /// <summary>
    /// Opens with the same eleven members as IGeometry4, from GeometryType to
    /// GeoNormalizeFromLongitude, so the two share those vtable slots. Then come envelope members:
    /// width, height and depth, four corner points, X/Y/M/Z bounds, union and intersect, offsets,
    /// expansions, point-based definitions, and coordinate put and query. Reordering any member
    /// moves every later slot.
    /// </summary>
    [ComImport, Guid("7F653B44-9AC2-3F81-949A-37D3EF5EC79A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnvelope2
    {
        /// <summary>
        /// A get-only enum. ComAliasName on both the property and its getter only records the alias
        /// name.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        esriGeometryType GeometryType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }

        [ComAliasName("miraVan.esriGeometryDimension")]
        esriGeometryDimension Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }

        /// <summary>
        /// A read-write interface pointer. The setter has no [In], which is the default for a
        /// by-value parameter anyway.
        /// </summary>
        ISpatialReference SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A get-only VARIANT_BOOL.
        /// </summary>
        bool IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parameterless. IsEmpty above is the only member here that reports the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEmpty();

        /// <summary>
        /// Returns nothing, so any result can reach the caller only through the envelope object
        /// passed in. outEnvelope must therefore be an existing object, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

        /// <summary>
        /// Get-only, returning an IEnvelope pointer, unlike QueryEnvelope, which uses a
        /// caller-supplied object.
        /// </summary>
        IEnvelope Envelope
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes the target spatial reference by interface pointer and returns nothing. Any change
        /// is made to this object in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SnapToSpatialReference();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoNormalize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// A read-write double with no managed-side check. Width, Height and Depth follow the same
        /// pattern.
        /// </summary>
        double Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        double Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        double Depth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-write IPoint. LowerLeft, UpperLeft, UpperRight and LowerRight each have their own
        /// getter and setter, in that order.
        /// </summary>
        IPoint LowerLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        IPoint UpperLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        IPoint UpperRight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        IPoint LowerRight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The four X/Y bounds come in the order XMin, YMin, XMax, YMax, matching PutCoords and
        /// QueryCoords below. They are read-write doubles with no managed-side check that min stays
        /// below max.
        /// </summary>
        double XMin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        double YMin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        double XMax
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        double YMax
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The M bounds come before the Z bounds in this interface, both as read-write pairs.
        /// </summary>
        double MMin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        double MMax
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A read-write double, like ZMax below.
        /// </summary>
        double ZMin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        double ZMax
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Takes another envelope and returns nothing, so the result can only be seen by reading
        /// this object afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Union([MarshalAs(UnmanagedType.Interface)] IEnvelope inEnvelope);

        /// <summary>
        /// The same shape as Union: one envelope in, with the result read back from this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Intersect([MarshalAs(UnmanagedType.Interface)] IEnvelope inEnvelope);

        /// <summary>
        /// Two doubles by value. OffsetZ and OffsetM below each take one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Offset(double X, double Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OffsetZ(double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OffsetM(double M);

        /// <summary>
        /// asRatio is a VARIANT_BOOL that decides how dx and dy are read. The choice belongs to the
        /// native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Expand(double dx, double dy, bool asRatio);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExpandZ(double dz, bool asRatio);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExpandM(double dm, bool asRatio);

        /// <summary>
        /// Count plus a reference to the first WKSPoint, in the same first-element pattern as the
        /// transform methods. [In] asks the marshaller not to copy changes back if it has to copy
        /// the struct. FRestricted is a type-library flag that hides the method from scripting
        /// clients, not from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void DefineFromWKSPoints(int Count, [In] [ComAliasName("miraVan.WKSPoint")] ref WKSPoint Points);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineFromPoints(int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref IPoint Points);

        /// <summary>
        /// WKSEnvelope comes back through out, so the caller need not initialise it first.
        /// FRestricted only affects scripting clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void QueryWKSCoords([ComAliasName("miraVan.WKSEnvelope")] out WKSEnvelope e);

        /// <summary>
        /// Uses ref, so C# requires the struct to be initialised before the call even though it is
        /// input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void PutWKSCoords([ComAliasName("miraVan.WKSEnvelope")] ref WKSEnvelope e);

        /// <summary>
        /// Takes XMin, YMin, XMax, YMax in that order. ISpatialReference.GetDomain and SetDomain
        /// use XMin, XMax, YMin, YMax instead, so values cannot be copied between the two by
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutCoords(double XMin, double YMin, double XMax, double YMax);

        /// <summary>
        /// Out doubles in the same order PutCoords takes, so QueryCoords(out a, out b, out c, out
        /// d) followed by PutCoords(a, b, c, d) writes back what was read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryCoords(out double XMin, out double YMin, out double XMax, out double YMax);

        /// <summary>
        /// Takes an IPoint and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CenterAt([MarshalAs(UnmanagedType.Interface)] IPoint p);
    }

    [ComImport, Guid("CD119BD0-35C2-3955-A2B0-ACA387E269F5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IErrorFeatureContainer
    {
    }

    [ComImport, Guid("C55A2258-38D5-391D-9168-74EADE51006B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEventSource
    {
    }

    [ComImport, Guid("5B749E5F-844A-359A-9DF6-D8B744D87353"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEventSourceErrors
    {
    }

    [ComImport, Guid("E84D2B3F-27A1-363A-91DC-D26D623D3817"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IExportDataChanges
    {
    }

    [ComImport, Guid("F1E1AC25-064A-3456-8AF8-21B782184766"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IExporter
    {
    }

    /// <summary>
    /// Read-only Name, Filter and FileExtension; read-write PixelBounds, ExportFileName, Resolution
    /// and ClipToGraphicExtent; then StartExporting and FinishExporting. StartExporting returns a
    /// handle in a 32-bit int.
    /// </summary>
    [ComImport, Guid("C66CB7EC-3737-3BE3-929E-0A181CF8E7A2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IExporter2
    {
        /// <summary>
        /// A get-only BSTR. Each read yields a new managed string.
        /// </summary>
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string Filter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string FileExtension
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-write IEnvelope pointer. A null assignment passes a null pointer.
        /// </summary>
        IEnvelope PixelBounds
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A read-write BSTR. Nothing on the managed side checks that the name is a valid path.
        /// </summary>
        string ExportFileName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A short, so only values from -32768 to 32767 can be set. Assigning an int needs an
        /// explicit cast in C#.
        /// </summary>
        short Resolution
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A read-write VARIANT_BOOL.
        /// </summary>
        bool ClipToGraphicExtent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returns an int under the OLE_HANDLE alias, a handle held in 32 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        int StartExporting();

        /// <summary>
        /// Parameterless. It is not tied to StartExporting by anything in this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FinishExporting();
    }

    [ComImport, Guid("28538BCA-3892-3408-A086-166BB87ED6A4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IExporterPriority
    {
    }

    [ComImport, Guid("CA60EA4C-6456-33A0-ABA1-4CAEFDEDE04F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IExtension
    {
    }

    [ComImport, Guid("D691C703-F71D-3258-BA11-F1CAEB6BA6A5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IExtensionAccelerators
    {
    }

    [ComImport, Guid("6F50C400-A606-3989-841F-ADD54D63B5EC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IExtensionConfig
    {
    }

    [ComImport, Guid("3475DA78-4CCC-398D-B859-AEE58DD5CA26"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IExtensionManager
    {
    }

    [ComImport, Guid("87F75D6C-A791-317D-80D9-B131E217DBCE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IExtrude
    {
    }

    [ComImport, Guid("A5322953-9310-36D5-9462-C20D0D5EBA93"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFDOAttributeConversion
    {
    }

    [ComImport, Guid("88B698F7-8D97-3564-A727-BD90FC22FA0F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFDOGraphicsLayer
    {
    }

    [ComImport, Guid("CD035BFE-0A9F-3910-B075-A85875665596"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFDOGraphicsLayerRead
    {
    }

    [ComImport, Guid("B1D60B6B-DC06-398D-B334-244820B07CA6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFIDSet
    {
    }

    /// <summary>
    /// Has an int indexer over field values, Fields, HasOID, OID, Table, Store and Delete. Values
    /// cross as VARIANTs. Reading feature[i] yields whatever boxed value the native side supplies:
    /// VT_NULL arrives as DBNull and VT_EMPTY as null. Writing boxes the assigned object the same
    /// way.
    /// </summary>
    [ComImport, Guid("2B816274-C348-3E55-9CA4-63EE4C5DDD50"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeature
    {
        /// <summary>
        /// A read-write indexer whose value is marshalled as a VARIANT. Assigning a boxed int sends
        /// VT_I4 and assigning a string sends VT_BSTR.
        /// </summary>
        object this[[In()] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Get-only, returning the member-less IFields. Reading a field's details needs a cast to a
        /// richer fields interface.
        /// </summary>
        IFields Fields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A get-only VARIANT_BOOL. The OID getter below is separate and does not consult it on the
        /// managed side.
        /// </summary>
        bool HasOID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int OID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Get-only ITable, a type declared outside this file.
        /// </summary>
        ITable Table
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Changes made through the indexer setter go to the native object at once. Store is a
        /// separate call, and nothing here makes it happen automatically.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Store();

        /// <summary>
        /// Parameterless. The managed wrapper stays valid as an object after the call, whatever the
        /// native state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    [ComImport, Guid("68AD74BD-98D5-3F61-BFEC-E976CBB00C57"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureChanges
    {
    }

    [ComImport, Guid("07610E8E-98F2-39AB-ABEE-8B9F4B1FA02F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureClassExtension
    {
    }

    [ComImport, Guid("20F960D1-4403-367D-A12D-034B415E65C7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureClassLoad
    {
    }

    /// <summary>
    /// The parameter type of IFeatureCursorBuffer2.Buffer, and otherwise unused here.
    /// </summary>
    [ComImport, Guid("166878D9-98B9-3E3D-8B85-AF0D0B3E8394"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureClassName
    {
    }

    [ComImport, Guid("7CDD63A5-CB45-3F60-96AD-139086A4BC31"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureCursorBuffer
    {
    }

    /// <summary>
    /// Setters for the input cursor, dissolve flag, single distance, distance field, per-ring
    /// distances, spatial reference, polygon buffer type and cancel tracker. It also has one getter
    /// for the buffered geometry and Buffer. The configuration is write-only, so none of it can be
    /// read back through this interface.
    /// </summary>
    [ComImport, Guid("580F7AEF-ABF1-3F63-A2AF-76C30174B01B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureCursorBuffer2
    {
        /// <summary>
        /// Setter only, taking an IFeatureCursor pointer.
        /// </summary>
        IFeatureCursor FeatureCursor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A write-only VARIANT_BOOL.
        /// </summary>
        bool Dissolve
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        double ValueDistance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        string FieldDistance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A write-only indexer: code writes buffer[n] = distance, with n an int and the value a
        /// double. There is no getter, so buffer[n] cannot be read.
        /// </summary>
        double this[[In] int numberOfRings]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        ISpatialReference SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A write-only enum value passed as its underlying integer.
        /// </summary>
        [ComAliasName("miraVan.esriBufferType")]
        esriBufferType PolygonBufferType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("miraVan.esriBufferType")]
            set;
        }

        /// <summary>
        /// Setter only. Null passes a null pointer.
        /// </summary>
        ITrackCancel CancelTrack
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Get-only, returning an IEnumGeometry, or null when the native side returns none.
        /// </summary>
        IEnumGeometry BufferedGeometry
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes a feature-class name object and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Buffer([In] [MarshalAs(UnmanagedType.Interface)] IFeatureClassName pNewLocationName);
    }

    /// <summary>
    /// Used only as the type of IRelationshipClass2.FeatureDataset.
    /// </summary>
    [ComImport, Guid("DAA0F913-3524-35AA-A512-874A9A65F2B4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureDataset
    {
    }

    /// <summary>
    /// Used only as the type of ISimpleDataConverter2.OutputFeatureDatasetName. It is a separate
    /// type from IFeatureDatasetName2 below.
    /// </summary>
    [ComImport, Guid("EE6E1D1B-230B-399D-9763-C21C4E05BEA8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureDatasetName
    {
    }

    /// <summary>
    /// Four get-only properties, each returning an IEnumDatasetName.
    /// </summary>
    [ComImport, Guid("CAB023E1-95A4-3C7F-B789-341AB0502E9B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureDatasetName2
    {
        /// <summary>
        /// Each of the four getters returns a new wrapper over the native pointer. Comparing two
        /// reads with == compares wrappers, which the runtime reuses for the same COM identity.
        /// </summary>
        IEnumDatasetName FeatureClassNames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        IEnumDatasetName GeometricNetworkNames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        IEnumDatasetName TableNames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        IEnumDatasetName RelationshipClassNames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    [ComImport, Guid("D4ABD90F-9C73-3F20-9EC3-D990482F463B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureDraw
    {
    }

    /// <summary>
    /// Its only member is DeleteSet.
    /// </summary>
    [ComImport, Guid("07F6A289-80CD-35B0-A1D7-02F46FC1BCE1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureEdit
    {
        /// <summary>
        /// Takes the member-less ISet by interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteSet([In, MarshalAs(UnmanagedType.Interface)] ISet Rows);
    }

    [ComImport, Guid("894CC205-9A49-37B5-9F2A-D04F323328DF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureElement
    {
    }

    [ComImport, Guid("3039300E-73F2-3797-9499-BA8DF44A93FA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureEvents
    {
    }

    [ComImport, Guid("9F61A9E3-D088-3F4A-99A0-2725A6DC32C9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureIdentifyObj
    {
    }

    [ComImport, Guid("A8A5E2FD-4CD4-3C9C-A7B2-86D985DDD3B2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureLayerSelectionEvents_Event
    {
    }

    [ComImport, Guid("64321454-9C19-3A29-B93A-E3DF4F7A5860"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureProgress_Event
    {
    }

    [ComImport, Guid("BEB0F87C-A5B9-3450-B38A-41633C56D176"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureWorkspace
    {
    }

    [ComImport, Guid("5D63DF88-A759-3CBD-BF70-941240AE604D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureWorkspaceAnno
    {
    }

    [ComImport, Guid("781A09FF-4C40-38C1-9100-4318A8872CF4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureWorkspaceManage
    {
    }

    [ComImport, Guid("B6E198E4-A7E4-3197-BE4A-7B9EB133C5E7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureWorkspaceSchemaEdit
    {
    }

    /// <summary>
    /// Appears as the parameter of IClass.AddField and DeleteField and as the indexer type of
    /// IFields2 and IFieldsEdit. A value from one of those indexers can be passed to IClass without
    /// a cast.
    /// </summary>
    [ComImport, Guid("D7077121-E2FF-3375-B6D6-CE00DE928C60"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IField
    {
    }

    [ComImport, Guid("B84687CE-FDF6-3A25-8C6D-3EC6998F33CE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFieldChecker
    {
    }

    /// <summary>
    /// All fourteen properties are get-only here, plus CheckValue. No member declared on this
    /// interface changes a field.
    /// </summary>
    [ComImport, Guid("31E277EA-EDE9-3463-BE6F-D784C71D9188"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFieldEdit
    {
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string AliasName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A get-only esriFieldType, read as its underlying integer.
        /// </summary>
        esriFieldType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        IDomain Domain
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Get-only, returned as a VARIANT: null for VT_EMPTY, DBNull for VT_NULL, or a boxed value
        /// otherwise.
        /// </summary>
        object DefaultValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Length, Precision and Scale are separate get-only ints, each read fresh on access.
        /// </summary>
        int Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int Precision
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int Scale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool IsNullable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        IGeometryDef GeometryDef
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A raw int. It is not typed as VarEnum here.
        /// </summary>
        int VarType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool DomainFixed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool Required
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool Editable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Value goes in as a VARIANT and the answer comes back as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckValue([In()] [MarshalAs(UnmanagedType.Struct)] object Value);
    }

    [ComImport, Guid("E0CEE7C9-38A8-3E3B-AE9E-F898A4444DBD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFieldError
    {
    }

    [ComImport, Guid("6BF90B81-0D28-3537-93F8-54089C20875C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFieldInfo
    {
    }

    [ComImport, Guid("26D33E36-D618-3526-9D5D-3DF882708DB4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFieldMap
    {
    }

    [ComImport, Guid("9B9F11DF-196E-3B0A-8637-055BBEC64A46"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFieldMappingUI
    {
    }

    /// <summary>
    /// The type of IAdvancedGeocoding.MatchFields,
    /// IAdvancedIntersectionGeocoding.IntersectionCandidateFields and IFeature.Fields, and of the
    /// ISimpleDataConverter2.OutputFields setter. To count or index fields, cast it to IFields2 or
    /// IFieldsEdit.
    /// </summary>
    [ComImport, Guid("F4CAA937-3177-3D3B-B3FD-C75DBB90B78E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFields
    {
    }

    /// <summary>
    /// Has FieldCount, an int indexer returning IField, FindField and FindFieldByAliasName.
    /// IFieldsEdit below declares the same four members in the same order, with its own GUID.
    /// </summary>
    [ComImport, Guid("A0A25A72-0497-318F-9350-F81CABA0B5F1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFields2
    {
        /// <summary>
        /// A get-only int.
        /// </summary>
        int FieldCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A read-only indexer from an int to IField.
        /// </summary>
        IField this[[In()] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Looks up by name and returns an int. FindFieldByAliasName below takes an alias string
        /// instead, with the same return type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindField([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Both lookup methods take a BSTR. Passing the wrong kind of name still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindFieldByAliasName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// The same four members as IFields2, and no setters or add/delete methods.
    /// </summary>
    [ComImport, Guid("88CC6D2C-CE34-3D33-9969-0F276220ACE3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFieldsEdit
    {
        int FieldCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        IField this[[In()] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindField([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindFieldByAliasName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }

    [ComImport, Guid("FCEB44FE-ACA2-387D-BE52-C0D26CF21AC0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFile
    {
    }

    [ComImport, Guid("E505F834-9E8D-30A5-9255-310C21DE54FA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFileName
    {
    }

    /// <summary>
    /// Used only as a parameter of IWorkspaceFactory2.ContainsWorkspace and GetWorkspaceName.
    /// </summary>
    [ComImport, Guid("0F65A7EF-E38B-355D-9860-C77323A84EC4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFileNames
    {
    }

    [ComImport, Guid("7875D042-75F1-3D4A-843C-90F8658B629A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFileSystemQuery
    {
    }

    [ComImport, Guid("7B03F840-3B23-3B06-A00F-D20298446A5E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFillProperties
    {
    }

    [ComImport, Guid("E2D33186-ACFA-3A6C-BFDD-D6C3275F7C1F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFillShapeElement
    {
    }

    [ComImport, Guid("5B251580-CCC8-33B0-BC06-956BCDFB643B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFillSymbol
    {
    }

    [ComImport, Guid("200C946F-F8E4-3981-AC3D-01AD7EE7C5C1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFind
    {
    }

    [ComImport, Guid("A72CF245-7ACF-3519-8811-D24C7D30FB77"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFindCallBack
    {
    }

    [ComImport, Guid("2AE15AFE-9BE5-386B-8339-5ED231FE449D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFindDialog
    {
    }

    [ComImport, Guid("AAF30640-9D7D-3E07-9D60-198B7C5C4552"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFindDialogSettings
    {
    }

    [ComImport, Guid("0DA0357B-AA9D-3418-B36D-34210AF12409"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFindPanelEvents
    {
    }

    [ComImport, Guid("E2C13CF3-0743-3DE4-A933-A9B44D8DBE8E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFindWindow
    {
    }

    [ComImport, Guid("C8D79AB9-B8D9-36C6-88C2-5678361B7B0F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFinder
    {
    }

    [ComImport, Guid("B6FDF5EC-14C2-3B06-99D8-3EFE1880935B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFlagDisplay
    {
    }

    [ComImport, Guid("126FD8C7-1D55-390C-8C24-177E202A20D6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFlowLayerState
    {
    }

    [ComImport, Guid("EAA15CA4-5D20-3944-B5AC-EDA1CFAAEDC8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFontMap
    {
    }

    /// <summary>
    /// Two get-only strings and a write-only string indexer keyed by a TrueType font name.
    /// </summary>
    [ComImport, Guid("2952323B-16CC-3FF8-8EE8-2B86F4119856"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFontMap2
    {
        /// <summary>
        /// A get-only BSTR, like MappedFont below.
        /// </summary>
        string TrueTypeFont
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string MappedFont
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A write-only indexer: map[a] = b passes both strings as BSTRs. There is no getter, so a
        /// mapping cannot be read back by key here.
        /// </summary>
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string TrueTypeFont]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Used only as the type of IPSDriver2.FontMapCollection.
    /// </summary>
    [ComImport, Guid("2A0AADB3-857B-3142-B7B3-3B1FCD69E2ED"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFontMapCollection
    {
    }

    [ComImport, Guid("566E8465-BB72-3E8C-8BCD-1521B555A8C9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFontMapEnvironment
    {
    }

    [ComImport, Guid("3923B1A6-37C2-3023-921F-1B6F0180F590"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFontSize
    {
    }

    [ComImport, Guid("16778B27-FE46-3DDE-AE27-330BA1EED0DB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFormatData
    {
    }

    [ComImport, Guid("17E5DCC9-9BDE-3966-ADA6-66A970F72C71"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFormatList
    {
    }

    [ComImport, Guid("73B3F087-150F-3212-9C67-8710CDED9112"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFormatTest
    {
    }

    [ComImport, Guid("40D352EB-B436-32A7-81BA-90FA495A46DF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFormattedGridLabel
    {
    }

    [ComImport, Guid("0AFC3B18-8DC9-3BDA-B06B-FAAA54A000B1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFormattedTextSymbol
    {
    }

    [ComImport, Guid("45F708FB-1EFF-3B6C-8C43-E035C0730E74"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFractionFormat
    {
    }

    [ComImport, Guid("27DB2EF5-903B-3455-B4A2-9C70AA66D3F5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFrameElement
    {
    }

    [ComImport, Guid("995D78EA-91D3-3EF4-ADF2-4189C99BCAF8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeoAnalysisEnvironment
    {
    }

    [ComImport, Guid("3AE063ED-816B-3D1D-9A5A-F582E872076C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeoDataset
    {
    }

    [ComImport, Guid("AE0A8DA8-483D-3FE5-9089-AFBC1A7F8843"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeoReferenceEvents_Event
    {
    }

    [ComImport, Guid("3884D219-0835-345D-87F0-01A344DE1882"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeometricNetworkName
    {
    }

    /// <summary>
    /// Six methods and no properties. SetEmpty comes first in its vtable, unlike IGeometry4 and
    /// IEnvelope2, which open with GeometryType.
    /// </summary>
    [ComImport, Guid("3E53B442-EADB-35B5-BDE8-F9121E4FED31"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeometry
    {
        /// <summary>
        /// Parameterless. This interface has no IsEmpty to check the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEmpty();

        /// <summary>
        /// Returns nothing, so the caller must supply an existing envelope object to receive any
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

        /// <summary>
        /// Takes the new spatial reference by interface pointer and changes this object in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SnapToSpatialReference();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoNormalize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoNormalizeFromLongitude(double Longitude);
    }

    /// <summary>
    /// Opens with the same eleven members as IEnvelope2, then adds ProjectEx and QueryWKSEnvelope.
    /// </summary>
    [ComImport, Guid("D56FD046-4562-33F7-BEC9-D0917DF5716A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeometry4
    {
        [ComAliasName("miraVan.esriGeometryType")]
        esriGeometryType GeometryType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }

        [ComAliasName("miraVan.esriGeometryDimension")]
        esriGeometryDimension Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }

        ISpatialReference SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        bool IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

        IEnvelope Envelope
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SnapToSpatialReference();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoNormalize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoNormalizeFromLongitude(double Longitude);

        /// <summary>
        /// Six arguments. Direction crosses as an integer and GeoTransformation as an interface
        /// pointer. bAngularDensify is a VARIANT_BOOL, and maxSegmentLength and maxDeviation are
        /// plain doubles with no managed-side checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProjectEx([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem, [ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] IGeoTransformation GeoTransformation, bool bAngularDensify, double maxSegmentLength, double maxDeviation);

        /// <summary>
        /// Uses ref, not out, so C# requires the WKSEnvelope to be initialised before the call, for
        /// example with new WKSEnvelope().
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryWKSEnvelope([ComAliasName("miraVan.WKSEnvelope")] ref WKSEnvelope e);
    }

    /// <summary>
    /// The same eleven members as the opening of IGeometry4, in the same order, and nothing more.
    /// </summary>
    [ComImport, Guid("31292384-53A2-3295-B32F-6AFD357557E5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeometryBag
    {
        [ComAliasName("miraVan.esriGeometryType")]
        esriGeometryType GeometryType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }

        [ComAliasName("miraVan.esriGeometryDimension")]
        esriGeometryDimension Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }

        ISpatialReference SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        bool IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

        IEnvelope Envelope
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SnapToSpatialReference();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoNormalize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoNormalizeFromLongitude(double Longitude);
    }

    /// <summary>
    /// Used only as the Barriers parameter of IOverposter2.AddBarriers.
    /// </summary>
    [ComImport, Guid("0D6AD187-1920-3AB0-AC0B-758D5C5E7D0D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeometryCollection
    {
    }

    /// <summary>
    /// Used as the type of IFieldEdit.GeometryDef and of the
    /// ISimpleDataConverter2.OutputGeometryDef setter. A value read from the first can be passed to
    /// the second without a cast.
    /// </summary>
    [ComImport, Guid("66953829-17AD-3F91-8EDE-27ACE89A6EC6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeometryDef
    {
    }

    /// <summary>
    /// All members are get-only, including an int-keyed indexer returning a double.
    /// </summary>
    [ComImport, Guid("E9D25B8C-507F-37A1-ADE3-09766A33B2A1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeometryDefEdit
    {
        /// <summary>
        /// A get-only int.
        /// </summary>
        int AvgNumPoints
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [ComAliasName("miraVan.esriGeometryType")]
        esriGeometryType GeometryType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }

        /// <summary>
        /// Read as def[i], returning a double. GridCount below is a separate getter with no
        /// managed-side link to the indexer.
        /// </summary>
        double this[[In()] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A get-only int, read fresh on each access.
        /// </summary>
        int GridCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        ISpatialReference SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// HasZ and HasM are get-only VARIANT_BOOLs.
        /// </summary>
        bool HasZ
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool HasM
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    [ComImport, Guid("7FFC0758-6E66-3A19-B57E-2EE2F42C2293"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeometryDraw
    {
    }

    [ComImport, Guid("CC3BF5FE-5A98-3410-AFBA-7CC8549ED8FE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeometryEnvironment
    {
    }

    /// <summary>
    /// Two read-write settings, NoDiceLimit as an int and AutoDensifyTolerance as a double.
    /// </summary>
    [ComImport, Guid("EC907F2D-7A5E-38CD-B1A1-BE052A7D27F6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeometryEnvironment2
    {
        /// <summary>
        /// A read-write int with no managed-side range check.
        /// </summary>
        int NoDiceLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// A read-write double. Zero or negative values pass through unchanged.
        /// </summary>
        double AutoDensifyTolerance
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
    }

    /// <summary>
    /// Starts with the same two properties as IGeometryEnvironment2, then adds Pre81Compatibility,
    /// two more tolerances and UseAlternativeTopoOps. The two interfaces share their first four
    /// accessor slots.
    /// </summary>
    [ComImport, Guid("3E63AFB7-DA3F-3290-A123-275C997E18FE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeometryEnvironment3
    {
        int NoDiceLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        double AutoDensifyTolerance
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// A read-write VARIANT_BOOL, like UseAlternativeTopoOps below.
        /// </summary>
        bool Pre81Compatibility
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        double AngularAutoDensifyTolerance
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        double DeviationAutoDensifyTolerance
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        bool UseAlternativeTopoOps
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
    }

    [ComImport, Guid("22A03914-4F5A-3927-A7A4-2E98C6B042F3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeometryFactory
    {
    }

    /// <summary>
    /// Six creation methods, each handing its geometry back through an out parameter, except
    /// CreateGeometryFromEnumerator, which returns it.
    /// </summary>
    [ComImport, Guid("8907670A-CD69-3ACF-9369-648239D47BEB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeometryFactory2
    {
        /// <summary>
        /// byteCountInOut is [In, Out] by ref, so the caller supplies a count and reads back
        /// whatever count the native side writes. geometryInfo is a ref byte: the caller passes ref
        /// buffer[0] of a byte array, and byte being blittable, the native side gets that element's
        /// address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateGeometry([In, Out] ref int byteCountInOut, [In] ref byte geometryInfo, [MarshalAs(UnmanagedType.Interface)] out IGeometry outGeometry);

        /// <summary>
        /// Same pattern as CreateGeometry. For a byte[] wkb of length 21, call
        /// CreateGeometryFromWkb(ref n, ref wkb[0], out g) with n = 21, and afterwards read n for
        /// the count written back. An empty array throws IndexOutOfRangeException at wkb[0] before
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateGeometryFromWkb([In, Out] ref int byteCountInOut, [In] ref byte geometryInfo, [MarshalAs(UnmanagedType.Interface)] out IGeometry outGeometry);

        /// <summary>
        /// The shape type crosses as its underlying integer, and the empty geometry comes back
        /// through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateEmptyGeometryByESRIType([ComAliasName("miraVan.esriShapeType")] esriShapeType ShapeType, [MarshalAs(UnmanagedType.Interface)] out IGeometry outGeometry);

        /// <summary>
        /// The same as the method above but keyed by esriGeometryType instead of esriShapeType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateEmptyGeometryByType([ComAliasName("miraVan.esriGeometryType")] esriGeometryType GeometryType, [MarshalAs(UnmanagedType.Interface)] out IGeometry outGeometry);

        /// <summary>
        /// wkb goes in as a VARIANT, so a byte[] travels as a SAFEARRAY of unsigned bytes.
        /// numBytesRead comes back through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateGeometryFromWkbVariant([MarshalAs(UnmanagedType.Struct)] object wkb, [MarshalAs(UnmanagedType.Interface)] out IGeometry outGeometry, out int numBytesRead);

        /// <summary>
        /// Takes an IEnumGeometry and returns one IGeometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry CreateGeometryFromEnumerator([MarshalAs(UnmanagedType.Interface)] IEnumGeometry geometries);
    }

    [ComImport, Guid("1BD2E2C9-3175-3192-9993-4E54B5891649"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGetStringDialog
    {
    }

    [ComImport, Guid("5E967E01-3BC8-37E3-A4AE-75699FDF3495"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGetUserAndPasswordDialog
    {
    }

    [ComImport, Guid("94C2CC12-B348-3B44-BE5B-62A03DF8C961"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGradientFillSymbol
    {
    }

    [ComImport, Guid("E1A0592E-BBFE-3D4F-B49D-61548E016D1F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGraphicElement
    {
    }

    [ComImport, Guid("2CF9ADC4-EE8D-312B-9F35-2A7A77500A96"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGraphicsComposite
    {
    }

    [ComImport, Guid("FA80A26F-00C9-3706-AB3E-090919765A31"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGraphicsContainerEvents_Event
    {
    }

    [ComImport, Guid("F9C42547-EDFE-3CC6-AE93-A8131CDA94D8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGraphicsContainerProperty
    {
    }

    [ComImport, Guid("8814D414-773A-35BC-B39A-51637772AB2C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGraphicsLayerScale
    {
    }

    [ComImport, Guid("C5999B6B-EA97-3F91-B13A-2D582E1D09FA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGridAxisTicks
    {
    }

    [ComImport, Guid("803FBE8F-8FD6-3367-B1F2-3409AC46F4D3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGridHatch
    {
    }

    [ComImport, Guid("93653065-AB3B-3B27-8725-02D444C7C0D5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGridInteriorLabels
    {
    }

    [ComImport, Guid("889FD09F-C9AD-39C6-AAEC-C40D86F652A6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGridLadderLabels
    {
    }

    [ComImport, Guid("4E90D155-0E92-3B6C-9E4A-BDF97DAD6C7D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxBasicObject
    {
    }

    [ComImport, Guid("8C7AD6F6-609E-3D05-B3F1-53C0EAC2CFE5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxCatalog
    {
    }

    [ComImport, Guid("62EDC032-F2A5-353A-8A46-05387A717F71"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxCatalogEventsDisp_Event
    {
    }

    [ComImport, Guid("3A4FC491-B468-3BA9-B0E9-B86ACB9F8F9E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxCatalogEvents_Event
    {
    }

    [ComImport, Guid("3D2051D5-7881-3267-9452-79491E5AB515"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxContentsViewColumn
    {
    }

    [ComImport, Guid("1B5E62C1-F832-3C5D-82B0-F370D5BC4E4D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxDatabaseExtensionCompare
    {
    }

    [ComImport, Guid("5A4577F5-A223-3221-A724-6B8189F7B5C8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxDataset
    {
    }

    [ComImport, Guid("539B4B62-A94B-357E-BA74-FB3250C67149"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxDiskConnection
    {
    }

    [ComImport, Guid("AA1194C7-37E6-3814-A714-9CCE84DAF1BB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxFileFilterEvents_Event
    {
    }

    [ComImport, Guid("C3932791-C61E-3802-9EB5-A9DB6CC9F406"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxFolder
    {
    }

    [ComImport, Guid("35F4F5FE-222C-374B-9293-A25FFC3F9A1B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxGeographicView
    {
    }

    /// <summary>
    /// Three get-only interface properties.
    /// </summary>
    [ComImport, Guid("F6BB8A72-0B67-3240-81DA-F7104DAAA149"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxGeographicView2
    {
        /// <summary>
        /// Get-only ILayer, or null when the native side returns none.
        /// </summary>
        ILayer DisplayedLayer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Get-only IScreenDisplay. The Map getter below returns a separate IMap.
        /// </summary>
        IScreenDisplay MapDisplay
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        IMap Map
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    [ComImport, Guid("0677AB47-36C6-3CD1-A317-53815EC4B730"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxLayer
    {
    }

    [ComImport, Guid("9A75059C-A7D4-334A-AB76-77EC77C476D0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxLayerSource
    {
    }

    [ComImport, Guid("5E5F8B1A-2B12-320C-BF43-6E683C7BCB68"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxLocatorFilter
    {
    }

    [ComImport, Guid("B2E728D9-20C4-3BB6-9196-386DE4EE2248"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxNewDatabase
    {
    }

    [ComImport, Guid("5D043AAD-2405-3866-8745-942F4501DD5F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxNewLocator
    {
    }

    [ComImport, Guid("177404E4-C822-368E-B544-C06B1232C499"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxObject
    {
    }

    [ComImport, Guid("53C2F5FB-BEF7-3C93-B53C-2FAD17D45610"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxObjectArray
    {
    }

    [ComImport, Guid("4044306C-BABA-3A82-AD87-5DBA21938C6F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxObjectContainer
    {
    }

    [ComImport, Guid("F8437F91-F393-3BC7-8E38-946DA2774101"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxObjectDeleteOptions
    {
    }

    [ComImport, Guid("01DEC15B-FF4C-3A02-8F2C-B237BD94F11F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxObjectEdit
    {
    }

    [ComImport, Guid("BA0F0876-B146-3A0F-98A8-53410F18CB1C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxObjectFactories
    {
    }

    [ComImport, Guid("46E67309-839C-3F5B-9D75-F0FDCBDCA42E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxObjectFactory
    {
    }

    [ComImport, Guid("A690965D-DBCE-332F-ABB9-101C2500EDB0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxObjectFactoryMetadata
    {
    }

    [ComImport, Guid("E0640014-05C5-342E-A2F9-3177CBD9F693"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxObjectFactoryPriority
    {
    }

    [ComImport, Guid("72590197-A8C2-3E3B-B64A-CD370C3327CD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxObjectFilter
    {
    }

    [ComImport, Guid("D04B8345-729F-3F96-AF3B-2128F19F0BB0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxObjectFilterCollection
    {
    }

    [ComImport, Guid("9028FC02-DE21-3D6E-93CB-22E98C2E3FF9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxObjectInternalName
    {
    }

    [ComImport, Guid("2D18A353-77BA-3526-986A-0513AFB29D82"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxObjectProperties
    {
    }

    [ComImport, Guid("EB089DB3-C4B6-3755-BD0D-ECE035C8B9DF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxObjectSort
    {
    }

    [ComImport, Guid("6D42C1F0-CFB8-3BF1-9005-7F8A72340356"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxObjectUI
    {
    }

    [ComImport, Guid("85A5CF5D-8E24-393D-8C0E-57F9B8269346"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxObjectWizard
    {
    }

    [ComImport, Guid("20F076B3-2D40-3673-B54E-65942B84C04D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxPasteTarget
    {
    }

    [ComImport, Guid("BF6B1920-BFF7-323C-BEF5-EF276068AC05"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxSelection
    {
    }

    [ComImport, Guid("906EC85D-6803-335A-B414-1C2CD8105EBA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxSelectionEvents
    {
    }

    [ComImport, Guid("1018D7F2-FB14-3EAA-922B-CD0DE3198EB1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxThumbnail
    {
    }

    [ComImport, Guid("E3B82940-314A-3633-8BFF-4CA0657A4935"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxTreeView
    {
    }

    [ComImport, Guid("7B3815D1-FA55-3F2A-B81D-0868FB1C56C5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxView
    {
    }

    [ComImport, Guid("9899FC0C-F3E7-3915-B6F1-1354047C06F8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxViewPrint
    {
    }

    [ComImport, Guid("03755E0E-BB62-3EFB-81D0-C85122AEF999"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHashLineSymbol
    {
    }

    [ComImport, Guid("6F77EB3A-7DAD-370F-B795-1BE3BA2DA158"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHatchClass
    {
    }

    [ComImport, Guid("DF5BFEB5-8947-3E30-ABD3-D0176CF9B490"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHatchDefinition
    {
    }

    [ComImport, Guid("2BB5F209-D1EF-30E1-B39C-ABE4001FAD2D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHatchInputValue
    {
    }

    [ComImport, Guid("99A89A03-1C4B-3E59-8E46-2062B0A7A39E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHatchLayerExtension
    {
    }

    [ComImport, Guid("5C05C243-F597-3A2E-B280-84DCC928B6DB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHatchLineDefinition
    {
    }

    [ComImport, Guid("068EB909-DDD5-3B44-B4B3-7017C1770A0E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHatchMarkerDefinition
    {
    }

    [ComImport, Guid("D1115F51-C0B8-318F-B511-A169261A45AF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHistogram
    {
    }

    [ComImport, Guid("87E9180C-ED57-3738-9727-073F59741D63"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHitTest
    {
    }

    [ComImport, Guid("D35E7D0A-ADC9-3DE3-B66F-EE6FF10E8DAC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHlsColor
    {
    }

    [ComImport, Guid("B9BF67C3-2836-3279-8AAA-D204FD45AE98"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHorizontalLegendItem
    {
    }

    [ComImport, Guid("4D02B135-2BB7-3F87-8153-75863C7F6E8D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHotlinkContainer
    {
    }

    [ComImport, Guid("955BE718-ABF1-3F50-9869-D7A113F9AFAE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHotlinkMacro
    {
    }

    [ComImport, Guid("E6037117-19B7-3D39-8181-31F826DFF50E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHyperlink
    {
    }

    [ComImport, Guid("F1E0C51F-47D9-3999-81FA-EB3CBEFB7859"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHyperlinkContainer
    {
    }

    [ComImport, Guid("EB46039F-BE42-3057-85EF-75287389824A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IIMSAxlRequest
    {
    }

    [ComImport, Guid("4600B9BF-C003-3C7E-AB8F-69DB990BDE04"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IIMSMapLayer
    {
    }

    [ComImport, Guid("B25338BE-D44D-311E-8A28-BF65677202EB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IIMSMetadataAxlRequest
    {
    }

    [ComImport, Guid("0760E38A-66CF-3C85-8807-4CAF9AFC96CA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IIMSServiceDescription
    {
    }

    [ComImport, Guid("0F8DBBB2-7645-30F9-BBC0-44644B62B44C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IIMSSubLayer
    {
    }

    [ComImport, Guid("767BA4B4-053F-3866-90AB-54783A16DDB4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IIMSSymbolImporter
    {
    }

    [ComImport, Guid("04D2F57B-1FE9-3D3D-9CC0-5B6466109666"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IIMSUserRole
    {
    }

    [ComImport, Guid("7C30BA9E-C722-32D4-B0C0-08E39AE66300"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IIdentify
    {
    }

    [ComImport, Guid("4259EB19-394C-3BD1-BBD3-917329E38FF4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IIlluminationProps
    {
    }

    /// <summary>
    /// Used only as the parameter of IClass.AddIndex and DeleteIndex.
    /// </summary>
    [ComImport, Guid("BFCE8C4D-FE9E-3CC3-A220-04BA618D07B4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IIndex
    {
    }

    [ComImport, Guid("5A5447B9-C5E7-3B38-8C68-9610D89091F7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IInvalidObjectInfo
    {
    }

    [ComImport, Guid("17CF2B26-0FB1-372A-920E-A52B18F8CDAD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IJunctionFeature
    {
    }

    [ComImport, Guid("1D1F47F3-D1BA-37A5-AE61-03D6A89D023B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IJunctionFlag
    {
    }

    [ComImport, Guid("8D807869-2D22-31CD-9754-DF9451999813"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IJunctionFlagDisplay
    {
    }

    [ComImport, Guid("295B8A90-2E53-3BE9-9DC0-5E293B2DA597"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILabelEngineLayerProperties
    {
    }

    [ComImport, Guid("CCA144F9-7257-30F8-A12A-B38EA6484C75"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILabelStyle
    {
    }

    [ComImport, Guid("2BE64B03-5705-39BE-BAA0-DB2A883A4970"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILatLonFormat
    {
    }

    /// <summary>
    /// Has ShowDirections, GetDMS, ShowZeroMinutes and ShowZeroSeconds.
    /// </summary>
    [ComImport, Guid("B7776731-5CB3-3968-B63C-F66072A51BC8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILatLonFormat2
    {
        /// <summary>
        /// A read-write VARIANT_BOOL, like the two ShowZero properties below.
        /// </summary>
        bool ShowDirections
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Takes one double and returns three outputs through out parameters. Degrees and minutes
        /// are ints, so only seconds can carry a fraction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDMS([In] double Value, out int degrees, out int minutes, out double seconds);

        bool ShowZeroMinutes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        bool ShowZeroSeconds
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Declares only Draw, so Draw sits in slot 3, right after IUnknown. ILayer2 declares Draw
    /// last, after ten properties, so a call through one is not a call through the other's slot.
    /// </summary>
    [ComImport, Guid("DE44D98C-CFC3-3B8E-9D59-BEEC8D516816"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayer
    {
        /// <summary>
        /// drawPhase crosses as an integer, and Display and trackCancel as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Draw([In()] [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
    }

    /// <summary>
    /// The same members as ICadLayer except AreaOfInterest. Since that getter is absent, every slot
    /// from MinimumScale on sits one place earlier than in ICadLayer.
    /// </summary>
    [ComImport, Guid("987F6B55-936C-3E56-BE25-670884F2499D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayer2
    {
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A get-only VARIANT_BOOL.
        /// </summary>
        bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        double MinimumScale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        double MaximumScale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        bool ShowTips
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A read-only three-double indexer returning a BSTR, read as layer[x, y, tolerance].
        /// </summary>
        string this[[In()] double X, [In()] double Y, [In()] double Tolerance]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        bool Cached
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A plain int, not an esriDrawPhase, so comparing it with Draw's argument needs a
        /// conversion.
        /// </summary>
        int SupportedDrawPhases
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Setter only.
        /// </summary>
        ISpatialReference SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The same signature as ILayer.Draw, in a different slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Draw([In()] [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
    }

    [ComImport, Guid("B9B94AE1-0CE2-3F79-947B-95C9B97020C9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayerColorLock
    {
    }

    [ComImport, Guid("FB573545-328D-3599-A504-9249FE32C2EC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayerDrawingProperties
    {
    }

    [ComImport, Guid("50039132-289F-3060-B23C-5829D982E12F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayerEffects
    {
    }

    [ComImport, Guid("4BE05570-9EE6-3237-9B65-2E652ED9110F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayerEvents
    {
    }

    [ComImport, Guid("4929A4AD-6014-3981-9240-9FA992C2044A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayerEvents_Event
    {
    }

    [ComImport, Guid("8118CED0-CBD3-37C8-A2FB-A02B1B801F85"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayerExtensionDraw
    {
    }

    [ComImport, Guid("C62E2911-5C6C-3479-8BA4-5B6A8A9AD02B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayerExtensionInvalidate
    {
    }

    [ComImport, Guid("29370EA9-1DA4-387B-8E2A-340ADC4E91E0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayerExtensions
    {
    }

    [ComImport, Guid("9ABC71B2-E0C4-37D4-8946-03B048AE97F4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayerFactory
    {
    }

    /// <summary>
    /// Its only member is FindField.
    /// </summary>
    [ComImport, Guid("2C342BC7-1BB7-378B-A53A-DF4D4764E8DA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayerFields
    {
        /// <summary>
        /// Takes a BSTR and returns an int. The value for a missing name is set natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindField([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
    }

    [ComImport, Guid("D50B4B16-35FD-3F81-9496-B0CEE5AE1447"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayerInfo
    {
    }

    [ComImport, Guid("21FDDD1E-AFF0-3ED8-9421-F6A6295AD603"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayerPosition
    {
    }

    [ComImport, Guid("DC762FFF-9C1B-3139-8C39-72012D80ED18"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayerStatus
    {
    }

    [ComImport, Guid("53837A74-B55A-315D-8437-65DE7AA30468"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayerVisible
    {
    }

    [ComImport, Guid("8FBC8086-F521-3C8D-BE90-17C844C7FBC3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILegend
    {
    }

    [ComImport, Guid("24BCE149-82D9-355C-9DC5-95D4B8224848"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILegendClass
    {
    }

    /// <summary>
    /// Used as the type of ILegendItem2 and ILegendItem3's LegendClassFormat property, read and
    /// written.
    /// </summary>
    [ComImport, Guid("464055DF-28EA-387E-90B0-195F0E0EDE0F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILegendClassFormat
    {
    }

    /// <summary>
    /// Used only as the second argument of ILegendItem2 and ILegendItem3's CreateGraphics.
    /// </summary>
    [ComImport, Guid("6BA0EB95-5BAA-36BD-9A65-73D0212F727B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILegendFormat
    {
    }

    [ComImport, Guid("FB0719F7-8836-3F66-9333-15AC38E227CD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILegendGroup
    {
    }

    [ComImport, Guid("7EA6FDFE-87FA-36BE-8885-63D7F8705A0A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILegendInfo
    {
    }

    [ComImport, Guid("B5C2E976-CE69-3042-A3DF-090E645742A4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILegendItem
    {
    }

    /// <summary>
    /// Has a get-only Name, a bool indexer keyed by a layer, a read-write Layer, layout and heading
    /// settings, CreateGraphics, and get-only Width, Height and Graphics. ILegendItem3 below
    /// repeats all of these in order and adds ChangeFlowDirection.
    /// </summary>
    [ComImport, Guid("FE55FD4D-EC3C-3A9D-B00C-1D5E729294F1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILegendItem2
    {
        /// <summary>
        /// A get-only BSTR.
        /// </summary>
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A read-only indexer taking an ILayer and returning a VARIANT_BOOL: item[layer] answers a
        /// yes/no question about that layer.
        /// </summary>
        bool this[[In, MarshalAs(UnmanagedType.Interface)] ILayer Layer]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A read-write ILayer pointer, separate from the indexer above.
        /// </summary>
        ILayer Layer
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        bool NewColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A short, so assigning an int needs a cast and only values up to 32767 fit.
        /// </summary>
        short Columns
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        bool KeepTogether
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        bool ShowLayerName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        ITextSymbol LayerNameSymbol
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A read-write int.
        /// </summary>
        int GroupIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        bool ShowHeading
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        ITextSymbol HeadingSymbol
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        ILegendClassFormat LegendClassFormat
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        bool ShowLabels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        bool ShowDescriptions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Returns nothing. Width, Height and Graphics below are get-only, so this interface offers
        /// no way to set them, only to read them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateGraphics([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ILegendFormat LegendFormat);

        /// <summary>
        /// Width and Height are get-only doubles.
        /// </summary>
        double Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        double Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Get-only IEnumElement, or null when the native side returns none.
        /// </summary>
        IEnumElement Graphics
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Every member of ILegendItem2 in the same order, then ChangeFlowDirection, so the two agree
    /// on every slot up to Graphics.
    /// </summary>
    [ComImport, Guid("EF3F6BB4-015C-34E1-9191-DDB5F51917DD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILegendItem3
    {
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool this[[In, MarshalAs(UnmanagedType.Interface)] ILayer Layer]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        ILayer Layer
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        bool NewColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        short Columns
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        bool KeepTogether
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        bool ShowLayerName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        ITextSymbol LayerNameSymbol
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        int GroupIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        bool ShowHeading
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        ITextSymbol HeadingSymbol
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        ILegendClassFormat LegendClassFormat
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        bool ShowLabels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        bool ShowDescriptions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateGraphics([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ILegendFormat LegendFormat);

        double Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        double Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        IEnumElement Graphics
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// RightToLeft is a bool by value, marshalled as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeFlowDirection(bool RightToLeft);
    }

    [ComImport, Guid("DD29E720-C8E0-35EB-BD2F-7F9F9EB77BC2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILegendLayout
    {
    }

    [ComImport, Guid("DFBAC602-9B74-3F08-B2D7-F7313034CD4D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILegendWizard
    {
    }

    /// <summary>
    /// Has a write-only Application, a window handle, position query and put, visibility and
    /// dockability flags, Show, Refresh, the screen display, and two read-write flags.
    /// </summary>
    [ComImport, Guid("BBB61DDD-411F-3A03-999F-58CABD4A10AB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILensWindow
    {
        /// <summary>
        /// Write-only, marshalled as IDispatch. A managed object assigned here is exposed to native
        /// code through a COM callable wrapper.
        /// </summary>
        object Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// A 32-bit int under the OLE_HANDLE alias, get-only.
        /// </summary>
        [ComAliasName("miraVan.OLE_HANDLE")]
        int hWnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.OLE_HANDLE")]
            get;
        }

        /// <summary>
        /// Four out ints in the order Left, Top, Right, bottom. PutPosition takes the same order,
        /// so PutPosition(l, t, r, b) writes back what QueryPosition returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryPosition(out int Left, out int Top, out int Right, out int bottom);

        /// <summary>
        /// Four ints by value with [In]. All share one type, so a swapped order still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutPosition([In] int Left, [In] int Top, [In] int Right, [In] int bottom);

        /// <summary>
        /// IsVisible and IsDockable are get-only VARIANT_BOOLs. Visibility is changed through Show,
        /// not through a setter.
        /// </summary>
        bool IsVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool IsDockable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The parameter shares the method's name. Callers write Show(true) or Show(false).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show([In] bool Show);

        /// <summary>
        /// Parameterless.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// Get-only IScreenDisplay.
        /// </summary>
        IScreenDisplay ScreenDisplay
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A read-write VARIANT_BOOL, like IsLive below.
        /// </summary>
        bool UpdateWhileDragging
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A read-write VARIANT_BOOL. It is independent of IsVisible above.
        /// </summary>
        bool IsLive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    [ComImport, Guid("5633886E-F11D-312E-A88F-D762D13AC3CB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILevelRenderer
    {
    }

    [ComImport, Guid("9D6121A2-35E2-3E61-9EF4-803AB6EEECB5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILineCallout
    {
    }

    [ComImport, Guid("8FE4BEF2-708C-3ABC-A9F3-0CF480D2A00B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILineElement
    {
    }

    [ComImport, Guid("FF96ECBF-E64D-3E6E-9A10-6921AF786405"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILineFillSymbol
    {
    }

    [ComImport, Guid("197F4336-4263-358A-A08A-182ED7E7259C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILineLabelPlacementPriorities
    {
    }

    [ComImport, Guid("27D5F8E2-E616-33B1-891B-A639AD08E00B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILineLabelPosition
    {
    }

    [ComImport, Guid("C6E83273-6257-39DE-8911-BDAE65AC8EFC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILinePatch
    {
    }

    [ComImport, Guid("BB75E442-722A-33E0-B496-CB77921A737A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILineProperties
    {
    }

    [ComImport, Guid("C7237580-4B63-3D76-9ACA-7CFED7251B79"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILineSymbol
    {
    }

    /// <summary>
    /// Used only as the type of ISpatialReference.ZCoordinateUnit.
    /// </summary>
    [ComImport, Guid("B9013292-8803-3A5D-8A93-7A9899B9D788"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILinearUnit
    {
    }

    [ComImport, Guid("5F799D3A-8E5E-392F-86BB-BEE1909EA42C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILocator
    {
    }

    [ComImport, Guid("0D483F61-F0C5-3857-A435-C7A076D9695B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILocatorDataset
    {
    }

    [ComImport, Guid("33BDED0C-1ED9-3164-AE0D-23D9A3DE13A4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILocatorExtensionEvents
    {
    }

    [ComImport, Guid("D3278314-FB0D-33F6-80D6-F6861DF86ADD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILocatorExtensionEvents_Event
    {
    }

    [ComImport, Guid("97650E06-7081-3D91-BC6F-E00C83B19986"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILocatorImpl
    {
    }

    [ComImport, Guid("B4883A15-22D6-39A1-850D-0FBBC13102B2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILocatorLibrary
    {
    }

    [ComImport, Guid("02B34805-C89B-371F-BE73-0922E952D731"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILocatorName
    {
    }

    [ComImport, Guid("1B9A09E4-A3F5-3D20-A40F-8AE2BC54AEBB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILocatorRectangle
    {
    }

    [ComImport, Guid("40170B04-5C3F-32D7-A6EB-0283642AE564"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILocatorStyle
    {
    }

    [ComImport, Guid("DCA6C588-6A60-3955-A96D-D0B9D6F2DC6D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILocatorUI
    {
    }

    [ComImport, Guid("9592BD12-D34A-3A2B-BEDF-5CD1B1193B16"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILockInfo
    {
    }

    /// <summary>
    /// The same member list and order as ICompositeGeoTransformation: the eight transforms, Name,
    /// then GetSpatialReferences and PutSpatialReferences.
    /// </summary>
    [ComImport, Guid("96848DB6-B3F2-3EE4-A9D2-D57261327D4A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILongitudeRotationTransformation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In()] ref double inPoints, ref int outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);

        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSpatialReferences([MarshalAs(UnmanagedType.Interface)] out ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] out ISpatialReference to);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutSpatialReferences([MarshalAs(UnmanagedType.Interface)] ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] ISpatialReference to);
    }

    [ComImport, Guid("D79F2C97-BA3D-3280-843D-A0B45B450F9B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILookupSymbol
    {
    }

    [ComImport, Guid("0DFEF386-6EE9-3E8C-ABFA-2470CD18BD04"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMAware
    {
    }

    [ComImport, Guid("9B5B16D3-FB1C-37CB-94DF-903896863ED6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMCollection
    {
    }

    [ComImport, Guid("03535BCF-3F14-31D7-9C71-F0D6C5E0416C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMapBarriers
    {
    }

    [ComImport, Guid("43DAF2FA-AE95-3C30-AA33-2C9FA1B3522E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMapEvents_Event
    {
    }

    [ComImport, Guid("2954D16C-C7C5-369F-B378-2FA841D615F7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMapFrameEvents_Event
    {
    }

    [ComImport, Guid("11D5C53E-5F8C-3C08-923E-FD3F89C28BD3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMapGeographicTransformations
    {
    }

    [ComImport, Guid("C8B143AD-EFE7-31C6-A42E-79048AC0206F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMapGridSelector
    {
    }

    [ComImport, Guid("3622942E-6A83-36BA-9099-FFCB27EA1146"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMapIdentifyObject
    {
    }

    [ComImport, Guid("18B68326-0B37-32A0-BFD0-57D3E9B81193"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMapLevel
    {
    }

    /// <summary>
    /// Five methods with MethodCodeType.Runtime: QueryBounds, FitToBounds, DelayEvents, Refresh and
    /// Draw.
    /// </summary>
    [ComImport, Guid("22A9D2E5-7246-3CA0-9BE9-F734AC770140"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMapSurround
    {
        /// <summary>
        /// Returns nothing. newBounds is an interface passed by value, so any result has to reach
        /// the caller through that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void QueryBounds([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope oldBounds, [MarshalAs(UnmanagedType.Interface)] IEnvelope newBounds);

        /// <summary>
        /// Changed is an out VARIANT_BOOL. C# callers receive it fresh after the call and cannot
        /// pass a value in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FitToBounds([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds, out bool Changed);

        /// <summary>
        /// A single bool by value. The declaration does not say how long the delay lasts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DelayEvents([In] bool delay);

        /// <summary>
        /// Parameterless.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Refresh();

        /// <summary>
        /// Takes the display, a cancel tracker and the bounds, in that order. Note that ILayer.Draw
        /// takes no bounds argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);
    }

    /// <summary>
    /// Its only member is ContentsChanged.
    /// </summary>
    [ComImport, Guid("D2E297D7-E047-3946-A902-DC12A49E198C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMapSurroundEvents
    {
        /// <summary>
        /// Takes nothing. A managed class implementing this interface would have this method called
        /// by native code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ContentsChanged();
    }

    [ComImport, Guid("5FE1694E-82B8-320C-901B-4388C50C7C84"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMapSurroundEvents_Event
    {
    }

    [ComImport, Guid("B1B94A0E-F1F8-3315-BDC8-41EB2D3EA341"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMapSurroundFrame
    {
    }

    [ComImport, Guid("EF6575E7-2715-3D8C-8052-EFFA5DBB82E2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMaps
    {
    }

    [ComImport, Guid("DEBA0C1B-505C-37B8-9C18-91B4A4976670"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMarkerBackground
    {
    }

    [ComImport, Guid("DD4F2BA9-611E-3259-97A1-45D1C175E436"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMarkerBackgroundSupport
    {
    }

    [ComImport, Guid("69FEE4EA-953C-328B-9BDE-727A2792E1F0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMarkerElement
    {
    }

    [ComImport, Guid("45EED525-E588-33DC-8A10-3E9DD2FC117B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMarkerFillSymbol
    {
    }

    [ComImport, Guid("536A9A61-CB92-3B7C-8A83-761893EF1363"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMarkerLineSymbol
    {
    }

    [ComImport, Guid("852288AD-63A5-3B87-A7D0-B1FA43255E8E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMarkerMask
    {
    }

    [ComImport, Guid("A4DF6DD7-3EA9-3F17-BC63-869925302F3C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMarkerNorthArrow
    {
    }

    [ComImport, Guid("0CC83F70-C170-31C9-AF57-BECB6553EAC0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMarkerSymbol
    {
    }

    [ComImport, Guid("96C2C606-0F85-338A-961D-E6DC3EA42F4E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMarkerTextBackground
    {
    }

    [ComImport, Guid("581AC62F-80C1-34FB-A4EC-87CD02371419"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMask
    {
    }

    [ComImport, Guid("22BA631C-A8CE-30A1-9B7A-84D6805912CF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMeasuredGrid
    {
    }

    [ComImport, Guid("81912031-63DB-39B7-AA27-0B44FAB2A16C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMemoryBlobStream
    {
    }

    [ComImport, Guid("81420521-5D44-3598-9DAB-83D8BF774408"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMenuDef
    {
    }

    [ComImport, Guid("60DFE1C8-9AE9-3B9E-A0EA-25AD0084B6C2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMetadata
    {
    }

    [ComImport, Guid("EF0E10B7-5094-30D3-A0F3-0E45FC214AC2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMetadataEdit
    {
    }

    [ComImport, Guid("8526E788-E81B-3C08-A350-B9D7CA623967"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMetadataEvents
    {
    }

    [ComImport, Guid("7C4BF93B-DF53-3870-9507-92D3FABAA4F1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMetadataEvents_Event
    {
    }

    [ComImport, Guid("15D7D93C-73F1-345A-AB48-CD78F840D3C2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMetadataHelper
    {
    }

    [ComImport, Guid("1D4F46E6-A28B-33AB-845C-1557C752D405"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMetadataSynchronizer
    {
    }

    [ComImport, Guid("3E7DD8BC-1202-3E27-B96B-28C4B88F3053"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMetadataSynchronizerManager
    {
    }

    [ComImport, Guid("EBFD0CBC-F00B-3E6A-8B93-D801994E77D6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMetadataValidator
    {
    }

    [ComImport, Guid("878E4FD6-1B84-305B-A7A4-64F7AEF1FEC1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMgrsGrid
    {
    }

    [ComImport, Guid("C80EADC0-1405-30CE-A6A7-2AD3E038BE78"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMixedFontGridLabel
    {
    }

    [ComImport, Guid("9FA95429-F837-3134-8E28-8F0BDA003F6C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IModelInfo
    {
    }

    [ComImport, Guid("2B1F7175-1807-3778-BB26-5591A5A8F853"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IModifiedClassInfo
    {
    }

    [ComImport, Guid("2D5B6655-BA59-3829-AB12-2BAB4F011636"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INativeType
    {
    }

    [ComImport, Guid("1B126841-C778-3CD3-A7F6-C073FC83EFAA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INativeTypeInfo
    {
    }

    [ComImport, Guid("08605BF1-48DB-328F-A6C9-68E75C5DBAE5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetElementClass
    {
    }

    [ComImport, Guid("E7D1E9FD-BBDD-3712-A7F4-38409F5366E9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetElementDescription
    {
    }

    /// <summary>
    /// Used only as the four weight parameters of CreateForwardStar on IStreetNetwork,
    /// IUtilityNetwork and IUtilityNetwork2.
    /// </summary>
    [ComImport, Guid("E3B7BF7B-CDBB-3C7E-92B8-0385A95EAADB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetWeight
    {
    }

    [ComImport, Guid("A1361CD9-2A6E-3C25-B5D4-57AC690E074B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetWeightAssociation
    {
    }

    [ComImport, Guid("0384378D-2571-3ECD-881C-A31289D35263"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkAnalysisExtResultColor
    {
    }

    [ComImport, Guid("BE317B13-0111-31B7-B751-DA22E9FA660A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkAnalysisExtWeights
    {
    }

    [ComImport, Guid("D492566E-C667-34DA-8D50-0616D8CB2878"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkFeature
    {
    }

    /// <summary>
    /// Its only member is OnDisconnect.
    /// </summary>
    [ComImport, Guid("F3F8603B-472A-360C-9E33-BB6B33633140"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkFeatureEvents
    {
        /// <summary>
        /// Parameterless, with nothing returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDisconnect();
    }

    [ComImport, Guid("D067180F-DBBD-3B40-9FC3-FD3A5FB0E700"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkLoaderProgress
    {
    }

    [ComImport, Guid("C5A0C764-3037-37CB-A13B-DDA7C7E1F374"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkUpdate
    {
    }

    [ComImport, Guid("57905187-6DF4-3044-98DC-27F821156540"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INewLinkElementOperation
    {
    }

    [ComImport, Guid("29283436-3B1D-3A56-B8B9-A77D9C25A98C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INumericFormat
    {
    }

    [ComImport, Guid("F2C2BCDA-B354-3FA3-B67A-8B59F4A3D9EC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IObjectClassEvents_Event
    {
    }

    [ComImport, Guid("97DEF09D-7C49-3B74-8B12-24C589A7D1FC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IObjectClassExtension
    {
    }

    [ComImport, Guid("F391021D-992F-3776-8D49-32AC64C6743B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IObjectClassName
    {
    }

    [ComImport, Guid("A70DD50F-0008-38F9-8890-3FAF616AAAC0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IObjectClassSchemaEvents_Event
    {
    }

    [ComImport, Guid("104533D3-BC11-3917-9100-B62BDAD8A746"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IOutputRasterSettings
    {
    }

    [ComImport, Guid("07E43862-CBCB-36BB-9EDD-14000B80B3A3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IOverposter
    {
    }

    /// <summary>
    /// Covers class management (AddClass returns an int; InsertClass, RemoveClass and ResetClasses
    /// take positions or nothing), setup (Initialize, AddBarriers), content (AddLabel,
    /// AddCurvedLabel, AddSymbol), PlaceObjects, three ref-based result walks, ReleaseResources and
    /// two counts. The code does not tie AddClass's return value to the ClassIndex that other
    /// methods take; that mapping lives in the native object.
    /// </summary>
    [ComImport, Guid("B2F2557E-B339-3892-8309-AC3B109D2378"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IOverposter2
    {
        /// <summary>
        /// A get-only int.
        /// </summary>
        int NumClasses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A read-only indexer from an ILayer to an esriOverposterCaps value, read as its
        /// underlying integer.
        /// </summary>
        esriOverposterCaps this[[In, MarshalAs(UnmanagedType.Interface)] ILayer Layer]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns an int for the added properties object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddClass([In, MarshalAs(UnmanagedType.Interface)] IOverposterLayerProperties props);

        /// <summary>
        /// The attributes on props are listed in reverse order compared with neighbouring
        /// parameters. Attribute order has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertClass([In] int Index, [MarshalAs(UnmanagedType.Interface), In] IOverposterLayerProperties props);

        /// <summary>
        /// Takes an int position and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveClass([In] int ClassIndex);

        /// <summary>
        /// Parameterless.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetClasses();

        /// <summary>
        /// Takes an extent and a display. Neither parameter carries [In], which is the default for
        /// by-value interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize([MarshalAs(UnmanagedType.Interface)] IEnvelope Extent, [MarshalAs(UnmanagedType.Interface)] IDisplay Display);

        /// <summary>
        /// Weight crosses as an integer and Barriers as a member-less IGeometryCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddBarriers(esriBasicOverposterWeight Weight, [MarshalAs(UnmanagedType.Interface)] IGeometryCollection Barriers);

        /// <summary>
        /// Label crosses as a BSTR. Width and Height are plain doubles, FeatureId an int, and the
        /// control shape and symbol interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddLabel(int ClassIndex, [MarshalAs(UnmanagedType.BStr)] string Label, double Width, double Height, [MarshalAs(UnmanagedType.Interface)] IGeometry ControlShape, int FeatureId, [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);

        /// <summary>
        /// widths, ascents and descents are object parameters marshalled as VARIANTs, so a double[]
        /// passed to any of them travels as a SAFEARRAY of VT_R8.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddCurvedLabel(int ClassIndex, [MarshalAs(UnmanagedType.BStr)] string Label, [MarshalAs(UnmanagedType.Struct)] object widths, [MarshalAs(UnmanagedType.Struct)] object ascents, [MarshalAs(UnmanagedType.Struct)] object descents, double fontHeight, double fontDescent, [MarshalAs(UnmanagedType.Interface)] IGeometry ControlShape, int FeatureId, [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);

        /// <summary>
        /// Note the argument order here: class index, symbol, geometry, then feature id. AddLabel
        /// puts the control shape before the feature id and the symbol last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSymbol(int ClassIndex, [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, int FeatureId);

        /// <summary>
        /// Parameterless. The counts below are read separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlaceObjects();

        /// <summary>
        /// Object is ref IPlacedObject: the caller passes a variable, which may be null, and reads
        /// back whatever pointer the native side writes. One variable can be reused across calls.
        /// trackCancel and StepProgressor are plain inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NextPlaced([MarshalAs(UnmanagedType.Interface)] ref IPlacedObject Object, [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [MarshalAs(UnmanagedType.Interface)] IStepProgressor StepProgressor);

        /// <summary>
        /// The same ref pattern as NextPlaced, without the cancel tracker or progressor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NextUnplaced([MarshalAs(UnmanagedType.Interface)] ref IPlacedObject Object);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void NextUnused([MarshalAs(UnmanagedType.Interface)] ref IPlacedObject Object);

        /// <summary>
        /// Parameterless.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseResources();

        /// <summary>
        /// NumberOfUnplacedLabels and NumberOfPlacedLabels are get-only ints, read fresh each time.
        /// </summary>
        int NumberOfUnplacedLabels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int NumberOfPlacedLabels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Used only as the props parameter of IOverposter2.AddClass and InsertClass.
    /// </summary>
    [ComImport, Guid("AAAEEA0A-A2D9-3EE5-8F6F-0016A471F748"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IOverposterLayerProperties
    {
    }

    [ComImport, Guid("A45199A4-3C85-3403-A1E2-C5C62DEE2938"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IOverposterTextPath
    {
    }

    [ComImport, Guid("661DBE17-D574-3E3B-9294-7D2C8F4115AA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IOverview
    {
    }

    [ComImport, Guid("84C7E477-3181-3689-A21B-6C818E2E71BF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IOverviewWindow
    {
    }

    [ComImport, Guid("8FBCD035-3D9E-35FD-B8EE-8704D65AE246"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPDFDriver
    {
    }

    [ComImport, Guid("447F2B41-1C60-3EAA-B089-16D30337AE21"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPDFExporter
    {
    }

    [ComImport, Guid("3CF5DBD6-023A-3576-9DC5-ED0399D59197"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPRJSpatialReference
    {
    }

    [ComImport, Guid("DD4EFE9C-BA45-3422-AB67-9C43F2F0B160"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPSDriver
    {
    }

    /// <summary>
    /// Mostly read-write print settings: enums, bools, shorts, strings, an envelope and a font-map
    /// collection. It also has a halftone-keyed int indexer, a write-only StepProgressor and
    /// CreatePS.
    /// </summary>
    [ComImport, Guid("22ABEF52-84C9-339A-94D1-AD6657D9EE3F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPSDriver2
    {
        /// <summary>
        /// A read-write enum value crossing as its underlying integer. Emulsion, Image and
        /// PSLanguageLevel below follow the same pattern.
        /// </summary>
        esriPSDriverImageCompression ImageCompression
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        bool ArcPressSeparateImage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        bool ArcPressSeparateImageRotate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A read-write interface pointer typed as the member-less IFontMapCollection.
        /// </summary>
        IFontMapCollection FontMapCollection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A read-write BSTR. No managed-side check is made on the file name.
        /// </summary>
        string PPDFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Marks and Orientation are shorts, so only values up to 32767 fit and assigning from an
        /// int needs a cast.
        /// </summary>
        short Marks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A read-write int indexer keyed by an esriPSDriverHalfTone value. driver[tone] reads an
        /// int and driver[tone] = n writes one, each passing the enum as the index.
        /// </summary>
        int this[[In] esriPSDriverHalfTone HalfTone]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        string FormName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        IEnvelope PrintableBounds
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// A short, like Marks.
        /// </summary>
        short Orientation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        esriPSDriverEmulsion Emulsion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        esriPSDriverImage Image
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        bool OneBitImageTransparency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        bool UseEMFFrameBoxForPSBoundingBox
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        esriPSDriverPSLanguageLevel PSLanguageLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Setter only, taking the IStepProgressor declared below.
        /// </summary>
        IStepProgressor StepProgressor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Two BSTR file names, input then output. Swapping them still compiles because both are
        /// strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreatePS([In] [MarshalAs(UnmanagedType.BStr)] string InputFileName, [In] [MarshalAs(UnmanagedType.BStr)] string OutputFileName);
    }

    [ComImport, Guid("E29050EB-E872-35EA-9BD3-344CDA36F5BA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPageEvents_Event
    {
    }

    [ComImport, Guid("9CFC6E1C-DCE4-357F-AECF-03EE61381356"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IParameter
    {
    }

    [ComImport, Guid("6B484A82-6842-3B56-B22D-D3EBBE63D54B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPieChartRenderer
    {
    }

    [ComImport, Guid("A26E3753-8B88-3450-BA0E-543C2EE420CD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPieChartSymbol
    {
    }

    [ComImport, Guid("32C81889-2395-3C03-8ECC-1365C33B2E2F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPiecewiseTransformationMethod
    {
    }

    [ComImport, Guid("EF374601-8A12-31DB-9B6C-B5E2996A6032"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPlaceNameAlias
    {
    }

    /// <summary>
    /// Used only as the ref parameter of IOverposter2's NextPlaced, NextUnplaced and NextUnused.
    /// </summary>
    [ComImport, Guid("EB80DD89-7FB7-3BD9-9C22-FF5C8E950029"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPlacedObject
    {
    }

    [ComImport, Guid("FC89EFD9-E325-3A0B-BCFB-E21775E2C723"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPnt
    {
    }

    [ComImport, Guid("9987727C-4A29-37B5-9749-75FF0E256418"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPointPlacementPriorities
    {
    }

    [ComImport, Guid("39A8D518-137C-3BB0-B47D-5B0FB7209BCF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPolygonElement
    {
    }

    [ComImport, Guid("6A130F5F-DACB-3ED9-A70B-097CC17733C5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPostScriptColor
    {
    }

    [ComImport, Guid("938616E2-9C0B-3630-AF19-57708AFFDE9A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPrimeMeridian
    {
    }

    [ComImport, Guid("EDEAE654-223A-3140-B5DA-9786B1DD9BEC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPrincipalDigitsGridLabel
    {
    }

    [ComImport, Guid("312E529B-1323-33EC-90A0-A48B50995C8E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProjectedGrid
    {
    }

    /// <summary>
    /// The eight transform methods in the same order as IAffineTransformation2D, with no extra
    /// members.
    /// </summary>
    [ComImport, Guid("810F765F-D138-332C-84A8-FAC92615A7C0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProjectiveTransformation2D
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
    }

    [ComImport, Guid("F80C1A60-CFE7-3E82-8A8F-87CF79EE343D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProjectiveTransformationMethod
    {
    }

    [ComImport, Guid("E9C35615-1EBB-366A-9E15-F71787DA471C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProperty
    {
    }

    [ComImport, Guid("F116E5BF-55E5-3109-9FFA-4D76CA2F7B5D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPropertyPage
    {
    }

    /// <summary>
    /// Its only member is Cancel.
    /// </summary>
    [ComImport, Guid("3F9EEDCC-4FE6-3B28-8A76-64111839036D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPropertyPageContext
    {
        /// <summary>
        /// Parameterless, with nothing returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cancel();
    }

    [ComImport, Guid("89D028FB-3588-3C9E-8B1F-0AB4F2DAEDA4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPropertyPageSite
    {
    }

    [ComImport, Guid("FDC57F1C-854D-371B-8030-4770AFF41F3E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPropertyPageSiteConfig
    {
    }

    /// <summary>
    /// Used by IAdvancedGeocoding, IClassSchemaEdit2, IPropertySet2.IsEqual, IWorkspaceFactory2 and
    /// IWorkspaceName2. It declares no members, so reading or writing properties needs a cast to
    /// IPropertySet2.
    /// </summary>
    [ComImport, Guid("B8E070C2-28DA-3C4F-9CCE-8AA1D3A2631C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPropertySet
    {
    }

    /// <summary>
    /// Has a count, single and bulk get and set, get-all, an equality test and removal.
    /// </summary>
    [ComImport, Guid("3598881D-3741-3F01-AA23-5BCD8FC04132"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPropertySet2
    {
        /// <summary>
        /// A get-only int.
        /// </summary>
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns one value as a VARIANT: a boxed object, null for VT_EMPTY, or DBNull for
        /// VT_NULL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProperty([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// names goes in as a VARIANT, so a string[] travels as a SAFEARRAY of BSTR. Values comes
        /// back through out as an object, and a SAFEARRAY of VARIANT arrives as object[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProperties([In] [MarshalAs(UnmanagedType.Struct)] object names, [MarshalAs(UnmanagedType.Struct)] out object Values);

        /// <summary>
        /// Both arguments are out objects. Each arrives as whatever array type the native SAFEARRAY
        /// maps to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAllProperties([MarshalAs(UnmanagedType.Struct)] out object names, [MarshalAs(UnmanagedType.Struct)] out object Values);

        /// <summary>
        /// Name as a BSTR and Value as a VARIANT. A boxed int sends VT_I4 and null sends VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProperty([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// The bulk form of SetProperty. Both arguments are VARIANTs, so two arrays travel as
        /// SAFEARRAYs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProperties([In] [MarshalAs(UnmanagedType.Struct)] object names, [In] [MarshalAs(UnmanagedType.Struct)] object Values);

        /// <summary>
        /// Takes the member-less IPropertySet, not IPropertySet2. A caller holding an IPropertySet2
        /// must cast it to IPropertySet, which compiles and issues a QueryInterface at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] IPropertySet PropertySet);

        /// <summary>
        /// Takes a BSTR name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveProperty([In] [MarshalAs(UnmanagedType.BStr)] string Name);
    }

    [ComImport, Guid("BF22B26A-9ABF-322F-B53E-F1455E34400A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPropertySupport
    {
    }

    [ComImport, Guid("69C41EFA-605D-3BA8-856E-F0E83B048678"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProportionalSymbolRenderer
    {
    }

    [ComImport, Guid("557BB35D-E1B7-3A10-9800-4F7746363B46"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPsPrinter
    {
    }

    [ComImport, Guid("277C7FBA-0F45-3038-BB76-A28A1BE6A4B4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IQueryName
    {
    }

    [ComImport, Guid("4C83E9F8-0CCA-3FA3-BC1D-7F957C9DA0C1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IQueryPropertyPage
    {
    }

    [ComImport, Guid("80E20168-F684-3BEF-AC0A-984EE238F852"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRangeDomain
    {
    }

    [ComImport, Guid("E8B328AE-7DE7-3BD2-AE6F-86E6F7BFE71C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterClassifyUIProperties
    {
    }

    [ComImport, Guid("083650C5-0BF3-3F5F-BA55-A66A64D75FDE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterColormap
    {
    }

    [ComImport, Guid("CCD559D4-D138-3BA3-A0DB-08962C22E443"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterDataExclusion
    {
    }

    /// <summary>
    /// Has CanCopy and Copy. IRasterWorkspace2 below ends with the same two members and the same
    /// signatures.
    /// </summary>
    [ComImport, Guid("58671333-F209-34EC-8111-29F8D5571C1E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterDataset
    {
        /// <summary>
        /// A method returning a VARIANT_BOOL, not a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanCopy();

        /// <summary>
        /// Takes a BSTR name and a target workspace, and returns an IDataset, or null when the
        /// native side returns none.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IDataset Copy([MarshalAs(UnmanagedType.BStr), In] string copyName, [MarshalAs(UnmanagedType.Interface), In] IWorkspace copyWorkspace);
    }

    [ComImport, Guid("A9766EAD-788F-3335-B86F-867F15644205"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterDefaultProps
    {
    }

    [ComImport, Guid("9B9822D7-97A1-3933-8A16-63D4BE59B468"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterDisplayProps
    {
    }

    [ComImport, Guid("009F3BA9-797D-3CA8-BB73-D2D406DD107B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterEncoder
    {
    }

    [ComImport, Guid("E440616B-4B78-34A8-9346-2FE045CA94DB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterFormatFilter
    {
    }

    [ComImport, Guid("F7A2D116-ED37-39B7-AFFA-766CE49BC43D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterGeometryProc
    {
    }

    /// <summary>
    /// Every method takes the raster it acts on as its last argument, ipRaster, except
    /// LeastSquareFit, which takes no raster and returns a VARIANT. The get-only indexer is also
    /// keyed by a raster.
    /// </summary>
    [ComImport, Guid("65AAD34B-A1D9-3640-BF6C-275C1722379C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterGeometryProc2
    {
        /// <summary>
        /// Flip and Mirror take only the raster.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Flip([In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Mirror([In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// deltaX and deltaY are doubles by value, passed before the raster.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Shift([In] double deltaX, [In] double deltaY, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// XScale and YScale are doubles with no managed-side check. Zero reaches the native side
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReScale([In] double XScale, [In] double YScale, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// Takes a pivot point, an angle as a double and the raster. The angle's unit is not stated
        /// by the declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In, MarshalAs(UnmanagedType.Interface)] IPoint ipPivotPoint, [In] double rotateAngle, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// The two point collections come first in source-then-target order, then the transform
        /// type as an integer, then the raster.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Warp([In, MarshalAs(UnmanagedType.Interface)] IPointCollection sourceControlPoints, [In, MarshalAs(UnmanagedType.Interface)] IPointCollection targetControlPoints, [In, ComAliasName("miraVan.esriGeoTransTypeEnum")] esriGeoTransTypeEnum transformType, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TwoPointsAdjust([In, MarshalAs(UnmanagedType.Interface)] IPointCollection sourceControlPoints, [In, MarshalAs(UnmanagedType.Interface)] IPointCollection targetControlPoints, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// Returns a new collection wrapper. isForward is a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPointCollection PointsTransform([In, MarshalAs(UnmanagedType.Interface)] IPointCollection inPoints, [In] bool isForward, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// Returns an object unmarshalled from a VARIANT. Since its declared type says nothing
        /// about its shape, the caller must inspect or cast it. forwardTransformation and
        /// returnTransformationCoef are VARIANT_BOOL flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LeastSquareFit([In, MarshalAs(UnmanagedType.Interface)] IPointCollection sourceControlPoints, [In, MarshalAs(UnmanagedType.Interface)] IPointCollection targetControlPoints, [In, ComAliasName("miraVan.esriGeoTransTypeEnum")] esriGeoTransTypeEnum transformType, [In] bool forwardTransformation, [In] bool returnTransformationCoef);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset([In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// Two BSTRs, a name then a format, both strings, so swapping them still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rectify([In, MarshalAs(UnmanagedType.BStr)] string saveas_name, [In, MarshalAs(UnmanagedType.BStr)] string Format, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Register([In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// Takes an envelope and the raster.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clip([In, MarshalAs(UnmanagedType.Interface)] IEnvelope ipRectangle, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// Cellsize is ref object with [In, Optional]. C# may omit it on a COM interface and then
        /// passes Type.Missing, which crosses as VT_ERROR with DISP_E_PARAMNOTFOUND, the standard
        /// mark for an absent argument. To supply it, use an object variable: object cs = 10.0;
        /// then ref cs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProjectFast([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference ipNewSR, [In] rstResamplingTypes resampleType, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Cellsize, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// FRestricted hides it from scripting clients only. Unlike ProjectFast, the cell size here
        /// is a plain double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Project([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference ipNewSR, [In, ComAliasName("miraVan.esriRasterPrjMethodTypeEnum")] esriRasterPrjMethodTypeEnum PrjMethodType, [In] rstResamplingTypes resampleType, [In] double newCellsize, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// The same six parameters as Mosaic below, in the same order. Both return an IRaster.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRaster Merge([In, MarshalAs(UnmanagedType.BStr)] string saveas_name, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace ipWorkspace, [In, MarshalAs(UnmanagedType.BStr)] string OutRasterFormat, [In] double Cellsize, [In, MarshalAs(UnmanagedType.Interface)] ISpatialReference ipSR, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// The same signature as Merge above. The two differ only in which native slot they call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRaster Mosaic([In, MarshalAs(UnmanagedType.BStr)] string saveas_name, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace ipWorkspace, [In, MarshalAs(UnmanagedType.BStr)] string OutRasterFormat, [In] double Cellsize, [In, MarshalAs(UnmanagedType.Interface)] ISpatialReference ipSR, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// Takes the resampling type as an integer and the cell size as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Resample([In] rstResamplingTypes resampleType, [In] double newCellsize, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// A read-only indexer from an IRaster to a VARIANT_BOOL.
        /// </summary>
        bool this[[In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    [ComImport, Guid("7259ED49-8705-3CCE-BC91-1C157D79A6F2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterHistogram
    {
    }

    [ComImport, Guid("F830138A-B84B-3892-8300-EFDBA0AA8A92"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterIdentifyObj
    {
    }

    [ComImport, Guid("3C0EBCE0-60B8-3696-A8BB-74E02BA6180D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterIdentifyObj2
    {
    }

    [ComImport, Guid("5C120584-450F-37FE-98DA-D667DA5F84AB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterLayer
    {
    }

    [ComImport, Guid("770E2323-2745-342F-9474-A236686BD368"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterOutputSettings
    {
    }

    [ComImport, Guid("821E0072-8DF9-3F5F-B0FF-BF9969FD821B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterSdeCatalog
    {
    }

    [ComImport, Guid("4D676831-7F02-34D7-880D-32A6BF6E933C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterSdeConnection
    {
    }

    [ComImport, Guid("FB79AA67-AC64-346E-9C26-C2AD7FD44FE9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterSdeStorage
    {
    }

    [ComImport, Guid("39DE270C-6B56-324E-B5F3-57F1E94B9308"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterSpatialSelection
    {
    }

    [ComImport, Guid("258562C8-9875-3294-B976-D78C21303CCC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterStatistics
    {
    }

    [ComImport, Guid("F5339F89-5C21-3CCB-9645-DA1EE459A6F5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterStatus
    {
    }

    [ComImport, Guid("895EADAD-6EB4-343A-BFDE-41663B7A6352"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterStatusEvent
    {
    }

    [ComImport, Guid("505876FF-EB31-3E99-9319-37D89C508650"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterStretch
    {
    }

    [ComImport, Guid("15767586-C996-3420-9D6F-94A69BDFE9C3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterStretchColorRampRenderer
    {
    }

    [ComImport, Guid("EBE32A6C-5275-369C-9FE4-41CBC46AB001"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterStretchMinMax
    {
    }

    [ComImport, Guid("3715D666-9522-3590-9811-F7E8DC00731B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterTable
    {
    }

    [ComImport, Guid("FB8E8916-C786-3F85-99C1-3F889675785D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterTransaction
    {
    }

    [ComImport, Guid("4A7095C2-A96B-3829-AA1C-C6E10AF5B157"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterUniqueValueRenderer
    {
    }

    [ComImport, Guid("99BA5729-9FB6-3DF6-B6A1-4F623660D564"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterWorkspace
    {
    }

    /// <summary>
    /// Has OpenRasterDataset, IsWorkspace, CanCopy and Copy. The last two match IRasterDataset's
    /// members but sit at different slots.
    /// </summary>
    [ComImport, Guid("F39BD78D-A209-31BE-BDC3-1AE38DAE2CC9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterWorkspace2
    {
        /// <summary>
        /// Returns the IRasterDataset declared above, or null when the native side returns none.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IRasterDataset OpenRasterDataset([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Takes a BSTR and returns a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWorkspace([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Like IRasterDataset.CanCopy, it is a method with a VARIANT_BOOL result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanCopy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataset Copy([In] [MarshalAs(UnmanagedType.BStr)] string copyName, [In] [MarshalAs(UnmanagedType.Interface)] IWorkspace copyWorkspace);
    }

    [ComImport, Guid("6114DC9D-7799-38B9-90B6-BC5D42047EA1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRateFormat
    {
    }

    [ComImport, Guid("6630F562-EAFD-39D4-82E1-9771A3505F34"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRawPixels
    {
    }

    [ComImport, Guid("83EA50A0-9B2B-3486-8640-748B92FF4DD3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRay
    {
    }

    [ComImport, Guid("AFE783F5-98D8-3CD2-9649-6CC4999711A7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReadingDirection
    {
    }

    /// <summary>
    /// Its members carry no MethodImpl attributes. Dispatch still follows declaration order.
    /// </summary>
    [ComImport, Guid("D35526FD-C40F-3906-BA45-D20074CD754D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRecordNumberSet
    {
        /// <summary>
        /// Add and Delete each take a plain int and return nothing.
        /// </summary>
        void Add(int recordNumber);

        void Delete(int recordNumber);
    }

    [ComImport, Guid("2A29A126-DF29-3810-BFBC-610F6F22B07E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRect
    {
    }

    [ComImport, Guid("6542011B-9D50-3516-85D6-9F87919CF7FF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRectangleElement
    {
    }

    [ComImport, Guid("05982A5B-60D0-3A13-8F78-5BCD154981C4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReferenceDataField
    {
    }

    /// <summary>
    /// All six properties are get-only.
    /// </summary>
    [ComImport, Guid("28141F4A-D90C-378C-9250-69003D08AEC0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReferenceDataFieldEdit
    {
        string DisplayName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string InternalName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// IsObjectID, IsShape and Required are get-only VARIANT_BOOLs.
        /// </summary>
        bool IsObjectID
        {
            get;
        }

        bool IsShape
        {
            get;
        }

        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        bool Required
        {
            get;
        }
    }

    [ComImport, Guid("ECACF5A3-8B1D-381C-BE4E-E837F2AD368C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReferenceDataFile
    {
    }

    [ComImport, Guid("E19737C8-F12E-3206-9DA6-5F8C4104C21B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReferenceDataIndex
    {
    }

    /// <summary>
    /// DisplayName, Name, Exists and Build.
    /// </summary>
    [ComImport, Guid("417B226B-BE4C-3CD7-84C4-CC6995094484"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReferenceDataIndexEdit
    {
        string DisplayName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A get-only VARIANT_BOOL.
        /// </summary>
        bool Exists
        {
            get;
        }

        /// <summary>
        /// ConfigKeyword is a BSTR. CancelTracker carries [Optional], so C# callers may omit it and
        /// null is then passed.
        /// </summary>
        void Build([In, MarshalAs(UnmanagedType.BStr)] string ConfigKeyword, [In, Optional, MarshalAs(UnmanagedType.Interface)] ITrackCancel CancelTracker);
    }

    [ComImport, Guid("1B7BEE9A-3AB6-3A79-93BF-41214BB258AF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReferenceDataTable
    {
    }

    /// <summary>
    /// Five get-only properties.
    /// </summary>
    [ComImport, Guid("925A3D53-6B17-3117-AA9B-6FFCC14D260F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReferenceDataTableEdit
    {
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns the member-less IEnumReferenceDataField. GeocodingIndexes below returns
        /// IEnumReferenceDataIndex in the same way.
        /// </summary>
        IEnumReferenceDataField Fields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        IEnumReferenceDataIndex GeocodingIndexes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Typed as ITableName, not a string, despite being the only name-like member with a
        /// non-string type here.
        /// </summary>
        ITableName Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Get-only, returning the member-less IArray.
        /// </summary>
        IArray Filters
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    [ComImport, Guid("F4B8C87B-EF82-3722-A650-7793F2E6A8FF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReferenceDataTables
    {
    }

    /// <summary>
    /// Has a get-only MenuString, CanUndo and CanRedo, and Do, Undo and Redo.
    /// </summary>
    [ComImport, Guid("920DDEB2-914E-3F35-8DFD-47F4E708F2D4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReferenceScaleOperation
    {
        string MenuString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// CanUndo and CanRedo are get-only flags. Nothing in the declaration stops a call to Undo
        /// or Redo while the matching flag is false.
        /// </summary>
        bool CanUndo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool CanRedo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Do, Undo and Redo take nothing and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Do();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Redo();
    }

    /// <summary>
    /// Used only as the return type of IRelationshipClass2.GetObjectsMatchingObjectSet.
    /// </summary>
    [ComImport, Guid("1B58A4CD-094D-3B4E-82D8-282235722539"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelClassEnumRowPairs
    {
    }

    [ComImport, Guid("2933DCA2-05ED-3436-9987-1796403F2AFD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelClassSchemaEdit
    {
    }

    [ComImport, Guid("729AEE2F-8C57-3162-92E9-8BADBA6EDF15"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelQueryTable
    {
    }

    [ComImport, Guid("379FF8B8-2D4B-3A82-B7B6-80912C8D99A5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelQueryTableFactory
    {
    }

    [ComImport, Guid("6F1B0CC6-12A2-3135-B68D-D2922DC91E39"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelQueryTableInfo
    {
    }

    [ComImport, Guid("111ADBBE-D47B-34FE-BEEA-6E8893990488"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelQueryTableManage
    {
    }

    [ComImport, Guid("FC34A60B-7B48-377C-835C-E5290B0BEB90"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelQueryTableName
    {
    }

    [ComImport, Guid("1EB45816-EDC3-3EDD-B5D3-13C6B7AEAA96"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelateData
    {
    }

    [ComImport, Guid("32FFA60B-AE7E-37BC-A48C-03A6D8267134"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelatedObjectClassEvents
    {
    }

    [ComImport, Guid("30F4F59B-4CE1-3EA7-A525-1DE8F126D044"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelatedObjectEvents
    {
    }

    [ComImport, Guid("A260CF80-69B6-3FE2-A66F-4D01E468DD95"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelationalOperator
    {
    }

    /// <summary>
    /// Returned by IRelationshipClass2.CreateRelationship and GetRelationship.
    /// </summary>
    [ComImport, Guid("C362AF25-CBE3-31DE-A4F4-7F35A1AF7081"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelationship
    {
    }

    /// <summary>
    /// A separate COM type from IRelationshipClass2 below. A reference of this type reaches none of
    /// those members without a cast.
    /// </summary>
    [ComImport, Guid("6D17036F-03D6-313A-BC81-2C7928A3941F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelationshipClass
    {
    }

    /// <summary>
    /// Get-only keys, ids, classes, labels and flags, followed by relationship creation, lookup and
    /// deletion for single objects and object sets, and rule management.
    /// </summary>
    [ComImport, Guid("8140B021-C5C0-30AE-963D-5F4E63572D4B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelationshipClass2
    {
        /// <summary>
        /// All four key properties are get-only BSTRs.
        /// </summary>
        string OriginPrimaryKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string DestinationPrimaryKey
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        string OriginForeignKey
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        string DestinationForeignKey
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A get-only int.
        /// </summary>
        int RelationshipClassID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// OriginClass and DestinationClass return IObjectClass, a type declared outside this file.
        /// </summary>
        IObjectClass OriginClass
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        IObjectClass DestinationClass
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        IFeatureDataset FeatureDataset
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        string ForwardPathLabel
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        string BackwardPathLabel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Cardinality and Notification are get-only enums read as their underlying integers.
        /// </summary>
        esriRelCardinality Cardinality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        esriRelNotification Notification
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool IsAttributed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool IsComposite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes the origin then the destination object. Both are IObject, so swapping them still
        /// compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRelationship CreateRelationship([MarshalAs(UnmanagedType.Interface)] [In()] IObject OriginObject, [MarshalAs(UnmanagedType.Interface)] [In()] IObject DestinationObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRelationship GetRelationship([MarshalAs(UnmanagedType.Interface)] [In()] IObject OriginObject, [MarshalAs(UnmanagedType.Interface)] [In()] IObject DestinationObject);

        /// <summary>
        /// The same origin-then-destination order as CreateRelationship and GetRelationship.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRelationship([MarshalAs(UnmanagedType.Interface)] [In()] IObject OriginObject, [MarshalAs(UnmanagedType.Interface)] [In()] IObject DestinationObject);

        /// <summary>
        /// Returns the member-less ISet.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ISet GetObjectsRelatedToObject([MarshalAs(UnmanagedType.Interface)] [In()] IObject anObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumRelationship GetRelationshipsForObject([MarshalAs(UnmanagedType.Interface)] [In()] IObject anObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRelationshipsForObject([MarshalAs(UnmanagedType.Interface)] [In()] IObject anObject);

        /// <summary>
        /// The set form of GetObjectsRelatedToObject: an ISet in and an ISet out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISet GetObjectsRelatedToObjectSet([MarshalAs(UnmanagedType.Interface)] [In()] ISet anObjectSet);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEnumRelationship GetRelationshipsForObjectSet([MarshalAs(UnmanagedType.Interface)] [In()] ISet anObjectSet);

        /// <summary>
        /// Returns IRelClassEnumRowPairs, which declares no members here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRelClassEnumRowPairs GetObjectsMatchingObjectSet([MarshalAs(UnmanagedType.Interface)] [In()] ISet pSrcObjectSet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRelationshipsForObjectSet([MarshalAs(UnmanagedType.Interface)] [In()] ISet anObjectSet);

        /// <summary>
        /// Get-only, returning the member-less IEnumRule.
        /// </summary>
        IEnumRule RelationshipRules
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// AddRelationshipRule and DeleteRelationshipRule take the member-less IRule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddRelationshipRule([MarshalAs(UnmanagedType.Interface)] [In()] IRule Rule);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRelationshipRule([MarshalAs(UnmanagedType.Interface)] [In()] IRule Rule);
    }

    [ComImport, Guid("39005E3B-1560-38F9-B23D-50EC323EC8A6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelationshipClassCollection
    {
    }

    [ComImport, Guid("9EBE7DC8-CF3D-38D6-8003-C4F3FFE3C962"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelationshipClassCollectionEdit
    {
    }

    [ComImport, Guid("627F9647-428C-3A4C-A754-9DC29B593CB9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelationshipClassDialog
    {
    }

    [ComImport, Guid("A3EEE7D1-B4FF-3595-AA99-09B999E39E43"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelationshipClassEvents
    {
    }

    [ComImport, Guid("7DDBF102-8809-3C85-A397-FFEE70AC9BB5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelationshipClassName
    {
    }

    /// <summary>
    /// The same four properties, in the same order, as IAttributeRule and IConnectivityRule.
    /// </summary>
    [ComImport, Guid("BDF00C92-10F6-3D30-983B-616426F246D8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelationshipRule
    {
        int Category
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        string Helpstring
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        int ID
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }

        esriRuleType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    [ComImport, Guid("9C39946F-87B9-3CEE-BCD1-1745236C4EBF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRemoteMetadata
    {
    }

    [ComImport, Guid("43C53CF8-DED6-30AC-AF80-53D85D765330"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRemoteMetadataName
    {
    }

    [ComImport, Guid("E9C4E82B-E578-3787-A1CD-6BAB78283C4B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRemoveLayerOperation
    {
    }

    [ComImport, Guid("4CDC1A57-6667-3D1B-8CEA-39A386FD7321"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRendererClasses
    {
    }

    [ComImport, Guid("2CDE9C4E-2F36-3E79-A046-C4123A4B4E5F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRendererFields
    {
    }

    [ComImport, Guid("FF9D76CD-3F17-343C-8C28-D4137BA739DE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRendererPropertyPage
    {
    }

    [ComImport, Guid("5C38006B-4CA2-39AA-904C-90625F1CF029"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRendererUIDialog
    {
    }

    [ComImport, Guid("EB90B80C-26EA-344F-80D2-2A009CA07A8C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRepairConnectivityProgress
    {
    }

    [ComImport, Guid("91CD3A9C-30E6-308C-AF18-20A01513B647"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRepairConnectivityProgressEvents_Event
    {
    }

    [ComImport, Guid("6FB7C3BB-AD7D-30F7-8ED7-7555A770F57E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReplica
    {
    }

    [ComImport, Guid("41D083D6-4458-39C7-9535-3C0DF2610F68"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReplicaDataChanges
    {
    }

    [ComImport, Guid("F5E8F986-85B2-3A22-979D-0A9FE0AD9BFC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReplicaDescriptionExtension
    {
    }

    [ComImport, Guid("D37667D9-776F-33A4-B0B7-1D25549FB995"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReplicaProgress_Event
    {
    }

    [ComImport, Guid("2F248432-ED52-38FA-A4B3-1BF6904CE7B6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IReportUnitFormat
    {
    }

    [ComImport, Guid("532BB250-ADA0-3880-BC1C-5B27162D3A3F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRotationRenderer
    {
    }

    [ComImport, Guid("E5F214AD-FC49-30BE-82E3-649A26AECBFE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRouteEventSource
    {
    }

    [ComImport, Guid("9ECA3F1C-B25C-3607-9403-FCEBF789E604"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRouteEventSourceName
    {
    }

    [ComImport, Guid("A767A953-C489-3B83-86DC-CE01D3BBD2AB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRouteLocation
    {
    }

    [ComImport, Guid("72AEBDFF-54B7-37F5-9DE2-03EE1C3A6686"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRouteLocation2
    {
    }

    [ComImport, Guid("4F76FC00-ECBD-34A5-84A0-675251D173D7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRouteLocatorName
    {
    }

    [ComImport, Guid("3F5BFBEB-220C-3D5E-9194-AB6C0139018A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRouteMeasurePointLocation
    {
    }

    [ComImport, Guid("0538DC66-B7B5-3491-BDD6-F72D3C7141EC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRouteMeasurePointProperties2
    {
    }

    [ComImport, Guid("DDC1BB4C-FEE4-3184-B457-B8F4F1C51782"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRow
    {
    }

    [ComImport, Guid("FC7E8BD8-5182-3139-8A1D-D2E0F3ACFCF4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRowBuffer
    {
    }

    [ComImport, Guid("A2A5F6C5-F8A1-3F5C-BEA9-F5AF3A85AE4C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRowChanges
    {
    }

    [ComImport, Guid("D0541BE8-0520-3A12-B6D0-5A258F456135"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRowCompare
    {
    }

    [ComImport, Guid("120B3346-6156-3048-8691-BC5D4008E0C0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRowEdit
    {
    }

    [ComImport, Guid("9556F51C-1E2C-35EC-A1BD-9126E2E845A0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRowIdentifyObject
    {
    }

    [ComImport, Guid("7D34EA95-7BD4-30B0-9392-E68C7A740140"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRowSubtypes
    {
    }

    [ComImport, Guid("734C6BE7-D664-3884-870A-2CF839CAEBAA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRubberBand
    {
    }

    /// <summary>
    /// Used as the parameter of IRelationshipClass2's rule methods and IValidation2's AddRule and
    /// DeleteRule.
    /// </summary>
    [ComImport, Guid("83140638-1F02-3D78-B4B2-2973420DFE5C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRule
    {
    }

    [ComImport, Guid("052A04C3-48EE-35DF-8B91-6A801B08E564"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRulerSettings
    {
    }

    [ComImport, Guid("66305187-37A9-3FDC-A8E7-0D19BBDE1835"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISQLSyntax
    {
    }

    /// <summary>
    /// Its member order matches IPersist's GetClassID followed by IPersistStream's IsDirty, Load,
    /// Save and GetSizeMax.
    /// </summary>
    [ComImport, Guid("5D7B6569-5E77-3645-AAD7-78A727FEDB07"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISRPersistStream
    {
        /// <summary>
        /// The class id comes back as a Guid struct through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetClassID(out Guid pClassID);

        /// <summary>
        /// Declared void, so an S_OK and an S_FALSE result look the same to the C# caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsDirty();

        /// <summary>
        /// Takes the member-less IStream declared in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is an int. IPersistStream treats non-zero as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);

        /// <summary>
        /// The size comes back as an _ULARGE_INTEGER struct, a type declared outside this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }

    [ComImport, Guid("E5D6976E-96C8-3234-9304-D7597DDE57E6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IScaleLine
    {
    }

    [ComImport, Guid("A9331321-A5A4-36F2-B5F4-DB2D5EAC3224"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IScaleMarks
    {
    }

    [ComImport, Guid("0C5717F2-C35E-3BBA-A1BB-68FE5477B0B6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISearchEngineEvents_Event
    {
    }

    [ComImport, Guid("69130235-6026-3E5E-B870-F3099A1C09D2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISelectFeaturesOperation
    {
    }

    /// <summary>
    /// Used only as the env parameter of IBasicMap.SelectByShape.
    /// </summary>
    [ComImport, Guid("3547FE7F-C18A-3B12-B959-99CB6F152DAA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISelectionEnvironment
    {
    }

    [ComImport, Guid("A4A6534B-0F60-312F-811F-F7932B7E7458"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISelectionEnvironmentLayer
    {
    }

    [ComImport, Guid("016BC1CE-3ACF-3524-98AB-1D59400B6820"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISelectionEnvironmentStorage
    {
    }

    [ComImport, Guid("AA2C0CBE-9AF0-3FD2-86EC-355BB920572A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISelectionEnvironmentThreshold
    {
    }

    [ComImport, Guid("F62D8303-45B3-3DAC-B1CF-975C100D6B5F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISelectionEvents_Event
    {
    }

    [ComImport, Guid("48B3C0FC-3063-3A34-AC19-B4F86BFCAFCA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISelectionTracker
    {
    }

    /// <summary>
    /// Used by IFeatureEdit.DeleteSet, several IRelationshipClass2 methods and
    /// IValidation2.ValidateSet. A set returned by one can be passed to another without a cast.
    /// </summary>
    [ComImport, Guid("92783960-8979-3A35-B38B-EB2D794EB03A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISet
    {
    }

    [ComImport, Guid("081603C9-0ACB-33AF-9E03-B14648DA846A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IShadow
    {
    }

    [ComImport, Guid("5079F4CC-EA16-3DC6-85C4-1297C66B7D8F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IShortcutName
    {
    }

    [ComImport, Guid("C11B337D-8AD8-3026-B327-9037BEAD1D9C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISimpleDataConverter
    {
    }

    /// <summary>
    /// Convert and Reset, then write-only inputs: a simple-feature flag, input dataset and filter,
    /// output geometry, fields, dataset names, configuration keyword, flush interval and parent
    /// window handle. None of the inputs can be read back.
    /// </summary>
    [ComImport, Guid("2C427AD6-8F3B-31EA-B8EA-728DDEBBEA46"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISimpleDataConverter2
    {
        /// <summary>
        /// Returns an IEnumInvalidObject, or null when the native side returns none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumInvalidObject Convert();

        /// <summary>
        /// Parameterless.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();

        /// <summary>
        /// A write-only VARIANT_BOOL.
        /// </summary>
        bool IsFeatureTypeSimple
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        IDatasetName InputDatasetName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        IQueryFilter InputQueryFilter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        IGeometryDef OutputGeometryDef
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        IFields OutputFields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        IFeatureDatasetName OutputFeatureDatasetName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        IDatasetName OutputDatasetName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        string ConfigurationKeyword
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A write-only int with no managed-side range check.
        /// </summary>
        int FlushInterval
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A window handle in a 32-bit int under the OLE_HANDLE alias, set only.
        /// </summary>
        [ComAliasName("miraVan.OLE_HANDLE")]
        int ParentWindowHandle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("miraVan.OLE_HANDLE")]
            set;
        }
    }

    [ComImport, Guid("1D873C93-66F4-365A-8E0F-0F659EBC2AEB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISimpleEdgeFeature
    {
    }

    [ComImport, Guid("5FACBEF7-979D-31C5-9F83-4965B3A404B0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISimpleFillSymbol
    {
    }

    [ComImport, Guid("EAA92CC8-FF62-35FC-B6E3-78F8EAB8423B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISimpleJunctionFeature
    {
    }

    [ComImport, Guid("B36099E5-BDA8-35A0-8CF8-4371A615D369"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISimpleLineCallout
    {
    }

    [ComImport, Guid("9F7AE23B-562F-35A9-9E0B-FB5918419C29"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISimpleLineSymbol
    {
    }

    [ComImport, Guid("7EF9867F-C1AE-33E7-A771-C761B0ED8366"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISimpleMapGridBorder
    {
    }

    [ComImport, Guid("15D91984-BC6A-3570-915B-30FEEFF91691"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISimpleMarkerSymbol
    {
    }

    [ComImport, Guid("35B42011-7AD7-33C8-9FD1-85D97029F91C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISimpleNetworkFeature
    {
    }

    [ComImport, Guid("A1E47AE5-67FD-30CB-B8D5-2F4EA78E55B5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISimpleRenderer
    {
    }

    /// <summary>
    /// A font, size, colour, two alignments, angle, reading direction and text, all read-write,
    /// plus GetTextSize.
    /// </summary>
    [ComImport, Guid("092F2307-2707-3696-B1DA-3F3749E520F1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISimpleTextSymbol
    {
        /// <summary>
        /// ComAliasName names the type for the type library and does not affect marshalling.
        /// </summary>
        [ComAliasName("StdType.IFontDisp")]
        StdType.IFontDisp Font
        {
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
        /// A read-write double with no managed-side check.
        /// </summary>
        double Size
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A read-write IColor pointer.
        /// </summary>
        IColor Color
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// VerticalAlignment and HorizontalAlignment are enums crossing as their underlying
        /// integers.
        /// </summary>
        [ComAliasName("miraVan.esriTextVerticalAlignment")]
        esriTextVerticalAlignment VerticalAlignment
        {
            [return: ComAliasName("miraVan.esriTextVerticalAlignment")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("miraVan.esriTextVerticalAlignment")]
            set;
        }

        [ComAliasName("miraVan.esriTextHorizontalAlignment")]
        esriTextHorizontalAlignment HorizontalAlignment
        {
            [return: ComAliasName("miraVan.esriTextHorizontalAlignment")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("miraVan.esriTextHorizontalAlignment")]
            set;
        }

        /// <summary>
        /// A read-write double. Its unit is not stated by the declaration.
        /// </summary>
        double Angle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A read-write VARIANT_BOOL.
        /// </summary>
        bool RightToLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A read-write BSTR.
        /// </summary>
        string Text
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes a device-context handle, a transformation and a BSTR text, and returns the two
        /// sizes through out doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTextSize([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation, [In()] [MarshalAs(UnmanagedType.BStr)] string Text, out double xSize, out double ySize);
    }

    [ComImport, Guid("28C25542-BF3B-3E0E-9E91-5D3B3507A40D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISingleFillScaleBar
    {
    }

    [ComImport, Guid("F20F425F-0F06-37E4-8681-F02346863D33"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISketchOperation
    {
    }

    /// <summary>
    /// A write-only MenuString and Start.
    /// </summary>
    [ComImport, Guid("CC62E1AD-285B-3DCD-B9A9-A96FCB82B218"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISketchOperation2
    {
        /// <summary>
        /// Setter only. The menu text cannot be read back through this interface.
        /// </summary>
        string MenuString
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes an IEditor, a type declared outside this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Start([In()] [MarshalAs(UnmanagedType.Interface)] IEditor Editor);
    }

    [ComImport, Guid("606729EC-399F-34E9-B97A-773BCA7607EE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISketchPropertiesWindow
    {
    }

    /// <summary>
    /// Has a get-only Name and Snap.
    /// </summary>
    [ComImport, Guid("008F6CE5-048F-33F0-BB20-0768CA4FEF37"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISnapAgent
    {
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes a geometry, a point and a tolerance, and returns a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Snap([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry geom, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint Point, [In()] double Tolerance);
    }

    [ComImport, Guid("6FCE9C1C-9D7E-3FD9-A7DE-0EF3EA168A90"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISnapAgentFeedback
    {
    }

    [ComImport, Guid("ECBA7D73-EB3E-3B83-BE85-6BF41723B095"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISnapEnvironment
    {
    }

    [ComImport, Guid("AEC86304-6BB7-3D16-98B6-D6AE092D2129"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISnapGrid
    {
    }

    [ComImport, Guid("5D715677-AD46-3288-93CB-EFF1D55C0615"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISnapGuides
    {
    }

    [ComImport, Guid("80EA1638-458C-3282-BB6E-C7488F477586"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpatialBookmark
    {
    }

    [ComImport, Guid("D70F5F71-D80C-3F57-A2A2-3237D9B68A18"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpatialCacheManager
    {
    }

    /// <summary>
    /// FillCache, EmptyCache, and two get-only results.
    /// </summary>
    [ComImport, Guid("77861228-7708-34F9-AFA8-29097DB87E3B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpatialCacheManager2
    {
        /// <summary>
        /// Takes an envelope and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FillCache([MarshalAs(UnmanagedType.Interface)] IEnvelope pExtent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void EmptyCache();

        /// <summary>
        /// A get-only VARIANT_BOOL.
        /// </summary>
        bool CacheIsFull
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A get-only IEnvelope.
        /// </summary>
        IEnvelope CacheExtent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    [ComImport, Guid("8D90080F-0088-3FA7-AB67-4E3272D2E66F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpatialFilter
    {
    }

    [ComImport, Guid("8621EBD7-AF7F-3AD5-89AF-5361D9A446EE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpatialIndex
    {
    }

    [ComImport, Guid("08E81B09-112F-3E58-9FC4-7B15116A5B20"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpatialJoin
    {
    }

    /// <summary>
    /// Get-only names and codes, three restricted handle getters, precision tests, false-origin and
    /// domain get/set pairs for XY, Z and M, a read-write ZCoordinateUnit, and Changed.
    /// </summary>
    [ComImport, Guid("07E74136-EDBA-3A30-BCD5-45EB3F16791D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpatialReference
    {
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string Alias
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string Abbreviation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string Remarks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A get-only int.
        /// </summary>
        int FactoryCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns an int under a handle alias. FRestricted hides it and the two getters after it
        /// from scripting clients only.
        /// </summary>
        [ComAliasName("miraVan.esriSpatialReferenceImplHandle")]
        int SpatialReferenceImpl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [return: ComAliasName("miraVan.esriSpatialReferenceImplHandle")]
            get;
        }

        [ComAliasName("miraVan.esriPrecisionImplHandle")]
        int PrecisionImpl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [return: ComAliasName("miraVan.esriPrecisionImplHandle")]
            get;
        }

        [ComAliasName("miraVan.esriPrecisionExImplHandle")]
        int PrecisionExImpl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [return: ComAliasName("miraVan.esriPrecisionExImplHandle")]
            get;
        }

        /// <summary>
        /// HasXYPrecision, HasZPrecision and HasMPrecision are methods returning VARIANT_BOOLs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasXYPrecision();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasZPrecision();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasMPrecision();

        /// <summary>
        /// Reports its answer through an out bool named like the method, not through a return
        /// value. Call it as sr.IsPrecisionEqual(other, out bool same).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsPrecisionEqual([In()] [MarshalAs(UnmanagedType.Interface)] ISpatialReference otherSR, out bool IsPrecisionEqual);

        /// <summary>
        /// Three doubles by value. The Z and M setters below take two each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFalseOriginAndUnits(double falseX, double falseY, double xyUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetZFalseOriginAndUnits(double falseZ, double zUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMFalseOriginAndUnits(double falseM, double mUnits);

        /// <summary>
        /// Uses ref, not out, so C# requires the three doubles to be assigned before the call.
        /// Initialise them, for example double x = 0, y = 0, u = 0; then call
        /// sr.GetFalseOriginAndUnits(ref x, ref y, ref u). The Z and M forms below work the same
        /// way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFalseOriginAndUnits(ref double falseX, ref double falseY, ref double xyUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetZFalseOriginAndUnits(ref double falseZ, ref double zUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMFalseOriginAndUnits(ref double falseM, ref double mUnits);

        /// <summary>
        /// Out doubles in the order XMin, XMax, YMin, YMax, which differs from
        /// IEnvelope2.QueryCoords. A domain from (0, 100, 0, 50) here maps to PutCoords(0, 0, 100,
        /// 50) on an envelope.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDomain(out double XMin, out double XMax, out double YMin, out double YMax);

        /// <summary>
        /// Takes the same XMin, XMax, YMin, YMax order as GetDomain.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDomain([In()] double XMin, [In()] double XMax, [In()] double YMin, [In()] double YMax);

        /// <summary>
        /// The Z and M domain getters use out. Only the false-origin getters use ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetZDomain(out double outZMin, out double outZMax);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetZDomain([In()] double inZMin, [In()] double inZMax);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMDomain(out double outMMin, out double outMMax);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMDomain([In()] double inMMin, [In()] double inMMax);

        /// <summary>
        /// A read-write ILinearUnit pointer.
        /// </summary>
        ILinearUnit ZCoordinateUnit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Parameterless.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Changed();
    }

    [ComImport, Guid("12F977BB-6680-3FED-B131-A4F41A89215E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpatialReferenceInfo
    {
    }

    [ComImport, Guid("AF53C2AD-ECBB-3EBF-B03E-23C81B2A6AB3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISphere
    {
    }

    [ComImport, Guid("192DDEFE-EDA3-3DFC-AF6C-8DFC2ABDF9AA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpheroid
    {
    }

    [ComImport, Guid("275330F8-C411-3493-8806-3D737D878468"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpheroidEdit
    {
    }

    [ComImport, Guid("C5A3AEE9-4D90-36E9-8EED-4733E96870B1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpotPlate
    {
    }

    [ComImport, Guid("3C193604-6F3E-3424-9720-8D9AD7EF1819"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpotPlateCollection
    {
    }

    [ComImport, Guid("9D4BBEA7-95DA-3348-AB8D-AF17B36E5146"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStackedChartSymbol
    {
    }

    [ComImport, Guid("137F1378-C1B8-3D9A-86EF-06B3C31639EB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStandaloneTable
    {
    }

    [ComImport, Guid("4F2B4465-1A1D-3F45-887F-32A2F177BD5E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStandaloneTableCollection
    {
    }

    [ComImport, Guid("CEEEAFD6-E7FC-3E47-B4E8-D0C1C2B3E013"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStartupDialog
    {
    }

    [ComImport, Guid("00111AD6-059A-3287-BB19-0A9C1B2324A1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStatisticsResults
    {
    }

    [ComImport, Guid("178343C2-3BF9-3AB9-9E60-F337B8DFCC43"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStatusBar
    {
    }

    /// <summary>
    /// Show, Step and Hide, with the same signatures as IAnimationProgressor's three methods but
    /// without Message. Here Show is the first slot; there it comes after Message's accessors.
    /// </summary>
    [ComImport, Guid("3166D16B-326F-3182-A8D2-BFC1237F0D20"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStepProgressor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Step();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Hide();
    }

    /// <summary>
    /// Used only as the parameter of ISRPersistStream.Load and Save.
    /// </summary>
    [ComImport, Guid("FDF48B06-41C9-3904-B172-D637ECE13D6A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStream
    {
    }

    /// <summary>
    /// The same members, in the same order, as IUtilityNetwork below.
    /// </summary>
    [ComImport, Guid("C5347B41-6A69-3235-ACF9-CE222C2D3352"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStreetNetwork
    {
        /// <summary>
        /// A get-only enum. Its name is lower-case here, which only affects how C# code spells it.
        /// </summary>
        esriNetworkStatus status
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int JunctionCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int EdgeCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int TurnCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int MaxDegree
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int MaxTurn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes honorState as a VARIANT_BOOL and four INetWeight pointers. All four weights share
        /// a type, so a swapped order still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IForwardStar CreateForwardStar([In] bool honorState, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pJunctionWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pFromToEdgeWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pToFromEdgeWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight turnWeight);

        /// <summary>
        /// The element type crosses as an integer. The result is an IEnumNetEID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumNetEID CreateNetBrowser([In] esriElementType ElementType);
    }

    [ComImport, Guid("FF78A72D-C095-3787-BF26-DAD35F6CDE40"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStretchLineFeedback
    {
    }

    [ComImport, Guid("3FD325B9-6E2F-36D5-9886-4572295D4187"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStyleDialog
    {
    }

    [ComImport, Guid("9B0179CC-3C19-3BEF-937E-480EBD70FCD5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStyleGallery
    {
    }

    [ComImport, Guid("F9E83CB4-3ACB-374F-9FF0-A6F8A2309562"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStyleGalleryClass
    {
    }

    [ComImport, Guid("17A384F6-67E7-336A-BE16-BE7E476E6634"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStyleGalleryItem
    {
    }

    [ComImport, Guid("F96165A3-1CA9-30D5-BB47-39BFA7A8C64E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStyleGalleryStorage
    {
    }

    [ComImport, Guid("ECC6B322-ABAE-3B7C-B692-6EA4C03782E7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStyleSelector
    {
    }

    [ComImport, Guid("673B6336-F34A-3CBB-9E6B-D8D786AF16B4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISubtypes
    {
    }

    [ComImport, Guid("A5693DD3-8092-3EBF-8C1C-D078A9D85260"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISummarizeUI
    {
    }

    [ComImport, Guid("D5B86AA0-28EA-3F08-ADC9-2F47704A9AEF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISupportErrorInfo
    {
    }

    /// <summary>
    /// Used by IDisplay.SetSymbol, IDraw.SetSymbol and IOverposter2's label and symbol methods.
    /// </summary>
    [ComImport, Guid("17FDEAA9-EBE8-33A6-B1F1-400AE9F50923"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISymbol
    {
    }

    [ComImport, Guid("74C18756-A6BC-3582-911C-FC435791F37B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISymbolArray
    {
    }

    /// <summary>
    /// Has Name, Gap, QueryBounds, GetGeometry and Draw. ISymbolBorder below declares the same
    /// members in the same order under its own GUID.
    /// </summary>
    [ComImport, Guid("A42FAA60-3207-3FC5-B3DA-D4ABF8127589"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISymbolBackground
    {
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A read-write double.
        /// </summary>
        double Gap
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returns nothing. The Bounds envelope is an input object through which any result must
        /// reach the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryBounds([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In] [MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);

        /// <summary>
        /// Takes a display and a shape, and returns a new IGeometry wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry GetGeometry([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] IGeometry Shape);

        /// <summary>
        /// Takes a display and a geometry. No cancel tracker is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Draw([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
    }

    /// <summary>
    /// The same five members as ISymbolBackground, in the same order.
    /// </summary>
    [ComImport, Guid("3477FAC4-8C33-3E17-BA33-56FB4C602B02"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISymbolBorder
    {
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        double Gap
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryBounds([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In] [MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry GetGeometry([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] IGeometry Shape);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Draw([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
    }

    /// <summary>
    /// Used only as the type of the IAnnoClassAdmin2.SymbolCollection setter.
    /// </summary>
    [ComImport, Guid("76862BD2-B69C-330B-A9FB-0926F14B4CED"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISymbolCollection
    {
    }

    [ComImport, Guid("1E07D999-4C7E-3617-AFA8-39F373E02095"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISymbolEditor
    {
    }

    [ComImport, Guid("C3E77C2A-F85C-3867-8234-2F19BC8EF1FB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISymbolIdentifier
    {
    }

    [ComImport, Guid("E9BE5156-9557-3AE6-A7BD-45F237B500EE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISymbolLevelDialog
    {
    }

    [ComImport, Guid("B913ACC1-453F-3114-AEE2-515B5F429AEA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISymbolPropertyPage
    {
    }

    [ComImport, Guid("CD8A427A-0E38-3623-8C14-CF75B4492052"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISymbolRotation
    {
    }

    [ComImport, Guid("C00B57FA-1170-3EEE-9309-623227E4D7CF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISymbolSelector
    {
    }

    /// <summary>
    /// Name, then HorizontalSpacing and VerticalSpacing in place of Gap, then the same three
    /// methods as ISymbolBackground.
    /// </summary>
    [ComImport, Guid("49F4BCC6-E51D-3B17-A917-7FC8E9B7647E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISymbolShadow
    {
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// HorizontalSpacing and VerticalSpacing are read-write doubles.
        /// </summary>
        double HorizontalSpacing
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        double VerticalSpacing
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryBounds([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry GetGeometry([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
    }

    [ComImport, Guid("7090D15B-F9E0-3469-86A8-DE4DD33F281A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITableCapabilities
    {
    }

    [ComImport, Guid("1E92E4D0-157A-3BF2-9A02-3863444EFCEE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITableCharacteristics
    {
    }

    [ComImport, Guid("8C88B5E1-BB53-3AE3-8396-8C4CD772E1DA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITableControlWidth
    {
    }

    [ComImport, Guid("77E2193D-B508-3956-B897-71BA2DC468F3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITableDefinition
    {
    }

    [ComImport, Guid("A5D7A22F-C01E-3E9B-A52D-65A9F36894D6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITableFrame
    {
    }

    [ComImport, Guid("1DB09CB0-893F-3DB3-B464-8E05A7279E11"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITableHistogram
    {
    }

    /// <summary>
    /// Used only as the type of IReferenceDataTableEdit.Name.
    /// </summary>
    [ComImport, Guid("402C6E13-1A1D-3BDF-9060-2C22FD1DA4D0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITableName
    {
    }

    [ComImport, Guid("BD37252F-3CF1-3986-A7EB-6CFC96AC5DA3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITableViewTableFields
    {
    }

    [ComImport, Guid("30CF5AA1-0983-33B9-B50F-165410991622"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITextBackground2
    {
    }

    [ComImport, Guid("F6444D0F-F8E8-3BC7-82D2-96804895D1E2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITextElement
    {
    }

    [ComImport, Guid("18819575-348D-3C8C-8093-024D25777BDD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITextParserSupport
    {
    }

    [ComImport, Guid("117EDB9F-4C1C-3157-8EA2-A82BDBD10A2C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITiffExporter
    {
    }

    [ComImport, Guid("BADAB5D6-1553-3119-BFEB-183A8137C3ED"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITool
    {
    }

    [ComImport, Guid("D0D0F829-6E9E-3B37-AE25-8DF7A06E95D0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IToolControl
    {
    }

    [ComImport, Guid("3595974A-0693-35D5-8F40-E5AEE975095C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITopologicalOperator
    {
    }

    /// <summary>
    /// Simplicity tests, Simplify, and the set operations (buffer, convex hull, intersect, union,
    /// difference, symmetric difference). It also has clipping in place and into a target, Cut,
    /// Boundary, dense clipping and a restricted topology cache call.
    /// </summary>
    [ComImport, Guid("1AB5E622-C7A6-384D-8FC8-AB55FDD1DF2A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITopologicalOperator2
    {
        /// <summary>
        /// IsSimple and IsKnownSimple are get-only VARIANT_BOOLs.
        /// </summary>
        bool IsSimple
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool IsKnownSimple
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parameterless and changes this geometry in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Simplify();

        /// <summary>
        /// Takes a distance as a double and returns a new geometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry Buffer(double Distance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry ConvexHull();

        /// <summary>
        /// resultDimension crosses as an integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry Intersect([MarshalAs(UnmanagedType.Interface)] IGeometry other, [ComAliasName("miraVan.esriGeometryDimension")] esriGeometryDimension resultDimension);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry Union([MarshalAs(UnmanagedType.Interface)] IGeometry other);

        /// <summary>
        /// Takes an IEnumGeometry and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConstructUnion([MarshalAs(UnmanagedType.Interface)] IEnumGeometry geometries);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry Difference([MarshalAs(UnmanagedType.Interface)] IGeometry other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry SymmetricDifference([MarshalAs(UnmanagedType.Interface)] IGeometry other);

        /// <summary>
        /// Clip changes this geometry. QueryClipped below writes into a caller-supplied geometry
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clip([MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope);

        /// <summary>
        /// clippedGeometry must be an existing object, since the method returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryClipped([MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope, [MarshalAs(UnmanagedType.Interface)] IGeometry clippedGeometry);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryClippedDense([MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope, double denseDistance, [MarshalAs(UnmanagedType.Interface)] IGeometry clippedGeometry);

        /// <summary>
        /// leftGeom and rightGeom are both out IGeometry, filled by the native side. Either may
        /// come back null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut([MarshalAs(UnmanagedType.Interface)] IPolyline cutter, [MarshalAs(UnmanagedType.Interface)] out IGeometry leftGeom, [MarshalAs(UnmanagedType.Interface)] out IGeometry rightGeom);

        /// <summary>
        /// A get-only IGeometry.
        /// </summary>
        IGeometry Boundary
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClipDense([MarshalAs(UnmanagedType.Interface)] IEnvelope clipperEnvelope, double denseDistance);

        /// <summary>
        /// Returns an int under the TopologyHandle alias through out. FRestricted hides it from
        /// scripting clients only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void TopologyCache([ComAliasName("miraVan.TopologyHandle")] out int topologyCacheHandle);
    }

    [ComImport, Guid("06294151-1AD1-3929-B639-58C5CDB5E0B6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITopologyClass
    {
    }

    [ComImport, Guid("365C15A0-7208-359C-8678-DD00BAB5CB9E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITopologyClassEvents_Event
    {
    }

    [ComImport, Guid("BD279756-6863-3B26-A96A-8323A22DAD51"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITopologyClassName
    {
    }

    [ComImport, Guid("82B8ECC8-8335-3F57-94B0-3E589C5C134B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITopologyErrorFeature
    {
    }

    [ComImport, Guid("31F8C1DB-9B84-342A-A8A8-B07DE1004F96"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITopologyExtensionEvents_Event
    {
    }

    [ComImport, Guid("AD33E6C6-813A-3A09-A1A0-A7A36A475304"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITopologyFeature
    {
    }

    [ComImport, Guid("C2DF5B12-F222-3BC5-90DC-66B6D228DC51"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITopologyLayer
    {
    }

    [ComImport, Guid("640A94E0-648A-3459-98B1-37FA02681521"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITopologyName
    {
    }

    [ComImport, Guid("9ADFB5DF-E018-3149-B4C6-F3DE9E4EF90B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITracePathTaskResults
    {
    }

    [ComImport, Guid("55564B50-E85B-3E2C-B0D2-62839BC404C6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITraceTaskResults
    {
    }

    [ComImport, Guid("326160F7-DE28-33E2-AAA9-48F9DB183E1F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITraceTasks
    {
    }

    [ComImport, Guid("9888A736-7023-349F-9085-2C11E1868A8F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITransactionsOptions
    {
    }

    [ComImport, Guid("8048B6C8-848F-3BF3-B495-AEF82158BEEC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITransformEvents_Event
    {
    }

    [ComImport, Guid("7B4C18F6-61B8-349B-B2CF-287016A90D29"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITransformation3D
    {
    }

    [ComImport, Guid("6DD73729-BAA3-335B-B511-D75CF9E8939F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITransformationMethod
    {
    }

    [ComImport, Guid("E438D592-1EFE-3EED-BC1E-12CD89541CD0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITransformationMethodRMSError
    {
    }

    [ComImport, Guid("1AFE43CD-F254-3A2E-A95B-2B683F2DD6CE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITransformedFeatureCursorFactory
    {
    }

    [ComImport, Guid("7DB32BCA-8F65-3128-8CDC-EC9FAC7036CF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITransparencyDisplayFilter
    {
    }

    [ComImport, Guid("6397A927-1BDB-38ED-8727-014217DBCE78"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITransparencyRenderer
    {
    }

    /// <summary>
    /// The same eleven members, in the same order, as IGeometryBag.
    /// </summary>
    [ComImport, Guid("A56ED693-A176-3F0D-B294-86929488212D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITriangleFan
    {
        [ComAliasName("miraVan.esriGeometryType")]
        esriGeometryType GeometryType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }

        [ComAliasName("miraVan.esriGeometryDimension")]
        esriGeometryDimension Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }

        ISpatialReference SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        bool IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

        IEnvelope Envelope
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SnapToSpatialReference();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoNormalize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoNormalizeFromLongitude(double Longitude);
    }

    /// <summary>
    /// Identical member list to ITriangleFan, under its own GUID.
    /// </summary>
    [ComImport, Guid("3B6667B3-0B1F-3A2E-862E-DE614DAC4E97"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITriangleStrip
    {
        [ComAliasName("miraVan.esriGeometryType")]
        esriGeometryType GeometryType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryType")]
            get;
        }

        [ComAliasName("miraVan.esriGeometryDimension")]
        esriGeometryDimension Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriGeometryDimension")]
            get;
        }

        ISpatialReference SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        bool IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

        IEnvelope Envelope
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SnapToSpatialReference();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoNormalize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoNormalizeFromLongitude(double Longitude);
    }

    [ComImport, Guid("8AA4FB80-C405-3D3D-93B8-DD428B1283A9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IUID
    {
    }

    [ComImport, Guid("8A4F7CDE-77DB-3F2F-913F-7495083604C3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IUniqueValueRenderer
    {
    }

    /// <summary>
    /// Six get-only properties: four strings, an int code and a double factor.
    /// </summary>
    [ComImport, Guid("BEC0FB33-5A22-39D6-924B-6DDF61343ABC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IUnit
    {
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string Alias
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string Abbreviation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string Remarks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        int FactoryCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A get-only double.
        /// </summary>
        double ConversionFactor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    [ComImport, Guid("478A24F7-A3D2-3E7B-BE2A-46602B8E3C87"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IUnknownCoordinateSystem
    {
    }

    /// <summary>
    /// The same members and order as IStreetNetwork.
    /// </summary>
    [ComImport, Guid("508119F0-C82D-3730-9AAF-1E5957D67046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IUtilityNetwork
    {
        esriNetworkStatus status
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int JunctionCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int EdgeCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int TurnCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int MaxDegree
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int MaxTurn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IForwardStar CreateForwardStar([In] bool honorState, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pJunctionWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pFromToEdgeWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pToFromEdgeWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight turnWeight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumNetEID CreateNetBrowser([In] esriElementType ElementType);
    }

    /// <summary>
    /// Every member of IUtilityNetwork in the same order, then ValidFlowDirection,
    /// GetFlowDirection, SetFlowDirection and EstablishFlowDirection.
    /// </summary>
    [ComImport, Guid("23519BF6-1062-395B-A719-5416DD63923A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IUtilityNetwork2
    {
        esriNetworkStatus status
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int JunctionCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int EdgeCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int TurnCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int MaxDegree
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int MaxTurn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IForwardStar CreateForwardStar([In] bool honorState, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pJunctionWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pFromToEdgeWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight pToFromEdgeWeight, [In, MarshalAs(UnmanagedType.Interface)] INetWeight turnWeight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumNetEID CreateNetBrowser([In] esriElementType ElementType);

        /// <summary>
        /// A get-only VARIANT_BOOL.
        /// </summary>
        bool ValidFlowDirection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// GetFlowDirection and SetFlowDirection key on an int edge id. The direction crosses as
        /// its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        esriFlowDirection GetFlowDirection([In] int EdgeEID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFlowDirection([In] int EdgeEID, [In] esriFlowDirection flowDirection);

        /// <summary>
        /// sourceEIDs and sinkEIDs use the count-plus-first-element pattern. For sources {5, 9} and
        /// one sink {12}, the call is EstablishFlowDirection(2, ref src[0], 1, ref snk[0]). Writing
        /// ref on element 0 of an empty array throws IndexOutOfRangeException before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EstablishFlowDirection([In] int sourceCount, [In] ref int sourceEIDs, [In] int sinkCount, [In] ref int sinkEIDs);
    }

    [ComImport, Guid("1D97A598-A182-3B91-8DA9-5A01C28C8B25"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IUtilityNetworkAnalysisExt
    {
    }

    [ComImport, Guid("C02A8BE6-C906-3176-88D3-B2ABFD363AA9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IUtilityNetworkAnalysisExtFlow
    {
    }

    [ComImport, Guid("84CFB484-9627-3D8C-ABDA-5A9825C89D55"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IValidate
    {
    }

    [ComImport, Guid("6185964E-2C15-35DA-82D0-921C2CD361DB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IValidation
    {
    }

    /// <summary>
    /// A get-only rule enumerator, a field-name indexer, rule add and delete, and three validate
    /// methods.
    /// </summary>
    [ComImport, Guid("C2684452-29F8-3A14-81D9-00AD4CA2AFC1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IValidation2
    {
        /// <summary>
        /// Get-only, returning the member-less IEnumRule.
        /// </summary>
        IEnumRule Rules
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A read-only string indexer: v[fieldName] returns an IEnumRule for that name.
        /// </summary>
        IEnumRule this[[In] [MarshalAs(UnmanagedType.BStr)] string FieldName]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddRule([In] [MarshalAs(UnmanagedType.Interface)] IRule Rule);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRule([In] [MarshalAs(UnmanagedType.Interface)] IRule Rule);

        /// <summary>
        /// Takes a query filter and a workspace, and returns an ISelectionSet. ValidateSelection
        /// below takes a selection set instead of a filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISelectionSet Validate([In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter Selection, [In] [MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISelectionSet ValidateSelection([In] [MarshalAs(UnmanagedType.Interface)] ISelectionSet Selection, [In] [MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);

        /// <summary>
        /// The only validate method without a workspace. It takes and returns the member-less ISet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISet ValidateSet([In] [MarshalAs(UnmanagedType.Interface)] ISet Selection);
    }

    [ComImport, Guid("63137991-65EF-3B6A-A8A9-172E9680FC73"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVariantStream
    {
    }

    /// <summary>
    /// Used as the argument and result type of IVector3D's vector arithmetic methods.
    /// </summary>
    [ComImport, Guid("F094C0DD-1FC9-3B83-AF35-6A71B98BAA61"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVector
    {
    }

    /// <summary>
    /// Dimension, emptiness, an int component indexer, magnitude, normalise, scale, add and
    /// subtract (returning and constructing), and a dot product.
    /// </summary>
    [ComImport, Guid("439851DB-ECC2-3AE7-9E20-BDE6212DA40C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVector3D
    {
        /// <summary>
        /// Typed as a plain int here, not as esriGeometryDimension.
        /// </summary>
        int Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEmpty();

        /// <summary>
        /// A read-write double indexer by int. Neither accessor carries [In], which is the default
        /// for by-value arguments.
        /// </summary>
        double this[int componentIndex]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A read-write double.
        /// </summary>
        double Magnitude
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Normalize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Scale(double ScaleFactor);

        /// <summary>
        /// AddVector and SubtractVector return a new IVector, while the Construct forms below
        /// change this vector instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVector AddVector([MarshalAs(UnmanagedType.Interface)] IVector otherVector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVector SubtractVector([MarshalAs(UnmanagedType.Interface)] IVector otherVector);

        /// <summary>
        /// Takes two vectors and returns nothing, so the result appears only in this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConstructAddVector([MarshalAs(UnmanagedType.Interface)] IVector vector1, [MarshalAs(UnmanagedType.Interface)] IVector vector2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConstructSubtractVector([MarshalAs(UnmanagedType.Interface)] IVector vector1, [MarshalAs(UnmanagedType.Interface)] IVector vector2);

        /// <summary>
        /// Takes an IVector and returns a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double DotProduct([MarshalAs(UnmanagedType.Interface)] IVector otherVector);
    }

    /// <summary>
    /// Used as the type of IVersionEdit2 and IVersionEdit3's four version getters.
    /// </summary>
    [ComImport, Guid("9DB6E0DA-6B2F-3C16-B331-B2978537DCDD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVersion
    {
    }

    [ComImport, Guid("0FC12E24-98B8-33A5-8D73-0A08AFE7A614"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVersionEdit
    {
    }

    /// <summary>
    /// Six get-only properties, then Reconcile, CanPost and Post.
    /// </summary>
    [ComImport, Guid("3BD5ED49-FFD1-32F9-B488-77C37598D1EA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVersionEdit2
    {
        IEnumBSTR ModifiedClasses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        IEnumConflictClass ConflictClasses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        IVersion ReconcileVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        IVersion StartEditingVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        IVersion PreReconcileVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        IVersion CommonAncestorVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes a BSTR version name and returns a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Reconcile([In, MarshalAs(UnmanagedType.BStr)] string VersionName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanPost();

        /// <summary>
        /// Takes a BSTR and returns nothing. CanPost above is a separate call, not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post([In, MarshalAs(UnmanagedType.BStr)] string VersionName);
    }

    /// <summary>
    /// Every member of IVersionEdit2 in the same order, then Reconcile2.
    /// </summary>
    [ComImport, Guid("28712CE9-02F5-3DB6-AA1B-1AD6B9723424"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVersionEdit3
    {
        IEnumBSTR ModifiedClasses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        IEnumConflictClass ConflictClasses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        IVersion ReconcileVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        IVersion StartEditingVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        IVersion PreReconcileVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        IVersion CommonAncestorVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Reconcile([In, MarshalAs(UnmanagedType.BStr)] string VersionName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanPost();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post([In, MarshalAs(UnmanagedType.BStr)] string VersionName);

        /// <summary>
        /// Reconcile with an added acquireLock VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Reconcile2([In, MarshalAs(UnmanagedType.BStr)] string VersionName, [In] bool acquireLock);
    }

    [ComImport, Guid("2F613561-665D-3EFA-92CC-273C4E5A60B4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVersionEvents
    {
    }

    [ComImport, Guid("16BB590E-0F4C-3346-93AD-8CB651B87045"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVersionInfo
    {
    }

    [ComImport, Guid("AEAE3451-8BF0-38DA-A38E-C4D91249F61E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVersionManager
    {
    }

    [ComImport, Guid("D70B6D85-E24A-3890-807F-CE86DBC97D5E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVersionManagerEvents
    {
    }

    [ComImport, Guid("1576883D-5BCC-39AF-B282-6E3B676611DE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVersionManagerEvents_Event
    {
    }

    [ComImport, Guid("E60EA714-21E0-3CB9-A21D-384AA593B147"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVersionedObject2
    {
    }

    [ComImport, Guid("B02E8219-6514-3062-9840-7465C0C8D6ED"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVersionedWorkspace
    {
    }

    [ComImport, Guid("F6ED88F6-4666-39B1-88DF-4102418A7855"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IViewManager
    {
    }

    [ComImport, Guid("F4079326-4EE3-3930-9B6C-4713396C58A8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVirtualTable
    {
    }

    [ComImport, Guid("98710272-55AF-35FC-B0CB-52442BEFD010"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IWorkspace2
    {
    }

    [ComImport, Guid("56912FD0-CF09-3F5B-868E-59566C96417B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IWorkspaceConfiguration
    {
    }

    [ComImport, Guid("952B0803-8EF8-3E7C-9442-A698128C6CE1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IWorkspaceEditEvents_Event
    {
    }

    [ComImport, Guid("EC7B270B-833F-3D02-AFA5-C4403221B55A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IWorkspaceEvents_Event
    {
    }

    [ComImport, Guid("014655C0-8839-3BF5-866D-590889AC28F8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IWorkspaceExtension
    {
    }

    /// <summary>
    /// Used only as the type of IWorkspaceName2.WorkspaceFactory.
    /// </summary>
    [ComImport, Guid("BFBCB030-FDA0-3A91-AFF9-452B6F6054BD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IWorkspaceFactory
    {
    }

    /// <summary>
    /// Its members carry no MethodImpl attributes, which does not change dispatch. It has open,
    /// create, containment and name lookups, the class id, a workspace test, reading connection
    /// properties, a bool-keyed description indexer, the workspace type, and Copy and Move.
    /// </summary>
    [ComImport, Guid("4F27985C-40EF-3F07-AB34-1F1D9D0E3A39"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IWorkspaceFactory2
    {
        /// <summary>
        /// Takes a property set and a window handle in a 32-bit int. Returns an IWorkspace, or
        /// null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorkspace Open([MarshalAs(UnmanagedType.Interface), In()] IPropertySet ConnectionProperties, [ComAliasName("miraVan.OLE_HANDLE"), In()] int hWnd);

        [return: MarshalAs(UnmanagedType.Interface)]
        IWorkspace OpenFromFile([MarshalAs(UnmanagedType.BStr), In()] string FileName, [ComAliasName("miraVan.OLE_HANDLE"), In()] int hWnd);

        [return: MarshalAs(UnmanagedType.Interface)]
        IWorkspaceName Create([MarshalAs(UnmanagedType.BStr), In()] string parentDirectory, [MarshalAs(UnmanagedType.BStr), In()] string Name, [MarshalAs(UnmanagedType.Interface), In()] IPropertySet ConnectionProperties, [ComAliasName("miraVan.OLE_HANDLE"), In()] int hWnd);

        /// <summary>
        /// Returns a VARIANT_BOOL by default, since bool in a COM interface maps to VARIANT_BOOL
        /// even without attributes.
        /// </summary>
        bool ContainsWorkspace([MarshalAs(UnmanagedType.BStr), In()] string parentDirectory, [MarshalAs(UnmanagedType.Interface), In()] IFileNames FileNames);

        [return: MarshalAs(UnmanagedType.Interface)]
        IWorkspaceName GetWorkspaceName([MarshalAs(UnmanagedType.BStr), In()] string parentDirectory, [MarshalAs(UnmanagedType.Interface), In()] IFileNames FileNames);

        /// <summary>
        /// Returns a UID interface pointer, not a Guid struct.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        UID GetClassID();

        bool IsWorkspace([MarshalAs(UnmanagedType.BStr), In()] string FileName);

        [return: MarshalAs(UnmanagedType.Interface)]
        IPropertySet ReadConnectionPropertiesFromFile([MarshalAs(UnmanagedType.BStr), In()] string FileName);

        /// <summary>
        /// A read-only string indexer keyed by a bool, so factory[false] and factory[true] are the
        /// only two keys.
        /// </summary>
        string this[[In()] bool plural]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A get-only enum.
        /// </summary>
        esriWorkspaceType WorkspaceType
        {
            get;
        }

        /// <summary>
        /// Returns a VARIANT_BOOL and also fills workspaceNameCopy through out.
        /// </summary>
        bool Copy([MarshalAs(UnmanagedType.Interface), In()] IWorkspaceName WorkspaceName, [MarshalAs(UnmanagedType.BStr), In()] string destinationFolder, [MarshalAs(UnmanagedType.Interface)] out IWorkspaceName workspaceNameCopy);

        /// <summary>
        /// Returns a VARIANT_BOOL. There is no out parameter for the moved name.
        /// </summary>
        bool Move([MarshalAs(UnmanagedType.Interface), In()] IWorkspaceName WorkspaceName, [MarshalAs(UnmanagedType.BStr), In()] string destinationFolder);
    }

    [ComImport, Guid("091E9903-3583-3A0B-BB7C-169ECBDC2E3D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IWorkspaceHelper
    {
    }

    /// <summary>
    /// Used by IWorkspaceFactory2's Create, GetWorkspaceName, Copy and Move.
    /// </summary>
    [ComImport, Guid("407FBFB3-0788-325A-A034-707338C41C13"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IWorkspaceName
    {
    }

    /// <summary>
    /// Read-write PathName, WorkspaceFactoryProgID, BrowseName and ConnectionProperties, and
    /// get-only WorkspaceFactory, Type and Category.
    /// </summary>
    [ComImport, Guid("4FE7EFBC-16CD-3BC4-8A48-25BD0A6D0DE6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IWorkspaceName2
    {
        string PathName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        string WorkspaceFactoryProgID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        string BrowseName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Get-only, returning the member-less IWorkspaceFactory.
        /// </summary>
        IWorkspaceFactory WorkspaceFactory
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        IPropertySet ConnectionProperties
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A get-only esriWorkspaceType.
        /// </summary>
        esriWorkspaceType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        string Category
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    [ComImport, Guid("62D693FC-CD8C-364F-8874-AA38D1599F39"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IWorkspaceProperties
    {
    }

    [ComImport, Guid("65FADF96-6AC7-302B-86F1-A3C54538912F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IWorkspaceReplicaDatasets
    {
    }

    [ComImport, Guid("963F4D2A-F023-3B19-B69B-938E89531CFA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IWorkspaceReplicas
    {
    }

    [ComImport, Guid("9BFA5013-CFFB-3242-9725-D6CC6E8CA445"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IWorkspaceReplicasAdmin
    {
    }

    [ComImport, Guid("4469B529-AD23-3FFA-8D11-E85BD90C6B73"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IWorkspaceSpatialReferenceInfo
    {
    }

    [ComImport, Guid("5690920F-B943-350E-B39E-8E9295B80206"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IWorldFileSettings
    {
    }

    [ComImport, Guid("02CF046D-04C0-3DA8-A90F-6DD6800DDD0B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IXForm
    {
    }

    [ComImport, Guid("FDD9922D-515E-3373-9EEF-D154D339F132"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IXYEvent2FieldsProperties
    {
    }

    [ComImport, Guid("FAD635D3-383B-3167-BB77-25886847CA55"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IXYEventProperties
    {
    }

    [ComImport, Guid("DCD5830F-2984-3D7C-A1E4-87FAD637D9E4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IXmlPropertySet
    {
    }

    [ComImport, Guid("0C1E7A60-577A-3EC7-A9EB-7571C2F675CC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IXmlQuery
    {
    }

    /// <summary>
    /// Get-only ZMin and ZMax, and two methods that scale and shift Z values.
    /// </summary>
    [ComImport, Guid("99CCE419-DDDE-3A61-8617-9DEC6EACAE1E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IZ
    {
        /// <summary>
        /// ZMin and ZMax are get-only doubles.
        /// </summary>
        double ZMin
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        double ZMax
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Takes a double factor by value and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MultiplyZs(double factor);

        /// <summary>
        /// Takes a double offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OffsetZs(double Offset);
    }

    [ComImport, Guid("5E15C75D-3F17-3F0E-86F2-1E50BCAEA33D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IZAware
    {
    }

    [ComImport, Guid("AEC8D9D5-A732-31A0-92C2-CF1C7F972D0C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IZCollection
    {
    }

    [ComImport, Guid("8BA66449-1A6C-377E-8E95-5E80E650FF26"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IZShift
    {
    }

    [ComImport, Guid("D56C6F5A-B1DB-3316-A45B-68EB2B23C879"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface RasterCursor
    {
    }
}
