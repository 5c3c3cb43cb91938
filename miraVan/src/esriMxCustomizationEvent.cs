/*
 * Customization event codes numbered 100 to 102, so zero names no member.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("F6CC4BA0-6723-420A-B163-19D954D2C86B")]
    public enum esriMxCustomizationEvent
    {
        esriCEShowDataFrameProperties = 100,
        esriCEShowAddDataDialog = 101,
        esriCEShowLayersProperties = 102,
    }
}
