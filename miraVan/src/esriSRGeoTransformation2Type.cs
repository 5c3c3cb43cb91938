/*
 * Gives each named datum transformation a fixed integer code. The values are set explicitly, so
 * they bear no relation to declaration order, and a new member needs its own unused value.
 */
namespace miraVan
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid attribute fixes the identifier that COM type information uses for this enum, so
	/// changing it breaks code bound to that identity.
	/// </summary>
	[Guid("faf7aa2e-ddbd-11d3-9f62-00c04f6bdd7f")]
	public enum esriSRGeoTransformation2Type
	{
		/// <summary>
		/// Declaration order is not numeric order. This first member is 8172, while 8160 comes
		/// further down. Enum.GetValues returns members sorted by value, not as listed here.
		/// </summary>
		esriSRGeoTransformation_Batavia_Jakarta_To_Batavia = 8172,
		esriSRGeoTransformation_Belge_1950_Brussels_To_Belge_1950 = 8168,
		esriSRGeoTransformation_Bern_1898_Bern_To_Bern_1898 = 8161,
		esriSRGeoTransformation_Bogota_Bogota_To_Bogota = 8162,
		esriSRGeoTransformation_Greek_Athens_To_Greek = 8179,
		esriSRGeoTransformation_Lisbon_Lisbon_To_Lisbon = 8163,
		esriSRGeoTransformation_Makassar_Jakarta_To_Makassar = 8164,
		esriSRGeoTransformation_MGI_Ferro_TO_MGI = 8165,
		esriSRGeoTransformation_Monte_Mario_Rome_To_Monte_Mario = 8166,
		esriSRGeoTransformation_NGO_1948_Oslo_To_NGO_1948 = 8411,
		esriSRGeoTransformation_NTF_Paris_To_NTF = 8160,
		esriSRGeoTransformation_PAdang_1884_Jakarta_To_Padang_1884 = 8167,
		esriSRGeoTransformation_RT38_Stockholm_TO_RT38 = 8173,
		esriSRGeoTransformation_Tananarive_1925_Paris_To_Tananarive_1925 = 8169,
		esriSRGeoTransformation_Voirol_1875_Paris_To_Voirol_1875 = 8170,
		esriSRGeoTransformation_Voirol_Unifie_1960_Paris_To_Voirol_Unifie_1960 = 8171,
		/// <summary>
		/// The 108001 to 108007 run is consecutive, unlike the four-digit group above. Any int can
		/// still be cast to this enum, so Enum.IsDefined is needed to reject an unknown code.
		/// </summary>
		esriSRGeoTransformation_NAD_1927_TO_NAD_1983_NADCON = 108001,
		esriSRGeoTransformation_NAD_1927_TO_NAD_1983_AK = 108002,
		esriSRGeoTransformation_NAD_1927_TO_NAD_1983_PRVI = 108003,
		esriSRGeoTransformation_OldHawaiian_TO_NAD_1983 = 108004,
		esriSRGeoTransformation_StGeorge_TO_NAD_1983 = 108005,
		esriSRGeoTransformation_StLawrence_TO_NAD_1983 = 108006,
		esriSRGeoTransformation_StPaul_TO_NAD_1983 = 108007,
		esriSRGeoTransformation_NAD_1983_TO_HARN_AL = 8419,
		/// <summary>
		/// AR, MN and MO use six-digit 1081xx codes among otherwise four-digit neighbours. A range
		/// check over these members cannot assume one contiguous block.
		/// </summary>
		esriSRGeoTransformation_NAD_1983_TO_HARN_AR = 108140,
		esriSRGeoTransformation_NAD_1983_TO_HARN_AZ = 8420,
		esriSRGeoTransformation_NAD_1983_TO_HARN_CN = 8421,
		esriSRGeoTransformation_NAD_1983_TO_HARN_CS = 8422,
		esriSRGeoTransformation_NAD_1983_TO_HARN_CO = 8423,
		esriSRGeoTransformation_NAD_1983_TO_HARN_GA = 8424,
		esriSRGeoTransformation_NAD_1983_TO_HARN_FL = 8425,
		esriSRGeoTransformation_NAD_1983_TO_HARN_HI = 8501,
		esriSRGeoTransformation_NAD_1983_TO_HARN_IL = 8551,
		esriSRGeoTransformation_NAD_1983_TO_HARN_IN = 8502,
		esriSRGeoTransformation_NAD_1983_TO_HARN_KS = 8503,
		esriSRGeoTransformation_NAD_1983_TO_HARN_KY = 8428,
		esriSRGeoTransformation_NAD_1983_TO_HARN_LA = 8429,
		esriSRGeoTransformation_NAD_1983_TO_HARN_MD = 8430,
		esriSRGeoTransformation_NAD_1983_TO_HARN_ME = 8431,
		esriSRGeoTransformation_NAD_1983_TO_HARN_MI = 8432,
		esriSRGeoTransformation_NAD_1983_TO_HARN_MN = 108141,
		esriSRGeoTransformation_NAD_1983_TO_HARN_MS = 8433,
		esriSRGeoTransformation_NAD_1983_TO_HARN_MO = 108142,
		/// <summary>
		/// EM (8426) and WM (8427) are listed after MO but sort numerically between FL (8425) and
		/// KY (8428).
		/// </summary>
		esriSRGeoTransformation_NAD_1983_TO_HARN_EM = 8426,
		esriSRGeoTransformation_NAD_1983_TO_HARN_WM = 8427,
		esriSRGeoTransformation_NAD_1983_TO_HARN_NB = 8434,
		esriSRGeoTransformation_NAD_1983_TO_HARN_NV = 8504,
		esriSRGeoTransformation_NAD_1983_TO_HARN_NE = 8435,
		esriSRGeoTransformation_NAD_1983_TO_HARN_NJ = 8552,
		esriSRGeoTransformation_NAD_1983_TO_HARN_NM = 8436,
		esriSRGeoTransformation_NAD_1983_TO_HARN_NY = 8437,
		esriSRGeoTransformation_NAD_1983_TO_HARN_ND = 8438,
		esriSRGeoTransformation_NAD_1983_TO_HARN_OH = 8505,
		esriSRGeoTransformation_NAD_1983_TO_HARN_OK = 8439,
		esriSRGeoTransformation_NAD_1983_TO_HARN_PV = 8440,
		esriSRGeoTransformation_NAD_1983_TO_HARN_SD = 8441,
		esriSRGeoTransformation_NAD_1983_TO_HARN_TN = 8442,
		esriSRGeoTransformation_NAD_1983_TO_HARN_ET = 8443,
		esriSRGeoTransformation_NAD_1983_TO_HARN_WT = 8444,
		esriSRGeoTransformation_NAD_1983_TO_HARN_VA = 8445,
		esriSRGeoTransformation_NAD_1983_TO_HARN_UT = 8506,
		esriSRGeoTransformation_NAD_1983_TO_HARN_WO = 8446,
		esriSRGeoTransformation_NAD_1983_TO_HARN_WV = 8507,
		esriSRGeoTransformation_NAD_1983_TO_HARN_WI = 8447,
		esriSRGeoTransformation_NAD_1983_TO_HARN_WY = 8448,
		/// <summary>
		/// Every value in the enum is distinct, so ToString and Enum.GetName map each code back to
		/// exactly one name.
		/// </summary>
		esriSRGeoTransformation_NAD_1927_TO_NAD_1983_NTV2_Canada = 8244,
		esriSRGeoTransformation_NAD27_DEF1976_TO_NAD83_NTV2_Ontario = 8405,
		esriSRGeoTransformation_AGD66_TO_GDA94_NTV2_Victoria = 8407,
		esriSRGeoTransformation_AGD66_TO_GDA94_NTV2_Tasmania = 8451,
		esriSRGeoTransformation_AGD66_TO_GDA94_NTV2_Northern_Territory = 8452,
		esriSRGeoTransformation_AGD84_TO_GDA94_NTV2_Queensland = 108453,
		esriSRGeoTransformation_AGD84_TO_GDA94_NTV2_Western_Australia = 108454,
		esriSRGeoTransformation_AGD66_TO_GDA94_NTV2_SEAustralia = 108455,
		esriSRGeoTransformation_NZGD1949_TO_NZGD2000_NTV2 = 108460,
		/// <summary>
		/// Where a name has variants _1 and _2, their codes differ by 10, for example 108110 and
		/// 108120, or 108113 and 108123. ObservMeteor1939 has only 108116, and nothing is declared
		/// at 108126.
		/// </summary>
		esriSRGeoTransformation_Jamaica1969_To_WGS1984_1 = 108101,
		esriSRGeoTransformation_Datum73_To_WGS1984_1 = 108110,
		esriSRGeoTransformation_Datum73_To_WGS1984_2 = 108120,
		esriSRGeoTransformation_ED1950_To_WGS1984_PT3 = 108111,
		esriSRGeoTransformation_ED1950_To_WGS1984_PT7 = 108121,
		esriSRGeoTransformation_Graciosa1948_To_WGS1984_1 = 108112,
		esriSRGeoTransformation_Graciosa1948_To_WGS1984_2 = 108122,
		esriSRGeoTransformation_LisaboaBessel_To_WGS1984_1 = 108113,
		esriSRGeoTransformation_LisaboaBessel_To_WGS1984_2 = 108123,
		esriSRGeoTransformation_LisaboaHayford_To_WGS1984_1 = 108114,
		esriSRGeoTransformation_LisaboaHayford_To_WGS1984_2 = 108124,
		esriSRGeoTransformation_PortoSanto1936_To_WGS1984_1 = 108115,
		esriSRGeoTransformation_PortoSanto1936_To_WGS1984_2 = 108125,
		esriSRGeoTransformation_ObservMeteor1939_To_WGS1984_1 = 108116,
		esriSRGeoTransformation_SaoBraz_To_WGS1984_1 = 108117,
		esriSRGeoTransformation_SaoBraz_To_WGS1984_2 = 108127,
		esriSRGeoTransformation_NTF_To_RGF1993_1 = 108130,
		/// <summary>
		/// The 3Parm and 7Parm members take consecutive codes, 108131 and 108132, rather than
		/// following the 10-apart pattern.
		/// </summary>
		esriSRGeoTransformation_NZGD1949_To_NZGD2000_3Parm = 108131,
		esriSRGeoTransformation_NZGD1949_To_NZGD2000_7Parm = 108132
	}
}
