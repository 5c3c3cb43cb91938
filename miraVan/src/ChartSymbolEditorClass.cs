/*
 * Wraps a creatable COM editor with one call that edits a chart symbol in a dialog owned by a
 * given window.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("901DB0F2-F538-11D3-8247-0080C79F0371"), ClassInterface(ClassInterfaceType.None)]
    public class ChartSymbolEditorClass : IChartSymbolEditor, ChartSymbolEditor
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool EditChartSymbol([In, Out, MarshalAs(UnmanagedType.Interface)] ref IChartSymbol Symbol, [ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    }
}
