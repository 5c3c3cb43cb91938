/*
 * Holds a rectangle as two corner coordinate pairs, in a struct laid out for native code.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Four doubles give 32 bytes with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    [Guid("55553375-2483-4CA3-956E-FCA660E7F56D")]
    public struct WKSEnvelope
    {
        public double XMin;
        
        public double YMin;
        
        public double XMax;
        
        public double YMax;
    }
}
