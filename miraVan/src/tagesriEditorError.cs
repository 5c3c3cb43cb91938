/*
 * Holds one editor error value, 0x202, which equals the value of E_GEOMETRY_EMPTYGEOMETRY.
 */
namespace miraVan
{
    public enum tagesriEditorError
    {
        E_EDITOR_CANTEDITAIWORKSPACE = 0x202,
    }
}
