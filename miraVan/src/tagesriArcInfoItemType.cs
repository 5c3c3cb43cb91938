/*
 * Numbers fourteen item types contiguously from 1 to 14. No member is 0, so
 * default(tagesriArcInfoItemType) has no name and Enum.IsDefined reports false for it.
 */
namespace miraVan
{
    public enum tagesriArcInfoItemType
    {
        esriItemTypeDate = 1,
        esriItemTypeCharacter = 2,
        esriItemTypeInteger = 3,
        esriItemTypeNumber = 4,
        esriItemTypeBinary = 5,
        esriItemTypeFloat = 6,
        esriItemTypeLeadFill = 7,
        esriItemTypePacked = 8,
        esriItemTypeZeroFill = 9,
        esriItemTypeOverpunch = 10,
        esriItemTypeTrailingSign = 11,
        esriItemTypeOID = 12,
        esriItemTypeGeometry = 13,
        esriItemTypeBlob = 14,
    }
}
