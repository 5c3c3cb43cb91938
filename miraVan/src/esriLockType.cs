/*
 * Lock kinds start at 1, so the zero default matches no named member.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("97CB603D-93C4-11D3-9F62-00C04F6BDDD9")]
    public enum esriLockType
    {
        esriLockTypeShared = 1,
        esriLockTypeExclusive = 2,
    }
}
