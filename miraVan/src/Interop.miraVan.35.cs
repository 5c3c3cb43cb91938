/*
 * Gives managed code typed access to enumerator objects implemented in native COM code. Each
 * interface here is a ComImport declaration with no managed body, so casting a runtime-callable
 * wrapper to one of them queries the native object for that interface's Guid, and every call is
 * forwarded through the object's vtable. Most interfaces pair a Next that hands back one item per
 * call with a Reset; a few add Clone, Previous, lookups or editing calls. No state is kept on the
 * managed side: any position an enumerator holds lives in the native object and is shared by every
 * wrapper reference to it. No method sets PreserveSig, so a failing HRESULT surfaces as an
 * exception, and the native out-and-retval argument becomes the C# return value.
 */
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// InterfaceType 1 is ComInterfaceType.InterfaceIsIUnknown, so calls bind by vtable slot in
    /// declaration order, not by name or DispId. Moving, inserting or removing a member shifts
    /// every later slot, and calls then land on the wrong native method. The Guid must equal the
    /// native interface ID, or the cast that queries for it fails with InvalidCastException. The
    /// same rules hold for every interface below.
    /// </summary>
    [ComImport()]
    [Guid("D342626C-F9DA-11D3-A68D-0008C7D3AE8D")]
    [TypeLibType((short)256)]
    [InterfaceType((short)1)]
    public interface IEnumGxView
    {
        /// <summary>
        /// MarshalAs Interface turns the returned native interface pointer into a runtime-callable
        /// wrapper typed as IGxView. Callers never see the HRESULT, only this value or an
        /// exception, so any end condition the native side reports with a success code can only
        /// show through what Next returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGxView Next();
        
        /// <summary>
        /// Like every void member in this file, Reset maps to a native method that returns only an
        /// HRESULT, and a failing one is thrown as an exception mapped from that code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
    
    /// <summary>
    /// TypeLibType 256 is TypeLibTypeFlags.FOleAutomation. It is type information for tools that
    /// read it and does not change how the vtable calls are made.
    /// </summary>
    [ComImport()]
    [TypeLibType((short)256)]
    [Guid("300EBF8F-3AC7-47BF-B16B-5ACFAA729DFF")]
    [InterfaceType((short)1)]
    public interface IEnumHatchDefinition
    {
        /// <summary>
        /// Next yields two results at once, so both come back through out parameters and the method
        /// has no return value: pHatchInterval as a plain int, pHatchDefinition as a wrapped
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Next(out int pHatchInterval, [MarshalAs(UnmanagedType.Interface)] out IHatchDefinition pHatchDefinition);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
    
    [ComImport()]
    [TypeLibType((short)256)]
    [Guid("7D84B001-1521-11D2-89ED-006097AFF44E")]
    [InterfaceType((short)1)]
    public interface IEnumIDs
    {
        /// <summary>
        /// Here Next returns an int directly: the native int out-and-retval argument becomes the C#
        /// result, and there is no wrapper to release.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Next();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
    
    [ComImport()]
    [TypeLibType((short)256)]
    [Guid("23BD2B49-BF8B-11D2-AADD-00C04FA37849")]
    [InterfaceType((short)1)]
    public interface IEnumIndex
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IIndex Next();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
    
    [ComImport()]
    [TypeLibType((short)256)]
    [Guid("A4FAA09E-D505-40CB-A191-477FAD879EA0")]
    [InterfaceType((short)1)]
    public interface IEnumInternetDataURL
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IInternetDataURL Next();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
    
    [ComImport()]
    [TypeLibType((short)256)]
    [Guid("0CD38CBB-1C89-11D4-9F5C-00C04F6BDF0D")]
    [InterfaceType((short)1)]
    public interface IEnumIntersection
    {
        /// <summary>
        /// Next returns a distance and a point together through out parameters rather than as a
        /// return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Next(out double Distance, [MarshalAs(UnmanagedType.Interface)] out IPoint Point);
        
        /// <summary>
        /// QueryNext sends numWanted by value and gets numGotten back. distances and Points are
        /// passed by reference as a single double and a single IPoint variable, so callers must
        /// read the count from numGotten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryNext(int numWanted, out int numGotten, ref double distances, [MarshalAs(UnmanagedType.Interface)] ref IPoint Points);
        
        /// <summary>
        /// Clone returns another reference typed as this same interface, so it can be used anywhere
        /// the original can. Where its position starts is decided by the native object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IEnumIntersection Clone();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
    
    [ComImport()]
    [Guid("BAC25C0B-4F39-11D3-9FF8-00C04F6BDF0E")]
    [TypeLibType((short)256)]
    [InterfaceType((short)1)]
    public interface IEnumInvalidObject
    {
        /// <summary>
        /// Each returned wrapper holds a reference on the native object until the wrapper is
        /// collected or released with Marshal.ReleaseComObject. This matters when Next is called in
        /// a long loop.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IInvalidObjectInfo Next();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
    
    [ComImport()]
    [Guid("91644B26-55FC-11D1-AE55-0000F80372B4")]
    [TypeLibType((short)256)]
    [InterfaceType((short)1)]
    public interface IEnumJunctionFeature
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IJunctionFeature Next();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
    
    [ComImport()]
    [Guid("95D967B0-4EEA-11D0-98BE-00805F7CED21")]
    [TypeLibType((short)256)]
    [InterfaceType((short)1)]
    public interface IEnumLayer
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ILayer Next();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
    
    [ComImport()]
    [TypeLibType((short)256)]
    [Guid("E0F10B78-EB7C-11D2-9F47-00C04F8ED1C4")]
    [InterfaceType((short)1)]
    public interface IEnumLocator
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ILocator Next();
        
        /// <summary>
        /// Previous sits between Next and Reset, and Clone comes last. Keep this four-slot order
        /// exactly as declared, even though it differs from the Next-then-Reset pattern used
        /// elsewhere.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ILocator Previous();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IEnumLocator Clone();
    }
    
    [ComImport()]
    [TypeLibType((short)256)]
    [Guid("8DDAEEE6-8B07-11D3-9F69-00C04F6BDF06")]
    [InterfaceType((short)1)]
    public interface IEnumLocatorName
    {
        /// <summary>
        /// IEnumLocatorName uses the same four-slot order as IEnumLocator: Next, Previous, Reset,
        /// Clone. Its Clone returns its own interface type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ILocatorName Next();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ILocatorName Previous();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IEnumLocatorName Clone();
    }
    
    [ComImport()]
    [Guid("0F2E4F13-93B2-11D3-9F62-00C04F6BDDD9")]
    [TypeLibType((short)256)]
    [InterfaceType((short)1)]
    public interface IEnumLockInfo
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ILockInfo Next();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
    
    [ComImport()]
    [TypeLibType((short)256)]
    [Guid("0F1FC15B-083F-11D1-869E-0000F8751720")]
    [InterfaceType((short)1)]
    public interface IEnumMap
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IMap Next();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
    
    [ComImport()]
    [Guid("FE3115EA-ED6C-11D0-8683-0000F8751720")]
    [TypeLibType((short)256)]
    [InterfaceType((short)1)]
    public interface IEnumMapSurround
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IMapSurround Next();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
    
    [ComImport()]
    [TypeLibType((short)256)]
    [Guid("B3924A28-0D3A-47C6-9D63-71544F1634DA")]
    [InterfaceType((short)1)]
    public interface IEnumModifiedClassInfo
    {
        /// <summary>
        /// Reset is declared before Next here, unlike most interfaces in this file. The order
        /// follows the native vtable, so do not reorder it to match the others.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IModifiedClassInfo Next();
    }
    
    [ComImport()]
    [TypeLibType((short)256)]
    [Guid("EF237A51-CB69-11D2-9F26-00C04F6BC69E")]
    [InterfaceType((short)1)]
    public interface IEnumName
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IName Next();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
    
    /// <summary>
    /// IEnumNameEdit declares no Next or Reset of its own; Add, Remove and RemoveCurrent are its
    /// only slots. Walking the items therefore needs some other interface obtained from the same
    /// native object.
    /// </summary>
    [ComImport()]
    [Guid("FDAFAD91-67FE-11D4-8155-00C04F686238")]
    [TypeLibType((short)256)]
    [InterfaceType((short)1)]
    public interface IEnumNameEdit
    {
        /// <summary>
        /// In() together with MarshalAs Interface passes the IName pointer one way only. Nothing
        /// the native side does to the argument is copied back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.Interface), In()] IName Name);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Interface), In()] IName Name);
        
        /// <summary>
        /// RemoveCurrent takes no argument, so which item it removes depends on position state held
        /// by the native object, not on anything passed from managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveCurrent();
    }
    
    [ComImport()]
    [TypeLibType((short)256)]
    [Guid("36A4D970-F5D5-11D3-8120-00C04F686238")]
    [InterfaceType((short)1)]
    public interface IEnumNameMapping
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        INameMapping Next();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        INameMapping FindDatasetName([MarshalAs(UnmanagedType.BStr), In()] string Name, [In()] esriDatasetType Type);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        INameMapping FindDomain([MarshalAs(UnmanagedType.BStr), In()] string Name);
    }
    
    [ComImport()]
    [Guid("51959A4B-D4A5-11D1-8771-0000F8751720")]
    [TypeLibType((short)256)]
    [InterfaceType((short)1)]
    public interface IEnumNamedID
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Next([MarshalAs(UnmanagedType.BStr)] out string nextName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
    
    [ComImport()]
    [Guid("5DB91DB4-AFB4-11D0-9CCD-00805F74D243")]
    [TypeLibType((short)256)]
    [InterfaceType((short)1)]
    public interface IEnumNetEID
    {
        /// <summary>
        /// Reset comes first here, followed by Next, Last and Prev. All three return an int as the
        /// C# result and take consecutive slots in this order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Next();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Last();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Prev();
    }
    
    [ComImport()]
    [ComConversionLoss()]
    [Guid("697ADA1E-A05C-4FFB-BD41-EB47B1773310")]
    [InterfaceType((short)1)]
    public interface IEnumNetEIDBuilder
    {
        /// <summary>
        /// Add takes the EID by value and is the only member declared, so this interface alone
        /// gives no way to read the added values back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([In()] int EID);
    }
    
    [ComImport()]
    [TypeLibType((short)256)]
    [Guid("13D15D41-1119-11D2-B284-0000F878229E")]
    [InterfaceType((short)1)]
    public interface IEnumNetWeightAssociation
    {
        /// <summary>
        /// Reset again precedes Next in this vtable, so the declaration order must not be
        /// normalised to match the other enumerators.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        INetWeightAssociation Next();
    }
    
    [ComImport()]
    [TypeLibType((short)256)]
    [Guid("E75E9906-55FB-11D1-AE55-0000F80372B4")]
    [InterfaceType((short)1)]
    public interface IEnumNetworkFeature
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        INetworkFeature Next();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
    
    [ComImport()]
    [Guid("5CEE64BE-56DC-11D5-9FEE-00C04F6BDD7F")]
    [TypeLibType((short)256)]
    [InterfaceType((short)1)]
    public interface IEnumNodeEdge
    {
        /// <summary>
        /// Reset is first here too; Next and the two property getters follow in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Next([MarshalAs(UnmanagedType.Interface)] out ITopologyEdge nextEdge, out bool atFrom);
        
        /// <summary>
        /// Count and IsClockwise are read-only properties, and each getter takes its own vtable
        /// slot after Next, in declaration order. DispId matters only to IDispatch callers and does
        /// not affect these vtable calls.
        /// </summary>
        [DispId(1610678274)]
        int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        [DispId(1610678275)]
        bool IsClockwise { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    }
    
    /// <summary>
    /// IEnumObject carries no TypeLibType attribute; its Guid and InterfaceType still decide how it
    /// is queried and called.
    /// </summary>
    [ComImport()]
    [Guid("3322EB49-7679-4EA0-A7BF-7404C01FF313")]
    [InterfaceType((short)1)]
    public interface IEnumObject
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IObject Next();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
    
    [ComImport()]
    [Guid("705E133D-FCB6-43D5-9F6A-694198C85C20")]
    [TypeLibType((short)256)]
    [InterfaceType((short)1)]
    public interface IEnumObjectClass
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IObjectClass Next();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
    
    /// <summary>
    /// The runtime builds this interface's managed vtable only from the members declared in it, not
    /// from IEnumVertex. Any native slots it inherits must therefore be declared again here, in
    /// native order, ahead of the slots it adds. Declaring them again hides the base members when
    /// they are called through this type.
    /// </summary>
    [ComImport()]
    [TypeLibType((short)256)]
    [Guid("EA7AB50C-1A9D-11D6-9FA9-00C04F6BDF0D")]
    [InterfaceType((short)1)]
    public interface IEnumPointAndDistance : IEnumVertex
    {
        /// <summary>
        /// Next and Previous return the vertex through an out IPoint along with part and vertex
        /// indices. QueryNext and QueryPrevious instead take an IPoint supplied by the caller, and
        /// only the two indices come back through out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Next([MarshalAs(UnmanagedType.Interface)] out IPoint outVertex, out int outPartIndex, out int vertexIndex);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryNext([MarshalAs(UnmanagedType.Interface)] IPoint Vertex, out int outPartIndex, out int vertexIndex);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Previous([MarshalAs(UnmanagedType.Interface)] out IPoint outVertex, out int outPartIndex, out int vertexIndex);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryPrevious([MarshalAs(UnmanagedType.Interface)] IPoint Vertex, out int outPartIndex, out int vertexIndex);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NextInPart([MarshalAs(UnmanagedType.Interface)] out IPoint outVertex, out int OutVertexIndex);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryNextInPart([MarshalAs(UnmanagedType.Interface)] IPoint Vertex, out int OutVertexIndex);
        
        /// <summary>
        /// Skip and SetAt take plain ints by value; their effect on position lives entirely in the
        /// native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Skip(int numVertices);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        /// <summary>
        /// Clone is typed as IEnumVertex, not IEnumPointAndDistance. Reading the four properties
        /// below on the copy therefore needs a cast, which queries the native object for this
        /// interface's Guid.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IEnumVertex Clone();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetToEnd();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAt(int iPart, int iVertex);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsLastInPart();
        
        /// <summary>
        /// put_X through put_ID are plain methods, not C# property setters. Each is called by name
        /// as a method and occupies one slot at this point in the vtable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_X(double X);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_Y(double Y);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_Z(double Z);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_M(double M);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_ID(int pointID);
        
        /// <summary>
        /// TypeLibFunc 1 is TypeLibFuncFlags.FRestricted, which is type information only.
        /// put_Attribute takes an esriGeometryAttributes value and a double, both by value.
        /// </summary>
        [TypeLibFunc(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_Attribute(esriGeometryAttributes attributeType, double Value);
        
        /// <summary>
        /// These four getters are the slots this interface adds after all the members above. The
        /// bool ones marshal as VARIANT_BOOL by default, and DistanceAlongCurve returns a plain
        /// double.
        /// </summary>
        [DispId(1610743808)]
        bool ContinuousSectionBefore { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        [DispId(1610743809)]
        bool ContinuousSectionAfter { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        [DispId(1610743810)]
        bool OnRightSide { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        [DispId(1610743811)]
        double DistanceAlongCurve { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    }
    
    [ComImport()]
    [TypeLibType((short)256)]
    [Guid("1C79DAED-C3DA-4954-A7D2-330CEF0BD4B1")]
    [InterfaceType((short)1)]
    public interface IEnumPrinterNames
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        /// <summary>
        /// Next returns a BSTR, which the marshaller converts to a managed string before freeing
        /// the native copy. Reset comes first in this vtable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Next();
    }
}
