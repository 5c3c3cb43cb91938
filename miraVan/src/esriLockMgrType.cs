/*
 * Lock manager modes numbered 0 to 5, from none through read, write and edit to the two schema
 * locks. They are sequential values, not bit flags.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("583257C3-207D-11D3-B7DC-0000F878098D")]
    public enum esriLockMgrType
    {
        esriLockMgrNone = 0,
        esriLockMgrRead = 1,
        esriLockMgrWrite = 2,
        esriLockMgrEdit = 3,
        esriLockMgrSchemaRead = 4,
        esriLockMgrSchemaWrite = 5,
    }
}
