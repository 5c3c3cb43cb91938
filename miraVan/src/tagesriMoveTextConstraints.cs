/*
 * Numbers four text move constraints from 0 to 3, with left as the default.
 */
namespace miraVan
{
    public enum tagesriMoveTextConstraints
    {
        esriMoveTextConstraintsLeft = 0,
        esriMoveTextConstraintsRight = 1,
        esriMoveTextConstraintsOnTop = 2,
        esriMoveTextConstraintsCursor = 3,
    }
}
