/*
 * Declares runtime-callable wrappers for nine COM coclasses: each class carries a CLSID in its
 * Guid attribute, so constructing it makes the runtime create the COM object, and each extern
 * member forwards to that object instead of running managed code. The map class sends Axl text,
 * requests images and reorders layers, and the image layer connects with a request object of the
 * same IIMSAxlRequest type the map accepts. The seven symbol and renderer classes declare
 * identical members and differ only in CLSID and interface list. All nine implement
 * IPersistStream, and under the COM contract restoring one means creating the coclass whose CLSID
 * GetClassID reported and then calling Load with the saved stream.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan {
    /// <summary>
    /// Wraps the image-layer coclass; besides persistence it declares only Connect. Members of
    /// IACLayer, IACImageLayer and the two admin interfaces are reached by casting an instance,
    /// which makes the runtime query the COM object for that interface. ClassInterfaceType.None
    /// stops a class interface from being generated, so callers go through the listed interfaces.
    /// </summary>
    [ComImport()]
    [Guid("0046627F-7DEF-4AA1-AD72-A1B02B22D39B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ACImageLayerClass : ACImageLayer, IACLayer, IACImageLayer, IACImageLayerAdmin, IACLayerAdmin, IPersist, IPersistStream {
        /// <summary>
        /// The marshaller builds a BSTR from layerInfo and frees it after the call; request and
        /// spatialRef travel as interface pointers, with a null reference arriving as a null
        /// pointer, and MapUnits crosses as the enum's underlying integer. All four are [In], so
        /// nothing the COM side writes flows back into these arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Connect([In][MarshalAs(UnmanagedType.BStr)] string layerInfo, [In][MarshalAs(UnmanagedType.Interface)] IIMSAxlRequest request, [In][MarshalAs(UnmanagedType.Interface)] ISpatialReference spatialRef, [In] acMapUnits MapUnits);

        /// <summary>
        /// Serves the IPersist slot; under the IPersist contract the object reports the CLSID a
        /// loader must instantiate before handing it the stream that Save filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// IPersistStream declares its own GetClassID, so this explicit implementation fills that
        /// interface's slot, while the public method above serves IPersist callers; both forward to
        /// the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);

        // void IsDirty()
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        // void Load(IStream pstm)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        // void Save(IStream pstm, int fClearDirty)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        // void GetSizeMax(out _ULARGE_INTEGER pcbSize)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }

    /// <summary>
    /// Wraps the map coclass, the one class here that issues requests: it sends Axl text, renders
    /// images for an extent or from XML, returns layers by index, moves them and connects through
    /// an IIMSAxlRequest. Members of IACMap and IACMapAdmin are also reachable by casting an
    /// instance to those interfaces.
    /// </summary>
    [ComImport()]
    [Guid("E774FD60-5F97-4630-BC9B-9116645AC184")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ACMapClass : ACMap, IACMap, IACMapAdmin, IPersist, IPersistStream {
        /// <summary>
        /// Axl goes out as a BSTR; the BSTR that comes back is copied into a managed string and the
        /// native copy is freed by the marshaller. trackCancel crosses as an interface pointer and
        /// the two flags as booleans. No managed code inspects the reply, so callers receive
        /// exactly the text the COM object produced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SendAxlRequest([In][MarshalAs(UnmanagedType.BStr)] string Axl, [In][MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In] bool showConnectingAVI, [In] bool ProcessMessages);

        /// <summary>
        /// Takes and returns the same types as SendAxlRequest, so the compiler cannot catch a call
        /// to the wrong one; swapping them only changes which COM method receives the Axl text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SendAxlQueryRequest([In][MarshalAs(UnmanagedType.BStr)] string Axl, [In][MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In] bool showConnectingAVI, [In] bool ProcessMessages);

        /// <summary>
        /// Lets a saved map be recreated: the CLSID reported here names the coclass to instantiate
        /// before Load reads the stream back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// Callers holding an IPersistStream reference reach the COM object through this member,
        /// while those holding IPersist use the public GetClassID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);

        // void IsDirty()
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        // void Load(IStream pstm)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        // void Save(IStream pstm, int fClearDirty)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        // void GetSizeMax(out _ULARGE_INTEGER pcbSize)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        // string RequestImage(IEnvelope pExtent, double dpi, int Width, int Height, bool ScaleSymbols)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string RequestImage([In][MarshalAs(UnmanagedType.Interface)] IEnvelope pExtent, [In] double dpi, [In] int Width, [In] int Height, [In] bool ScaleSymbols);

        // string RequestImageWithXml(string xml)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string RequestImageWithXml([In][MarshalAs(UnmanagedType.BStr)] string xml);

        // IACLayer get_Layer(int Index)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IACLayer get_Layer([In] int Index);

        // void MoveLayer(IACLayer Layer, int toIndex)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveLayer([In][MarshalAs(UnmanagedType.Interface)] IACLayer Layer, [In] int toIndex);

        // void Connect(IIMSAxlRequest request)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Connect([In][MarshalAs(UnmanagedType.Interface)] IIMSAxlRequest request);
    }

    /// <summary>
    /// Wraps the raster fill symbol coclass. It declares the same members as the other symbol and
    /// renderer classes and differs in CLSID and in exposing IACRasterFillSymbol. Clone returns its
    /// copy typed as IClone, so using it as a symbol requires a cast, which queries the new COM
    /// object.
    /// </summary>
    [ComImport()]
    [Guid("34A16EDA-8A58-44A4-9342-98533B8564A9")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ACRasterFillSymbolClass : ACRasterFillSymbol, IACAxl, IACSymbol, IACRasterFillSymbol, IPersist, IPersistStream, IClone {
        /// <summary>
        /// Reports the raster fill symbol's CLSID, so a persisted symbol is recreated as this
        /// coclass before its stream is loaded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// Explicit IPersistStream entry point; it and the public GetClassID both reach the single
        /// COM object behind this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);

        // void IsDirty()
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        // void Load(IStream pstm)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        // void Save(IStream pstm, int fClearDirty)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        // void GetSizeMax(out _ULARGE_INTEGER pcbSize)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        // IClone Clone()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        // void Assign(IClone src)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] IClone src);

        // bool IsEqual(IClone other)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] IClone other);

        // bool IsIdentical(IClone other)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] IClone other);
    }

    /// <summary>
    /// Wraps the raster marker symbol coclass, shaped like the raster fill one but exposing
    /// IACRasterMarkerSymbol. C# requires every method of a ComImport class to be extern, so
    /// managed helper logic cannot be added here and belongs in a separate type.
    /// </summary>
    [ComImport()]
    [Guid("76315040-C3B0-4100-B949-135948839C67")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ACRasterMarkerSymbolClass : ACRasterMarkerSymbol, IACAxl, IACSymbol, IACRasterMarkerSymbol, IPersist, IPersistStream, IClone {
        /// <summary>
        /// CLSID of the raster marker coclass, the value a loader uses to pick this COM class when
        /// restoring from a stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// Serves IPersistStream callers. In that interface GetSizeMax gives an upper bound on the
        /// bytes Save will write, and Load expects a stream positioned where Save started.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);

        // void IsDirty()
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        // void Load(IStream pstm)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        // void Save(IStream pstm, int fClearDirty)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        // void GetSizeMax(out _ULARGE_INTEGER pcbSize)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        // IClone Clone()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        // void Assign(IClone src)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] IClone src);

        // bool IsEqual(IClone other)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] IClone other);

        // bool IsIdentical(IClone other)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] IClone other);
    }

    /// <summary>
    /// Wraps the raster shield symbol coclass with IACRasterShieldSymbol. The Guid attribute is the
    /// CLSID the runtime passes when an instance is constructed, so changing it makes construction
    /// create a different coclass or fail.
    /// </summary>
    [ComImport()]
    [Guid("8D574CAB-FF08-473E-8B73-BCB9E7605A20")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ACRasterShieldSymbolClass : ACRasterShieldSymbol, IACAxl, IACSymbol, IACRasterShieldSymbol, IPersist, IPersistStream, IClone {
        /// <summary>
        /// Reports the raster shield CLSID, which must match the Guid above for a saved symbol to
        /// reload into this wrapper type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// Explicit member for IPersistStream's own GetClassID declaration, forwarding to the same
        /// object as the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);

        // void IsDirty()
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        // void Load(IStream pstm)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        // void Save(IStream pstm, int fClearDirty)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        // void GetSizeMax(out _ULARGE_INTEGER pcbSize)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        // IClone Clone()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        // void Assign(IClone src)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] IClone src);

        // bool IsEqual(IClone other)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] IClone other);

        // bool IsIdentical(IClone other)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] IClone other);
    }

    /// <summary>
    /// Wraps a renderer coclass rather than a symbol: it exposes IACRenderer and
    /// IACScaleDependentRenderer but carries the same persistence and cloning members as the symbol
    /// wrappers, so code that saves or clones symbols handles it the same way.
    /// </summary>
    [ComImport()]
    [Guid("69D20498-F616-454E-9CCA-54E0F600C25A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ACScaleDependentRendererClass : ACScaleDependentRenderer, IACAxl, IACRenderer, IACScaleDependentRenderer, IPersist, IPersistStream, IClone {
        /// <summary>
        /// Reports the scale-dependent renderer's CLSID for recreating it before Load.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// Reached when the renderer is held as IPersistStream; the public overload covers
        /// IPersist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);

        // void IsDirty()
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        // void Load(IStream pstm)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        // void Save(IStream pstm, int fClearDirty)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        // void GetSizeMax(out _ULARGE_INTEGER pcbSize)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        // IClone Clone()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        // void Assign(IClone src)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] IClone src);

        // bool IsEqual(IClone other)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] IClone other);

        // bool IsIdentical(IClone other)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] IClone other);
    }

    /// <summary>
    /// Wraps the non-raster shield symbol coclass with IACShieldSymbol. Its CLSID differs from
    /// ACRasterShieldSymbolClass, so the two are separate COM classes even though their declared
    /// members match.
    /// </summary>
    [ComImport()]
    [Guid("F2005B08-F5D0-44B9-BCD5-4D6215C58E4E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ACShieldSymbolClass : ACShieldSymbol, IACAxl, IACSymbol, IACShieldSymbol, IPersist, IPersistStream, IClone {
        /// <summary>
        /// Reports the shield symbol's CLSID, distinct from the raster shield's, so each reloads as
        /// its own coclass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// Explicit IPersistStream implementation, forwarding to the same shield symbol object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);

        // void IsDirty()
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        // void Load(IStream pstm)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        // void Save(IStream pstm, int fClearDirty)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        // void GetSizeMax(out _ULARGE_INTEGER pcbSize)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        // IClone Clone()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        // void Assign(IClone src)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] IClone src);

        // bool IsEqual(IClone other)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] IClone other);

        // bool IsIdentical(IClone other)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] IClone other);
    }

    /// <summary>
    /// Wraps the simple fill symbol coclass, exposing IACSimpleFillSymbol alongside IACAxl and
    /// IACSymbol. An instance held as IACSymbol can be cast to IACSimpleFillSymbol, which queries
    /// the same COM object rather than creating a new one.
    /// </summary>
    [ComImport()]
    [Guid("B019758D-5F2B-4310-B409-C042391F6149")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ACSimpleFillSymbolClass : ACSimpleFillSymbol, IACAxl, IACSimpleFillSymbol, IACSymbol, IPersist, IPersistStream, IClone {
        /// <summary>
        /// Reports the simple fill symbol's CLSID for recreation before its stream is loaded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// Serves IPersistStream callers; IPersist callers use the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);

        // void IsDirty()
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        // void Load(IStream pstm)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        // void Save(IStream pstm, int fClearDirty)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        // void GetSizeMax(out _ULARGE_INTEGER pcbSize)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        // IClone Clone()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        // void Assign(IClone src)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] IClone src);

        // bool IsEqual(IClone other)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] IClone other);

        // bool IsIdentical(IClone other)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] IClone other);
    }

    /// <summary>
    /// Wraps the simple label renderer, the only class here listing IACLabelRenderer as well as
    /// IACRenderer, so one instance can be passed where either interface is expected.
    /// </summary>
    [ComImport()]
    [Guid("D10F211F-3083-4BFE-9D3F-AD77BCB151F0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ACSimpleLabelRendererClass : ACSimpleLabelRenderer, IACAxl, IACRenderer, IACSimpleLabelRenderer, IACLabelRenderer, IPersist, IPersistStream, IClone {
        /// <summary>
        /// Reports the label renderer's CLSID, naming the coclass to create when a saved renderer
        /// is restored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// Explicit IPersistStream member; like every explicit GetClassID in this file it reaches
        /// the same COM object as its public counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);

        // void IsDirty()
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        // void Load(IStream pstm)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        // void Save(IStream pstm, int fClearDirty)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        // void GetSizeMax(out _ULARGE_INTEGER pcbSize)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        // IClone Clone()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        // void Assign(IClone src)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] IClone src);

        // bool IsEqual(IClone other)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] IClone other);

        // bool IsIdentical(IClone other)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] IClone other);
    }
}
