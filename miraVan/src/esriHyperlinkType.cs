/*
 * Hyperlink target kinds (document, URL or macro), numbered 0 to 2.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("1558D2D3-8D39-11D1-B981-080009EE4E51")]
    public enum esriHyperlinkType
    {
        esriHyperlinkTypeDocument = 0,
        esriHyperlinkTypeURL = 1,
        esriHyperlinkTypeMacro = 2,
    }
}
