/*
 * Declares COM interfaces through which managed code calls native point, point-attribute and
 * point-collection objects. None of the members has a managed body, so every call goes through the
 * runtime's COM wrapper to whatever native object answers QueryInterface for the interface's Guid.
 * Each interface is marked InterfaceIsIUnknown, so the order in which members are declared is the
 * vtable slot order the native object is called through. That is why derived interfaces here
 * redeclare inherited members with new before their own additions. No method uses PreserveSig, so
 * a failing HRESULT surfaces as a managed exception and a non-void result is the native out-retval
 * argument.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the identifier passed to QueryInterface when a runtime wrapper is cast to
    /// IPoint, so changing it makes such casts throw InvalidCastException; FOleAutomation limits
    /// the signatures to automation-compatible types.
    /// </summary>
    [ComImport, Guid("1B077915-38C5-11D0-92D2-00805F7C28B0"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPoint : IGeometry
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEmpty();
        /// <summary>
        /// The envelope is an input interface, not an out parameter, and the method returns void,
        /// so any result lands in the object the caller passes; the caller must create it first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoNormalizeFromLongitude(double Longitude);
        /// <summary>
        /// Both coordinates come back through out parameters, so the caller gets no return value
        /// and reads X and Y only after the native call succeeds; on failure the exception is
        /// raised instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryCoords(out double X, out double Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutCoords(double X, double Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConstrainDistance(double constraintRadius, [MarshalAs(UnmanagedType.Interface)] IPoint Anchor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConstrainAngle(double constraintAngle, [MarshalAs(UnmanagedType.Interface)] IPoint Anchor, bool allowOpposite);
        /// <summary>
        /// The int is the native retval; an error from the native side arrives as an exception,
        /// never as a special return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Compare([MarshalAs(UnmanagedType.Interface)] IPoint otherPoint);
    }

    /// <summary>
    /// FRestricted hides the interface from macro and scripting browsers, but managed code can
    /// still cast to it and call it normally.
    /// </summary>
    [ComImport, Guid("7CC8C073-0FDF-11D3-9F37-00C04F6BDF0D"), TypeLibType(TypeLibTypeFlags.FRestricted), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPointAttributes : IAttributeAwareness
    {
        /// <summary>
        /// For properties the getter and setter each take their own vtable slot, in the order the
        /// accessors are declared, so swapping get and set would call the wrong native entry.
        /// </summary>
        [DispId(0x60010000)]
        int AttributeAwareness
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(0x60010002)]
        int AttributeDefined
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60010003)]
        int AttributeSimple
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DropAttribute(int droppedAttribs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearAttributesAndAwareness();
        /// <summary>
        /// The struct is passed by ref, so the native side can both read and overwrite the caller's
        /// esriPointAttributes value; pass a variable that holds the intended starting state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryAttributes(bool getValues, bool getAwareness, [ComAliasName("miraVan.esriPointAttributes")] ref esriPointAttributes destination);
        /// <summary>
        /// Also by ref, so src may be changed on return even though the name suggests input only;
        /// copy it first if the original must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutAttributes(bool putValues, bool putAwareness, [ComAliasName("miraVan.esriPointAttributes")] ref esriPointAttributes src);
    }

    /// <summary>
    /// Repeats each IPointAttributes member with new, in the same order and with the same DispIds,
    /// so those slots keep the base layout and the one added method falls after them.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2702211D-1F4A-4030-968A-46A6F8978D01"), TypeLibType(TypeLibTypeFlags.FRestricted)]
    public interface IPointAttributes2 : IPointAttributes
    {
        [DispId(0x60010000)]
        new int AttributeAwareness
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(0x60010002)]
        new int AttributeDefined
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60010003)]
        new int AttributeSimple
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void DropAttribute(int droppedAttribs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ClearAttributesAndAwareness();
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void QueryAttributes(bool getValues, bool getAwareness, [ComAliasName("miraVan.esriPointAttributes")] ref esriPointAttributes destination);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutAttributes(bool putValues, bool putAwareness, [ComAliasName("miraVan.esriPointAttributes")] ref esriPointAttributes src);
        /// <summary>
        /// Declared last so it takes the slot after the redeclared members; moving it above them
        /// would shift every call that follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutCommonAttributes([MarshalAs(UnmanagedType.Interface)] IPoint srcPoint);
    }

    /// <summary>
    /// No TypeLibType flag is given, unlike IPoint, so the interface carries no automation or
    /// restriction marking.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("DE08A214-4FC2-11D1-834E-0000F8775BE9")]
    public interface IPointCollection
    {
        /// <summary>
        /// before and after marshal as VARIANTs; because the interface is ComImport, C# callers may
        /// omit them and the compiler passes Type.Missing, which reaches native code as a
        /// missing-argument VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddPoint([MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [MarshalAs(UnmanagedType.Struct), Optional] ref object before, [MarshalAs(UnmanagedType.Struct), Optional] ref object after);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdatePoint(int i, [MarshalAs(UnmanagedType.Interface)] IPoint p);
        /// <summary>
        /// A ref to one IPoint marshals as a pointer to a single interface reference; Count is a
        /// separate value and nothing on the managed side relates it to the storage behind that
        /// ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryPoints(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] ref IPoint Points);
        /// <summary>
        /// Marked In, so changes the native side makes to the referenced interface pointer are not
        /// copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertPoints(int Index, int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertPointCollection(int Index, [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddPoints(int Count, [MarshalAs(UnmanagedType.Interface), In] ref IPoint newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddPointCollection([MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPoints(int Count, [MarshalAs(UnmanagedType.Interface), In] ref IPoint newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPointCollection([MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePoints(int Index, int Count);
        /// <summary>
        /// TypeLibFunc value 1 is FRestricted, which hides these WKSPoint methods from scripting
        /// clients; the struct is passed by ref with In, so it is read by the native side and not
        /// marshalled back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        void AddWKSPoints(int Count, [ComAliasName("miraVan.WKSPoint"), In] ref WKSPoint pointStructures);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        void SetWKSPoints(int Count, [ComAliasName("miraVan.WKSPoint"), In] ref WKSPoint pointStructures);
        /// <summary>
        /// Unlike the other WKSPoint methods this one uses out, so the native side writes the
        /// result into the caller's variable and any prior content is ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        void QueryWKSPoints(int Index, int Count, [ComAliasName("miraVan.WKSPoint")] out WKSPoint pointStructures);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        void InsertWKSPoints(int Index, int Count, [ComAliasName("miraVan.WKSPoint"), In] ref WKSPoint newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReplacePoints(int Index, int comingIn, int goingAway, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReplacePointCollection(int Index, int goingAway, [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        /// <summary>
        /// Like QueryEnvelope, the result is written into the IPoint the caller supplies rather
        /// than returned, so passing an existing point object is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryPoint(int Index, [MarshalAs(UnmanagedType.Interface)] IPoint Point);
    }

    /// <summary>
    /// Members are redeclared with new, and PointCount, the indexer and EnumVertices are placed
    /// among them; this declaration order, not the base interface's, is the slot order used for
    /// calls made through IPointCollection2.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("F643A012-C208-48DB-B2D6-565F52B55C8E")]
    public interface IPointCollection2 : IPointCollection
    {
        [DispId(0x60010000)]
        int PointCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// IndexerName makes the C# indexer appear to COM and to other languages as a property
        /// named Point with accessor get_Point.
        /// </summary>
        [IndexerName("Point"), DispId(0x60010001)]
        IPoint this[int i]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void AddPoint([MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [MarshalAs(UnmanagedType.Struct), Optional] ref object before, [MarshalAs(UnmanagedType.Struct), Optional] ref object after);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void UpdatePoint(int i, [MarshalAs(UnmanagedType.Interface)] IPoint p);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void QueryPoints(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] ref IPoint Points);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void InsertPoints(int Index, int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void InsertPointCollection(int Index, [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void AddPoints(int Count, [MarshalAs(UnmanagedType.Interface), In] ref IPoint newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void AddPointCollection([MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetPoints(int Count, [MarshalAs(UnmanagedType.Interface), In] ref IPoint newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetPointCollection([MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void RemovePoints(int Index, int Count);
        /// <summary>
        /// EnumVertices sits between RemovePoints and AddWKSPoints; its position sets its slot, so
        /// moving it would also shift every WKSPoint method below.
        /// </summary>
        [DispId(0x6001000c)]
        IEnumVertex EnumVertices
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        new void AddWKSPoints(int Count, [ComAliasName("miraVan.WKSPoint"), In] ref WKSPoint pointStructures);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        new void SetWKSPoints(int Count, [ComAliasName("miraVan.WKSPoint"), In] ref WKSPoint pointStructures);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        new void QueryWKSPoints(int Index, int Count, [ComAliasName("miraVan.WKSPoint")] out WKSPoint pointStructures);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        new void InsertWKSPoints(int Index, int Count, [ComAliasName("miraVan.WKSPoint"), In] ref WKSPoint newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ReplacePoints(int Index, int comingIn, int goingAway, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ReplacePointCollection(int Index, int goingAway, [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void QueryPoint(int Index, [MarshalAs(UnmanagedType.Interface)] IPoint Point);
        /// <summary>
        /// GetPoints uses out, so the native side supplies the interface pointer, whereas
        /// QueryPoints uses ref and can receive one from the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPoints(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] out IPoint Points);
    }

    /// <summary>
    /// Repeats IPointCollection2's members in the identical order, so a native object reached
    /// through either interface is called at the same slots for them; only get_IndexedEnumVertices
    /// is new.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("AF10D3E8-F2F8-49EC-A6C5-7018099EEAED")]
    public interface IPointCollection3 : IPointCollection2
    {
        [DispId(0x60010000)]
        new int PointCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [IndexerName("Point"), DispId(0x60010001)]
        new IPoint this[int i]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void AddPoint([MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [MarshalAs(UnmanagedType.Struct), Optional] ref object before, [MarshalAs(UnmanagedType.Struct), Optional] ref object after);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void UpdatePoint(int i, [MarshalAs(UnmanagedType.Interface)] IPoint p);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void QueryPoints(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] ref IPoint Points);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void InsertPoints(int Index, int Count, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void InsertPointCollection(int Index, [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void AddPoints(int Count, [MarshalAs(UnmanagedType.Interface), In] ref IPoint newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void AddPointCollection([MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetPoints(int Count, [MarshalAs(UnmanagedType.Interface), In] ref IPoint newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetPointCollection([MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void RemovePoints(int Index, int Count);
        [DispId(0x6001000c)]
        new IEnumVertex EnumVertices
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        new void AddWKSPoints(int Count, [ComAliasName("miraVan.WKSPoint"), In] ref WKSPoint pointStructures);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        new void SetWKSPoints(int Count, [ComAliasName("miraVan.WKSPoint"), In] ref WKSPoint pointStructures);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        new void QueryWKSPoints(int Index, int Count, [ComAliasName("miraVan.WKSPoint")] out WKSPoint pointStructures);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        new void InsertWKSPoints(int Index, int Count, [ComAliasName("miraVan.WKSPoint"), In] ref WKSPoint newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ReplacePoints(int Index, int comingIn, int goingAway, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ReplacePointCollection(int Index, int goingAway, [MarshalAs(UnmanagedType.Interface)] IPointCollection newPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void QueryPoint(int Index, [MarshalAs(UnmanagedType.Interface)] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetPoints(int Index, int Count, [MarshalAs(UnmanagedType.Interface)] out IPoint Points);
        /// <summary>
        /// C# cannot declare a named property that takes an argument, so this accessor is written
        /// as a method with SpecialName; callers in C# invoke it as a method passing the query
        /// geometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumVertex get_IndexedEnumVertices([MarshalAs(UnmanagedType.Interface)] IGeometry QueryGeometry);
    }

    /// <summary>
    /// Has one method, so a native object implementing it exposes a single slot after the IUnknown
    /// methods.
    /// </summary>
    [ComImport, Guid("739A1669-E870-11D2-9F30-00C04F6BDF0D"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPointIDAware
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DropPointIDs();
    }

    [ComImport, Guid("246C27A0-276C-4FBB-8D61-1163159E7F4B"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPointToEID
    {
        /// <summary>
        /// All results come back through out parameters; the input point is marked In and is not
        /// marshalled back, and the returned Location is a separate interface pointer from
        /// inputPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetNearestEdge([MarshalAs(UnmanagedType.Interface), In] IPoint inputPoint, out int nearestEdgeEID, [MarshalAs(UnmanagedType.Interface)] out IPoint Location, out double percent);
        /// <summary>
        /// Same pattern as GetNearestEdge but without a percent result; the caller reads the
        /// identifier and location only after the call returns without an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetNearestJunction([MarshalAs(UnmanagedType.Interface), In] IPoint inputPoint, out int nearestJunctionEID, [MarshalAs(UnmanagedType.Interface)] out IPoint Location);
    }
}
