/*
 * Constraints for moving text, numbered 0 to 3; left is the zero default.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("AD7F6D71-4028-4583-AE89-CCA31B501AFA")]
    public enum esriMoveTextConstraints
    {
        esriMoveTextConstraintsLeft = 0,
        esriMoveTextConstraintsRight = 1,
        esriMoveTextConstraintsOnTop = 2,
        esriMoveTextConstraintsCursor = 3,
    }
}
