/*
 * Script engine for hatch expressions: VBScript is 0 and JScript is 1.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("59DC4894-8BF1-40D0-A414-E0954C25BE25")]
    public enum esriHatchExpressionEngine
    {
        esriHatchVBScriptEngine = 0,
        esriHatchJScriptEngine = 1,
    }
}
