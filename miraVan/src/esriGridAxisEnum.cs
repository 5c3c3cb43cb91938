/*
 * Grid axis choices, with None as 0 and the four sides numbered 1 to 4.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("CE41C502-9DF9-11D2-AADE-000000000000")]
    public enum esriGridAxisEnum
    {
        esriGridAxisNone = 0,
        esriGridAxisTop = 1,
        esriGridAxisBottom = 2,
        esriGridAxisLeft = 3,
        esriGridAxisRight = 4,
    }
}
