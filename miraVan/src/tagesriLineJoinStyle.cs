/*
 * Numbers the mitre, round and bevel joins from 0 to 2.
 */
namespace miraVan
{
    public enum tagesriLineJoinStyle
    {
        esriLJSMitre = 0,
        esriLJSRound = 1,
        esriLJSBevel = 2,
    }
}
