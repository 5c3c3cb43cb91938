/*
 * Draw phases are the single bits 1, 2 and 4, so they can be combined.
 */
namespace miraVan
{
    public enum tagesriDrawPhase
    {
        esriDPGeography = 1,
        esriDPAnnotation = 2,
        esriDPSelection = 4,
    }
}
