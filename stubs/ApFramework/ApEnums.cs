// Stands in for the enumerations of the maker's framework (ApFramework's type library): the keys that
// ApProgWorkMgr.GetResString turns into resource strings and tag names, and the layer and field kinds.
namespace ApFramework
{
    public enum ApKeyConstants
    {
        K_ON = 1,
        // resource ids; their strings are the keys of GetApLayersByCollection's parameters
        K_ADVICE_CAPTION = 101,
        K_HELP_FILE = 102,
        K_MAP = 103,
        K_USERDIALOG = 105,
        K_CONFIG = 132,
        K_HELP_ID = 136,
        // names in the configuration document
        a_AppList = 201,
        a_Name = 202,
        a_ElementName = 203,
        a_FunctionParamNode = 204,
        a_FunctionDataset = 205,
        a_ApProgTargetLocation = 206,
        K_ApConfigs = 207,
        K_ApLayers = 208
    }

    public enum ApLayerType
    {
        K_APN_EXPORT_LAYER = 1
    }

    public enum ApLayerCreation
    {
        K_NONE = 0
    }

    public enum ApHas
    {
        K_NONGEO = 0
    }

    public enum ApFieldMustExist
    {
        // the callers pass only default(ApFieldMustExist), 0; ApField.MustExist takes K_ON (1) as a short
    }
}
