/*
 * Implicit values make Single 0, YesToAll 1 and Cancel 2.
 */
namespace miraVan
{
    public enum tagesriGxDeleteOption
    {
        esriGxDeleteSingle,
        esriGxDeleteYesToAll,
        esriGxDeleteCancel,
    }
}
