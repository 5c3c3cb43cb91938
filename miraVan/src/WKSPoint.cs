/*
 * Holds a 2D coordinate in a struct laid out for native code.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Two doubles, 16 bytes; X precedes Y.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    [Guid("C7B68C52-5617-4E51-9F30-5C59004D28D8")]
    public struct WKSPoint
    {
        public double X;
        
        public double Y;
    }
}
