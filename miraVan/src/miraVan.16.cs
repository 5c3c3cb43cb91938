/*
 * Declares COM interfaces through which managed code calls native objects for writing table rows,
 * stepping line pattern templates, drawing and editing text, keeping temporary datasets, handling
 * textures, and working with TIN surfaces, layers and renderers. Every interface here is ComImport
 * with an IUnknown-only layout, so each member is reached through the native vtable slot matching
 * its place in the declaration. Reordering, adding or removing members therefore shifts later
 * slots and calls the wrong native function. The interfaces refer to one another: the editors take
 * and hand back ITextBackground and ITextSymbol, ITinLayer keeps a list of ITinRenderer objects,
 * and several draw and setup methods share an ITransformation with a device context handle.
 */
namespace miraVan
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("D4C2BE91-C50C-11D1-8876-0000F877762D"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ITableWrite
	{
		/// <summary>
		/// Each row argument is an ISet passed as a COM interface pointer, so the native side
		/// receives the set itself and not a managed copy of its rows.
		/// </summary>
		void DeleteRows([In, MarshalAs(UnmanagedType.Interface)] ISet Rows);
		void RemoveDeletedRows([In, MarshalAs(UnmanagedType.Interface)] ISet Rows);
		void WriteMovedRows([In, MarshalAs(UnmanagedType.Interface)] ISet Rows, [In, MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
		void WriteRotatedRows([In, MarshalAs(UnmanagedType.Interface)] ISet Rows, [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Angle);
		void WriteChangedRows([In, MarshalAs(UnmanagedType.Interface)] ISet Rows);
		void WriteRow([In, MarshalAs(UnmanagedType.Interface)] IRow Row);
		void WriteRows([In, MarshalAs(UnmanagedType.Interface)] ISet Rows);
		void RemoveRow([In, MarshalAs(UnmanagedType.Interface)] IRow Row);
		void RemoveRows([In, MarshalAs(UnmanagedType.Interface)] ISet Rows);
		[return: MarshalAs(UnmanagedType.Interface)]
		ICursor UpdateRows([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling);
		[return: MarshalAs(UnmanagedType.Interface)]
		ICursor InsertRows([In] bool useBuffering);
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("7914E5F4-C892-11D0-8BB6-080009EE4E41"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ITemplate
	{
		void Setup([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transformation, [In, MarshalAs(UnmanagedType.Interface)] ILineSymbol lineSym);
		/// <summary>
		/// Pattern elements are addressed by index and hold a mark and a gap. Both come back
		/// through out parameters, so the native call fills them instead of returning a value.
		/// </summary>
		void GetPatternElement([In] int Index, out double mark, out double Gap);
		void AddPatternElement([In] double mark, [In] double Gap);
		void DeletePatternElement([In] int Index);
		void MovePatternElement([In] int fromIndex, [In] int toIndex);
		void ClearPatternElements();
		/// <summary>
		/// pAngle is passed by reference, so the native side both reads it and can write a new
		/// angle into the caller's variable. pPoint is an existing object the callee fills in.
		/// </summary>
		void QueryNextPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint pPoint, [In] ref double pAngle);
		void QueryNextLine([In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeometry);
		void Reset();
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("C9E5B7D0-3758-11D4-A421-0004AC1B1D86")]
	public interface ITemporaryDataset
	{
		bool IsTemporary();
		void MakePermanent();
		[return: MarshalAs(UnmanagedType.Interface)]
		IDataset MakePermanentAs([In, MarshalAs(UnmanagedType.BStr)] string new_name, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace, [In, MarshalAs(UnmanagedType.BStr)] string Format);
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("8FEB6611-2A0D-11D1-9A44-0080C7EC5C96")]
	public interface ITextBackground
	{
		/// <summary>
		/// Boundary is an existing polygon handed in for the native side to fill, since the method
		/// returns nothing.
		/// </summary>
		void QueryBoundary([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transform, [In, MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);
		void Draw([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transform);
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("C51A00E0-25C1-11D3-80DA-0080C79F0371")]
	public interface ITextBackgroundEditor
	{
		/// <summary>
		/// The background is passed by reference with In and Out, so the editor may replace the
		/// caller's object; the bool comes from the native call.
		/// </summary>
		bool EditTextBackground([In, MarshalAs(UnmanagedType.Interface), Out] ref ITextBackground textBackground, [In, MarshalAs(UnmanagedType.Interface)] ITextSymbol previewSymbol, [ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("6A7EF982-6924-11D2-980D-0080C7E04196"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ITextMargins
	{
		/// <summary>
		/// PutMargins and QueryMargins take the four sides in the same order (left, top, right,
		/// bottom), so values read back line up with those written.
		/// </summary>
		void PutMargins([In] double Left, [In] double Top, [In] double Right, [In] double bottom);
		void QueryMargins(out double Left, out double Top, out double Right, out double bottom);
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("55D9F654-5CDE-4842-8E47-70518079FE1A"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ITextParser
	{
		/// <summary>
		/// The flag comes back through a ref parameter instead of a return value, so the caller
		/// must pass a variable whose value the call may overwrite.
		/// </summary>
		void HasTags(ref bool HasTags);
		void Next();
		void Reset();
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("B65A3E75-2993-11D1-9A43-0080C7EC5C96")]
	public interface ITextPath
	{
		void Setup([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transformation, [In, MarshalAs(UnmanagedType.Interface)] ITextSymbol textSym);
		/// <summary>
		/// Each call writes a position and angle into three out parameters.
		/// </summary>
		void Next(out double X, out double Y, out double Angle);
		void Reset();
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("A80B5E91-7F9C-11D0-9410-080009EEBECB")]
	public interface ITextSymbol
	{
		/// <summary>
		/// The text marshals as a BSTR. The measured width and height return through out
		/// parameters, computed against the given device context and transformation.
		/// </summary>
		void GetTextSize([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transformation, [In, MarshalAs(UnmanagedType.BStr)] string Text, out double xSize, out double ySize);
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("3214B540-280F-11D3-80DC-0080C79F0371")]
	public interface ITextSymbolEditor
	{
		bool EditTextSymbol([In, MarshalAs(UnmanagedType.Interface), Out] ref ITextSymbol TextSymbol, [ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("E433A193-CEB0-11D3-9F50-00C04F6BDF0D"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ITextureAware
	{
		[DispId(1610678272)]
		bool TextureAware { get; set; }
		[DispId(1610678274), ComAliasName("miraVan.esriGeometryDimension")]
		esriGeometryDimension TextureDimension { [return: ComAliasName("miraVan.esriGeometryDimension")] get; [param: ComAliasName("miraVan.esriGeometryDimension")] set; }
		[DispId(1610678276)]
		bool TextureSimple { get; }
		void DropTextures();
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("73B80FBB-FF33-11D1-A549-0000F8774F0F")]
	public interface ITin
	{
		/// <summary>
		/// pOverWrite marshals as a VARIANT and is passed by reference, so the native side sees a
		/// variant pointer and may change the value.
		/// </summary>
		void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string newName, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pOverWrite);
		[DispId(1610678275)]
		IEnvelope Extent { [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("91FB1B61-8944-11D2-81EC-00104BC4CD03"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ITinColorRampRenderer
	{
		/// <summary>
		/// Label, Description and Break take an index, which a C# property cannot, so each is
		/// declared as explicit get_ and set_ methods. Callers write get_Label(i) or set_Label(i,
		/// text), and each pair keeps the getter-then-setter slot order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string get_Label([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_Label([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Label);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string get_Description([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_Description([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Text);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double get_Break([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_Break([In] int Index, [In] double Value);
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FRestricted), Guid("5CC51DDB-5CD6-416A-9700-B1312783FD8E")]
	public interface ITinIdentifyObj2
	{
		/// <summary>
		/// Property and value names come back as BSTRs through out parameters for the given index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetPropAndValues([In] int Index, [Out, MarshalAs(UnmanagedType.BStr)] out string Property, [Out, MarshalAs(UnmanagedType.BStr)] out string Value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetupEntity();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Location([Out, MarshalAs(UnmanagedType.Interface)] out IPoint ppPoint);
	}

	/// <summary>
	/// Inherits ILayer, so ILayer's slots, Draw last, are declared again first and the members
	/// below follow them.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("FE308F36-BDCA-11D1-A523-0000F8774F0F")]
	public interface ITinLayer : ILayer
	{
		[DispId(0x60010000)]
		string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x60010002)]
		bool Valid { get; }
		[DispId(0x60010003)]
		IEnvelope AreaOfInterest { [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(0x60010004)]
		double MinimumScale { get; [param: In] set; }
		[DispId(0x60010006)]
		double MaximumScale { get; [param: In] set; }
		[DispId(0x60010008)]
		bool Visible { get; [param: In] set; }
		[DispId(0x6001000a)]
		bool ShowTips { get; [param: In] set; }
		/// <summary>
		/// IndexerName makes this indexer's metadata name TipText. C# callers still write layer[x,
		/// y, tolerance] to get the tip string at that position within that tolerance.
		/// </summary>
		[DispId(0x6001000c), IndexerName("TipText")]
		string this[[In] double X, [In] double Y, [In] double Tolerance] { [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x6001000d)]
		bool Cached { get; [param: In] set; }
		[DispId(0x6001000f)]
		int SupportedDrawPhases { get; }
		/// <summary>
		/// Set-only, so this property takes one slot and cannot be read back through this
		/// interface.
		/// </summary>
		[DispId(0x60010010)]
		ISpatialReference SpatialReference { [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		void Draw([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
		/// <summary>
		/// Renderers are kept in an indexed list. GetRenderer and InsertRenderer use positions,
		/// while DeleteRenderer takes the renderer object itself.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		ITinRenderer GetRenderer([In] int Index);
		void AddRenderer([In, MarshalAs(UnmanagedType.Interface)] ITinRenderer Renderer);
		void InsertRenderer([In, MarshalAs(UnmanagedType.Interface)] ITinRenderer Renderer, [In] int Index);
		void DeleteRenderer([In, MarshalAs(UnmanagedType.Interface)] ITinRenderer Renderer);
		void ClearRenderers();
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("CEF9C24C-BCEB-11D3-A047-00C04F8ECE27"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface ITinProtectNames
	{
		/// <summary>
		/// Each of these members has no parameters and returns nothing, so a call exchanges no
		/// data. They still hold vtable slots in this order.
		/// </summary>
		void source();
		void canMove();
		void trackCancel();
		void hasSelection();
		void nodeCount();
		void selectedElementCount();
		void LowerBound();
		void UpperBound();
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("466DB6CD-80A6-11D2-81EB-00104BC4CD03")]
	public interface ITinRenderer
	{
		/// <summary>
		/// Unlike ITinLayer.Draw, this Draw also takes the spatial reference to render with, along
		/// with the draw phase, display and cancel tracker.
		/// </summary>
		void Draw([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ISpatialReference aSpatialReference, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
		/// <summary>
		/// Copy takes the source renderer as an interface pointer and returns nothing, so the
		/// receiving renderer is the one updated.
		/// </summary>
		void Copy([In, MarshalAs(UnmanagedType.Interface)] ITinRenderer pSource);
		bool CanRender();
	}
}
