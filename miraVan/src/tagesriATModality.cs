/*
 * Picks modeless display (0, the default) or modal display (1).
 */
namespace miraVan
{
    public enum tagesriATModality
    {
        esriATModeless = 0,
        esriATModal = 1,
    }
}
