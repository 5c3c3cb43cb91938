/*
 * Answers for a delete prompt: single item, yes to all, or cancel, numbered 0 to 2.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("48B35789-1DA7-415B-858D-B4EFCEDE1244")]
    public enum esriGxDeleteOption
    {
        esriGxDeleteSingle = 0,
        esriGxDeleteYesToAll = 1,
        esriGxDeleteCancel = 2,
    }
}
