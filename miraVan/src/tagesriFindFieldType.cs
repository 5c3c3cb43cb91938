/*
 * Numbers twenty searchable field types contiguously from 0 to 0x13, with full text as the zero
 * default.
 */
namespace miraVan
{
    public enum tagesriFindFieldType
    {
        esriFindFieldTypeFullText = 0,
        esriFindFieldTypeTitle = 1,
        esriFindFieldTypeEdition = 2,
        esriFindFieldTypeOriginator = 3,
        esriFindFieldTypeSourceAgency = 4,
        esriFindFieldTypeAbstract = 5,
        esriFindFieldTypePurpose = 6,
        esriFindFieldTypeGeoForm = 7,
        esriFindFieldTypeTheme = 8,
        esriFindFieldTypePlace = 9,
        esriFindFieldTypeStratum = 10,
        esriFindFieldTypeTemporal = 11,
        esriFindFieldTypeEntity = 12,
        esriFindFieldTypeAttribute = 13,
        esriFindFieldTypeLineage = 14,
        esriFindFieldTypeSourceScale = 15,
        /// <summary>
        /// Hex notation starts here but the run continues: 0x10 is 16, right after SourceScale at
        /// 15, and it goes up to 0x13 at 19.
        /// </summary>
        esriFindFieldTypeCloudCover = 0x10,
        esriFindFieldTypeProgress = 0x11,
        esriFindFieldTypeUserDefined = 0x12,
        esriFindFieldTypeDataTheme = 0x13,
    }
}
