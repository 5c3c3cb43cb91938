/*
 * Maps product codes to explicit integers. The first three use 100, 200 and 300, and the rest run
 * from 4 to 40, so no code collides with another.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("ADDB746F-BF27-44CE-85AA-775D6E1B07F0")]
    public enum esriProductCode {
        esriProductCodeViewer = 100,
        esriProductCodeEditor = 200,
        esriProductCodeProfessional = 300,
        /// <summary>
        /// From here the codes are small integers starting at 4; the values 1 to 3 are unassigned.
        /// </summary>
        esriProductCodeArcPress = 4,
        esriProductCodeTIFFLZW = 5,
        esriProductCodeGeoStats = 6,
        esriProductCodeMrSID = 7,
        esriProductCodeNetwork = 8,
        esriProductCodeTIN = 9,
        esriProductCodeGrid = 10,
        /// <summary>
        /// No member uses 11, so casting 11 to this enum gives a value that Enum.IsDefined rejects.
        /// </summary>
        esriProductCodeStreetMap = 12,
        esriProductCodeCOGO = 13,
        esriProductCodeMLE = 14,
        esriProductCodePublisher = 15,
        esriProductCodeAllEurope = 16,
        esriProductCodeAustria = 17,
        esriProductCodeBelgium = 18,
        esriProductCodeDenmark = 19,
        esriProductCodeFrance = 20,
        esriProductCodeGermany = 21,
        esriProductCodeItaly = 22,
        esriProductCodeLuxembourg = 23,
        esriProductCodeNetherlands = 24,
        esriProductCodePortugal = 25,
        esriProductCodeSpain = 26,
        esriProductCodeSweden = 27,
        esriProductCodeSwitzerland = 28,
        esriProductCodeUnitedKingdom = 29,
        /// <summary>
        /// This member uses the prefix esriProduct rather than esriProductCode, but it stays in the
        /// same numeric run at 30.
        /// </summary>
        esriProductPostCodesMajorRoads = 30,
        esriProductCodeArcMapServer = 31,
        esriProductCodeTracking = 32,
        esriProductCodeSurvey = 33,
        esriProductCodeArcScan = 34,
        esriProductCodeBusiness = 35,
        esriProductCodeSchematics = 36,
        esriProductCodeSchematicsSDK = 37,
        esriProductCodeBaseBISData = 38,
        esriProductCodeDMTIData = 39,
        esriProductCodeAGSData = 40,
    }
}
