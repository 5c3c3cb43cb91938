/*
 * Numbers ten coverage tolerance kinds contiguously from 1 to 10, and default value 0 matches no
 * member.
 */
namespace miraVan
{
    public enum tagesriCoverageToleranceType
    {
        esriCTTFuzzy = 1,
        esriCTTGeneralize = 2,
        esriCTTNodeMatch = 3,
        esriCTTDangle = 4,
        esriCTTTicMatch = 5,
        esriCTTEdit = 6,
        esriCTTNodeSnap = 7,
        esriCTTWeed = 8,
        esriCTTGrain = 9,
        esriCTTSnap = 10,
    }
}
