/*
 * Join types for COM; the left outer join is the zero default.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("F59A5BA3-5B89-454F-A6BA-2DC54A690FEE")]
    public enum esriJoinType
    {
        esriLeftOuterJoin = 0,
        esriLeftInnerJoin = 1,
    }
}
