/*
 * Constraints on drawing a line: none is 0, then vertical 1 and horizontal 2.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("861A7B32-516D-11D1-B6CE-080009B996CC")]
    public enum esriLineConstraints
    {
        esriLineConstraintsNone = 0,
        esriLineConstraintsVertical = 1,
        esriLineConstraintsHorizontal = 2,
    }
}
