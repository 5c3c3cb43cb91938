/*
 * Leaves values implicit, so Insert is 0, Update is 1 and Delete is 2.
 */
namespace miraVan
{
    public enum tagesriDataChangeType
    {
        esriDataChangeTypeInsert,
        esriDataChangeTypeUpdate,
        esriDataChangeTypeDelete,
    }
}
