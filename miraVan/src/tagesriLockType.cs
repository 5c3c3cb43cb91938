/*
 * Names shared (1) and exclusive (2) locks, and zero has no name.
 */
namespace miraVan
{
    public enum tagesriLockType
    {
        esriLockTypeShared = 1,
        esriLockTypeExclusive = 2,
    }
}
