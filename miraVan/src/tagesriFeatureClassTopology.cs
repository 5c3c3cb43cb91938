/*
 * Numbers four topology states from 0 to 3, with not-applicable as the default.
 */
namespace miraVan
{
    public enum tagesriFeatureClassTopology
    {
        esriFCTNotApplicable = 0,
        esriFCTPreliminary = 1,
        esriFCTExists = 2,
        esriFCTUnknown = 3,
    }
}
