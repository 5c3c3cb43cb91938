/*
 * Numbers three CAD transform sources from 0 to 2, with world file first.
 */
namespace miraVan
{
    public enum tagesriCadTransform
    {
        esriCadTransformByWorldFile = 0,
        esriCadTransformByPoints = 1,
        esriCadTransformByRst = 2,
    }
}
