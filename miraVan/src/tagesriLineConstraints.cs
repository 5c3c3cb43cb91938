/*
 * Numbers the none, vertical and horizontal constraints from 0 to 2.
 */
namespace miraVan
{
    public enum tagesriLineConstraints
    {
        esriLineConstraintsNone = 0,
        esriLineConstraintsVertical = 1,
        esriLineConstraintsHorizontal = 2,
    }
}
