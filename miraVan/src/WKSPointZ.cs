/*
 * Holds a 3D coordinate as X, Y and Z doubles, 24 bytes in that fixed order.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;
    
    
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    [Guid("8F016AEC-EEA1-414C-9498-A02D852ABCAA")]
    public struct WKSPointZ
    {
        public double X;
        
        public double Y;
        
        public double Z;
    }
}
