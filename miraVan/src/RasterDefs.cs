/*
 * Defines two small numbered code sets, one for raster pixel storage types and one for thematic or
 * athematic representation.
 */
namespace miraVan
{
    /// <summary>
    /// Values run without gaps from 0 to 12, so default(rstPixelType) is PT_U1.
    /// </summary>
    public enum rstPixelType
    {
        PT_U1 = 0,
        PT_U2 = 1,
        PT_U4 = 2,
        PT_UCHAR = 3,
        PT_CHAR = 4,
        PT_USHORT = 5,
        PT_SHORT = 6,
        PT_ULONG = 7,
        PT_LONG = 8,
        PT_FLOAT = 9,
        PT_DOUBLE = 10,
        PT_COMPLEX = 11,
        PT_DCOMPLEX = 12,
    }

    public enum rstRepresentationType
    {
        DT_THEMATIC = 0,
        DT_ATHEMATIC = 1,
        DT_EITHER = 2,
    }
}
