/*
 * Screen-cache constants are all negative: none is -1, all is -2, and recording is -3.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("796CAEE2-3E89-11D1-86DC-0000F8751720")]
public enum esriScreenCache
{
    esriNoScreenCache = -1,
    esriAllScreenCaches = -2,
    esriScreenRecording = -3
}
