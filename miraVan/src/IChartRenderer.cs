namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>A renderer for quantitative, chart data.</summary>
    [Guid("22A98367-C48D-11D3-9F7A-00C04F6BC709")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IChartRenderer
    {
        /// <summary>Creates a chart legend.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateLegend();
    }
}
