/*
 * Search order choices take their values from declaration order: spatial is 0 and attribute is 1.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("E63FB82B-11F7-11D3-9F3F-00C04F6BDDD9")]
public enum esriSearchOrder
{
    esriSearchOrderSpatial,
    esriSearchOrderAttribute
}
