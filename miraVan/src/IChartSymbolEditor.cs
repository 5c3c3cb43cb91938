namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>An editor for chart symbols.</summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("901DB0F1-F538-11D3-8247-0080C79F0371")]
    public interface IChartSymbolEditor
    {
        /// <param name="Symbol">[in, out] The symbol to edit.</param>
        /// <param name="hWnd">[in] The window handle.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EditChartSymbol([In, Out, MarshalAs(UnmanagedType.Interface)] ref IChartSymbol Symbol, [ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    }
}
