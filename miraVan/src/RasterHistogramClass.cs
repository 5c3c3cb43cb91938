/*
 * Wraps a native COM histogram. Its only member, Bin, forwards a pixel value as a double and
 * returns the int the native object reports.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("959F3690-3BC1-11D3-9C39-00C04F5AA6ED"), ClassInterface(ClassInterfaceType.None)]
    public class RasterHistogramClass : IRasterHistogram, RasterHistogram
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Bin([In] double pixval);
    }
}
