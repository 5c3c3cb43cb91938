/*
 * Line end cap styles: butt 0, round 1, square 2.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("84BCE181-6132-11D1-9A8D-0080C7EC5C96")]
    public enum esriLineCapStyle
    {
        esriLCSButt = 0,
        esriLCSRound = 1,
        esriLCSSquare = 2,
    }
}
