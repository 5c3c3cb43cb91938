/*
 * Line join styles: mitre 0, round 1, bevel 2.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("84BCE182-6132-11D1-9A8D-0080C7EC5C96")]
    public enum esriLineJoinStyle
    {
        esriLJSMitre = 0,
        esriLJSRound = 1,
        esriLJSBevel = 2,
    }
}
