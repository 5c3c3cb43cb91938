/*
 * Numbers five CAD 3D render modes from 0 to 4, and wireframe is the zero default.
 */
namespace miraVan
{
    public enum tagesriCad3DRenderMode
    {
        esriCad3DRenderWireFrame = 0,
        esriCad3DRenderFlatFilled = 1,
        esriCad3DRenderHiddenLine = 2,
        esriCad3DRenderFlatShaded = 3,
        esriCad3DRenderGouraudShaded = 4,
    }
}
