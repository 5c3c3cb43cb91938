/*
 * Marker shapes are numbered implicitly, from 0 for Circle to 4 for Diamond.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("7D73B932-E45A-11D1-B278-0000F878229E")]
public enum esriSimpleMarkerStyle
{
    esriSMSCircle,
    esriSMSSquare,
    esriSMSCross,
    esriSMSX,
    esriSMSDiamond
}
