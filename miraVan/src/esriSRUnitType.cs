/*
 * Gives length units explicit codes from 9001 to 9087 and angle units codes from 9101 to 9114.
 * Unused values lie between and inside the groups, for example 9044–9049, so stepping to a
 * neighbouring number does not reliably reach another unit.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("75B51D50-C5BA-11D1-BC92-0000F875BCCE")]
public enum esriSRUnitType
{
    esriSRUnit_Meter = 9001,
    esriSRUnit_GermanMeter = 9031,
    esriSRUnit_Foot = 9002,
    esriSRUnit_SurveyFoot = 9003,
    esriSRUnit_ClarkeFoot = 9005,
    esriSRUnit_Fathom = 9014,
    esriSRUnit_NauticalMile = 9030,
    esriSRUnit_SurveyChain = 9033,
    esriSRUnit_SurveyLink = 9034,
    esriSRUnit_SurveyMile = 9035,
    esriSRUnit_Kilometer = 9036,
    esriSRUnit_ClarkeYard = 9037,
    esriSRUnit_ClarkeChain = 9038,
    esriSRUnit_ClarkeLink = 9039,
    esriSRUnit_SearsYard = 9040,
    esriSRUnit_SearsFoot = 9041,
    esriSRUnit_SearsChain = 9042,
    esriSRUnit_SearsLink = 9043,
    /// <summary>
    /// The Benoit units come in two series, 9050–9053 and 9060–9063. Each series is ordered yard,
    /// foot, chain, link.
    /// </summary>
    esriSRUnit_Benoit1895A_Yard = 9050,
    esriSRUnit_Benoit1895A_Foot = 9051,
    esriSRUnit_Benoit1895A_Chain = 9052,
    esriSRUnit_Benoit1895A_Link = 9053,
    esriSRUnit_Benoit1895B_Yard = 9060,
    esriSRUnit_Benoit1895B_Foot = 9061,
    esriSRUnit_Benoit1895B_Chain = 9062,
    esriSRUnit_Benoit1895B_Link = 9063,
    esriSRUnit_IndianFoot = 9080,
    esriSRUnit_Indian1937Foot = 9081,
    esriSRUnit_Indian1962Foot = 9082,
    esriSRUnit_Indian1975Foot = 9083,
    esriSRUnit_IndianYard = 9084,
    esriSRUnit_Indian1937Yard = 9085,
    esriSRUnit_Indian1962Yard = 9086,
    esriSRUnit_Indian1975Yard = 9087,
    /// <summary>
    /// Foot1865 is declared after the Indian units, yet its value 9070 falls between the Benoit
    /// block and the Indian block starting at 9080.
    /// </summary>
    esriSRUnit_Foot1865 = 9070,
    /// <summary>
    /// Angle units begin at 9101. The values 9107, 9108, 9110 and 9111 have no member.
    /// </summary>
    esriSRUnit_Radian = 9101,
    esriSRUnit_Degree = 9102,
    esriSRUnit_ArcMinute = 9103,
    esriSRUnit_ArcSecond = 9104,
    esriSRUnit_Grad = 9105,
    esriSRUnit_Gon = 9106,
    esriSRUnit_Microradian = 9109,
    esriSRUnit_ArcMinuteCentesimal = 9112,
    esriSRUnit_ArcSecondCentesimal = 9113,
    esriSRUnit_Mil6400 = 9114
}
