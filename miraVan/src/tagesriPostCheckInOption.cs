/*
 * Post check-in options are the bits 1, 2 and 4, and zero has no member.
 */
namespace miraVan
{
    public enum tagesriPostCheckInOption
    {
        esriPostCISwitchToCOVersion = 1,
        esriPostCIReconcileWithParent = 2,
        esriPostCIOptionNone = 4,
    }
}
