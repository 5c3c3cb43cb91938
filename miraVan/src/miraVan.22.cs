/*
 * Declares int-backed enumerations of spatial reference codes: geographic transformations, one
 * limit constant, parameter kinds split over three types, prime meridians, and projected
 * coordinate systems split over two types. Every member has an explicit initializer, so
 * declaration order never changes a value and members can be reordered without effect. The three
 * parameter enums use disjoint values within one numeric band, as do the two projected-system
 * enums, so an int matches a named member of at most one type in each group. Zero is not a member
 * of any type here, so a default-initialized field of any of these types holds no named value.
 */
namespace miraVan {
    /// <summary>
    /// Members are not declared in numeric order, and the values have gaps, such as 8046 and 8047
    /// between the ED1950 _13 code and Egypt1907. Casting an int that falls in a gap still succeeds
    /// but yields an unnamed value: Enum.IsDefined returns false, and
    /// (tagesriSRGeoTransformationType)8046 prints as "8046" rather than a name.
    /// </summary>
    public enum tagesriSRGeoTransformationType {
        /// <summary>
        /// Each value appears once in this enum, so Enum.GetName and ToString map any member back
        /// to a single name. A new member that reused an existing value would still compile, but
        /// then there is no guaranteed choice of which name is returned for that value.
        /// </summary>
        esriSRGeoTransformation_Amersfoort_To_WGS1984 = 8012,
        esriSRGeoTransformation_ETRF1989_To_WGS1984 = 8049,
        esriSRGeoTransformation_GDA1994_To_WGS1984 = 8050,
        esriSRGeoTransformation_ED1987_To_WGS1984_1 = 8137,
        esriSRGeoTransformation_ED1950_To_ED1987_2 = 8138,
        esriSRGeoTransformation_WGS1972_To_WGS1984_1 = 8140,
        esriSRGeoTransformation_WGS1972_To_WGS1984_2 = 8141,
        /// <summary>
        /// AGD1984 _2 (8139) is declared well before AGD1984 _1 (8009). The numeric suffix of a
        /// name tells nothing about its position or value, so lookups must go by value.
        /// </summary>
        esriSRGeoTransformation_AGD1984_To_WGS1984_2 = 8139,
        /// <summary>
        /// The trailing hexadecimal notes restate the decimal value, for example 8000 as 0x1F40.
        /// Nothing reads them, so if a value changes, its note must be updated by hand or it will
        /// mislead.
        /// </summary>
        esriSRGeoTransformation_Adindan_To_WGS1984_1 = 8000,  // 0x00001F40
        esriSRGeoTransformation_Adindan_To_WGS1984_2 = 8001,  // 0x00001F41
        esriSRGeoTransformation_Adindan_To_WGS1984_3 = 8002,  // 0x00001F42
        esriSRGeoTransformation_Adindan_To_WGS1984_4 = 8003,  // 0x00001F43
        esriSRGeoTransformation_Adindan_To_WGS1984_5 = 8004,  // 0x00001F44
        esriSRGeoTransformation_Adindan_To_WGS1984_6 = 8005,  // 0x00001F45
        esriSRGeoTransformation_Adindan_To_WGS1984_7 = 8006,  // 0x00001F46
        esriSRGeoTransformation_Afgooye_To_WGS1984 = 8007,  // 0x00001F47
        esriSRGeoTransformation_AGD1966_To_WGS1984 = 8008,  // 0x00001F48
        esriSRGeoTransformation_AGD1984_To_WGS1984_1 = 8009,  // 0x00001F49
        esriSRGeoTransformation_AinElAbd_To_WGS1984_1 = 8010,  // 0x00001F4A
        esriSRGeoTransformation_AinElAbd_To_WGS1984_2 = 8011,  // 0x00001F4B
        esriSRGeoTransformation_Arc1950_To_WGS1984_1 = 8013,  // 0x00001F4D
        esriSRGeoTransformation_Arc1950_To_WGS1984_2 = 8014,  // 0x00001F4E
        esriSRGeoTransformation_Arc1950_To_WGS1984_3 = 8015,  // 0x00001F4F
        esriSRGeoTransformation_Arc1950_To_WGS1984_4 = 8016,  // 0x00001F50
        esriSRGeoTransformation_Arc1950_To_WGS1984_5 = 8017,  // 0x00001F51
        esriSRGeoTransformation_Arc1950_To_WGS1984_6 = 8018,  // 0x00001F52
        esriSRGeoTransformation_Arc1950_To_WGS1984_7 = 8019,  // 0x00001F53
        esriSRGeoTransformation_Arc1950_To_WGS1984_8 = 8020,  // 0x00001F54
        esriSRGeoTransformation_Arc1950_To_WGS1984_9 = 8021,  // 0x00001F55
        esriSRGeoTransformation_Arc1960_To_WGS1984 = 8022,  // 0x00001F56
        esriSRGeoTransformation_Batavia_To_WGS1984 = 8023,  // 0x00001F57
        esriSRGeoTransformation_Bermuda1957_To_WGS1984 = 8024,  // 0x00001F58
        esriSRGeoTransformation_Bogota_to_WGS1984 = 8025,  // 0x00001F59
        esriSRGeoTransformation_BukitRimpah_To_WGS1984 = 8026,  // 0x00001F5A
        esriSRGeoTransformation_CampoInchauspe_To_WGS1984 = 8027,  // 0x00001F5B
        esriSRGeoTransformation_Cape_To_WGS1984_1 = 8028,  // 0x00001F5C
        esriSRGeoTransformation_Cape_To_WGS1984_2 = 8029,  // 0x00001F5D
        esriSRGeoTransformation_Carthage_To_WGS1984 = 8030,  // 0x00001F5E
        esriSRGeoTransformation_Chua_To_WGS1984 = 8031,  // 0x00001F5F
        esriSRGeoTransformation_CorregoAlegre_To_WGS1984 = 8032,  // 0x00001F60
        esriSRGeoTransformation_ED1950_To_WGS1984_1 = 8033,  // 0x00001F61
        esriSRGeoTransformation_ED1950_To_WGS1984_2 = 8034,  // 0x00001F62
        esriSRGeoTransformation_ED1950_To_WGS1984_3 = 8035,  // 0x00001F63
        esriSRGeoTransformation_ED1950_To_WGS1984_4 = 8036,  // 0x00001F64
        esriSRGeoTransformation_ED1950_To_WGS1984_5 = 8037,  // 0x00001F65
        esriSRGeoTransformation_ED1950_To_WGS1984_6 = 8038,  // 0x00001F66
        esriSRGeoTransformation_ED1950_To_WGS1984_7 = 8039,  // 0x00001F67
        esriSRGeoTransformation_ED1950_To_WGS1984_8 = 8040,  // 0x00001F68
        esriSRGeoTransformation_ED1950_To_WGS1984_9 = 8041,  // 0x00001F69
        esriSRGeoTransformation_ED1950_To_WGS1984_10 = 8042,  // 0x00001F6A
        esriSRGeoTransformation_ED1950_To_WGS1984_11 = 8043,  // 0x00001F6B
        esriSRGeoTransformation_ED1950_To_WGS1984_12 = 8044,  // 0x00001F6C
        esriSRGeoTransformation_ED1950_To_WGS1984_13 = 8045,  // 0x00001F6D
        /// <summary>
        /// The suffixes here do not track the values. _13 is 8045, _16 jumps to 8148, and _17, _18
        /// and _19 sit further down at 8184, 8237 and 8372.
        /// </summary>
        esriSRGeoTransformation_ED1950_To_WGS1984_16 = 8148,
        esriSRGeoTransformation_Egypt1907_To_WGS1984 = 8048,  // 0x00001F70
        esriSRGeoTransformation_GGRS1987_To_WGS1984 = 8181,
        esriSRGeoTransformation_Hungarian1972_To_ETRF1989_1 = 8182,
        esriSRGeoTransformation_NZGD1949_To_WGS1984 = 8051,  // 0x00001F73
        esriSRGeoTransformation_HuTzuShan_To_WGS1984 = 8052,  // 0x00001F74
        esriSRGeoTransformation_Indian1954_To_WGS1984 = 8053,  // 0x00001F75
        esriSRGeoTransformation_Indian1975_To_WGS1984 = 8054,  // 0x00001F76
        esriSRGeoTransformation_Kandawala_To_WGS1984 = 8057,  // 0x00001F79
        esriSRGeoTransformation_Kertau_To_WGS1984 = 8058,  // 0x00001F7A
        esriSRGeoTransformation_Leigon_To_WGS1984 = 8059,  // 0x00001F7B
        esriSRGeoTransformation_Liberia1964_To_WGS1984 = 8060,  // 0x00001F7C
        esriSRGeoTransformation_Luzon1911_To_WGS1984_1 = 8061,  // 0x00001F7D
        esriSRGeoTransformation_Luzon1911_To_WGS1984_2 = 8062,  // 0x00001F7E
        esriSRGeoTransformation_MPoraloko_To_WGS1984 = 8063,  // 0x00001F7F
        esriSRGeoTransformation_Mahe1971_To_WGS1984 = 8064,  // 0x00001F80
        esriSRGeoTransformation_Massawa_To_WGS1984 = 8065,  // 0x00001F81
        esriSRGeoTransformation_Merchich_To_WGS1984 = 8066,  // 0x00001F82
        esriSRGeoTransformation_Minna_To_WGS1984_1 = 8067,  // 0x00001F83
        esriSRGeoTransformation_Minna_To_WGS1984_2 = 8068,  // 0x00001F84
        esriSRGeoTransformation_MonteMario_To_WGS1984 = 8069,  // 0x00001F85
        esriSRGeoTransformation_NAD1927_To_WGS1984_1 = 8070,  // 0x00001F86
        esriSRGeoTransformation_NAD1927_To_WGS1984_2 = 8071,  // 0x00001F87
        esriSRGeoTransformation_NAD1927_To_WGS1984_3 = 8072,  // 0x00001F88
        esriSRGeoTransformation_NAD1927_To_WGS1984_4 = 8073,  // 0x00001F89
        esriSRGeoTransformation_NAD1927_To_WGS1984_5 = 8074,  // 0x00001F8A
        esriSRGeoTransformation_NAD1927_To_WGS1984_6 = 8075,  // 0x00001F8B
        esriSRGeoTransformation_NAD1927_To_WGS1984_7 = 8076,  // 0x00001F8C
        esriSRGeoTransformation_NAD1927_To_WGS1984_8 = 8077,  // 0x00001F8D
        esriSRGeoTransformation_NAD1927_To_WGS1984_9 = 8078,  // 0x00001F8E
        esriSRGeoTransformation_NAD1927_To_WGS1984_10 = 8079,  // 0x00001F8F
        esriSRGeoTransformation_NAD1927_To_WGS1984_11 = 8080,  // 0x00001F90
        esriSRGeoTransformation_NAD1927_To_WGS1984_12 = 8081,  // 0x00001F91
        esriSRGeoTransformation_NAD1927_To_WGS1984_13 = 8082,  // 0x00001F92
        esriSRGeoTransformation_NAD1927_To_WGS1984_14 = 8083,  // 0x00001F93
        esriSRGeoTransformation_NAD1927_To_WGS1984_15 = 8084,  // 0x00001F94
        esriSRGeoTransformation_NAD1927_To_WGS1984_16 = 8085,  // 0x00001F95
        esriSRGeoTransformation_NAD1927_To_WGS1984_17 = 8086,  // 0x00001F96
        esriSRGeoTransformation_NAD1927_To_WGS1984_18 = 8087,  // 0x00001F97
        esriSRGeoTransformation_NAD1927_To_WGS1984_21 = 8152,
        esriSRGeoTransformation_NAD1927_To_WGS1984_22 = 8153,
        /// <summary>
        /// NAD1983 _1 (8088) directly follows NAD1927 _18 (8087), so the two families form one
        /// unbroken run from 8070 to 8088. The later NAD1983 suffixes are at 8154, 8155, 8232 and
        /// 8494.
        /// </summary>
        esriSRGeoTransformation_NAD1983_To_WGS1984_1 = 8088,  // 0x00001F98
        esriSRGeoTransformation_NAD1983_To_WGS1984_2 = 8154,
        esriSRGeoTransformation_NAD1983_To_WGS1984_3 = 8155,
        esriSRGeoTransformation_Nahrwan1967_To_WGS1984_1 = 8089,  // 0x00001F99
        esriSRGeoTransformation_Nahrwan1967_To_WGS1984_2 = 8090,  // 0x00001F9A
        esriSRGeoTransformation_Nahrwan1967_To_WGS1984_3 = 8091,  // 0x00001F9B
        esriSRGeoTransformation_Naparima1972_To_WGS1984 = 8092,  // 0x00001F9C
        esriSRGeoTransformation_NTF_To_WGS1984 = 8093,  // 0x00001F9D
        esriSRGeoTransformation_OSGB1936_To_WGS1984_1 = 8095,  // 0x00001F9F
        esriSRGeoTransformation_OSGB1936_To_WGS1984_2 = 8096,  // 0x00001FA0
        esriSRGeoTransformation_OSGB1936_To_WGS1984_3 = 8097,  // 0x00001FA1
        esriSRGeoTransformation_OSGB1936_To_WGS1984_4 = 8098,  // 0x00001FA2
        esriSRGeoTransformation_OSGB1936_To_WGS1984_5 = 8099,  // 0x00001FA3
        esriSRGeoTransformation_PointeNoire_To_WGS1984 = 8100,  // 0x00001FA4
        esriSRGeoTransformation_PSAD1956_To_WGS1984_1 = 8101,  // 0x00001FA5
        esriSRGeoTransformation_PSAD1956_To_WGS1984_2 = 8102,  // 0x00001FA6
        esriSRGeoTransformation_PSAD1956_To_WGS1984_3 = 8103,  // 0x00001FA7
        esriSRGeoTransformation_PSAD1956_To_WGS1984_4 = 8104,  // 0x00001FA8
        esriSRGeoTransformation_PSAD1956_To_WGS1984_5 = 8105,  // 0x00001FA9
        esriSRGeoTransformation_PSAD1956_To_WGS1984_6 = 8106,  // 0x00001FAA
        esriSRGeoTransformation_PSAD1956_To_WGS1984_7 = 8107,  // 0x00001FAB
        esriSRGeoTransformation_PSAD1956_To_WGS1984_8 = 8108,  // 0x00001FAC
        esriSRGeoTransformation_PSAD1956_To_WGS1984_9 = 8109,  // 0x00001FAD
        esriSRGeoTransformation_Qatar_To_WGS1984 = 8110,  // 0x00001FAE
        esriSRGeoTransformation_QORNOQ_To_WGS1984 = 8111,  // 0x00001FAF
        esriSRGeoTransformation_SAD1969_To_WGS1984_1 = 8112,  // 0x00001FB0
        esriSRGeoTransformation_SAD1969_To_WGS1984_2 = 8113,  // 0x00001FB1
        esriSRGeoTransformation_SAD1969_To_WGS1984_3 = 8114,  // 0x00001FB2
        esriSRGeoTransformation_SAD1969_To_WGS1984_4 = 8115,  // 0x00001FB3
        esriSRGeoTransformation_SAD1969_To_WGS1984_5 = 8116,  // 0x00001FB4
        esriSRGeoTransformation_SAD1969_To_WGS1984_6 = 8117,  // 0x00001FB5
        esriSRGeoTransformation_SAD1969_To_WGS1984_7 = 8118,  // 0x00001FB6
        esriSRGeoTransformation_SAD1969_To_WGS1984_8 = 8119,  // 0x00001FB7
        esriSRGeoTransformation_SAD1969_To_WGS1984_9 = 8120,  // 0x00001FB8
        esriSRGeoTransformation_SAD1969_To_WGS1984_10 = 8121,  // 0x00001FB9
        esriSRGeoTransformation_SAD1969_To_WGS1984_11 = 8122,  // 0x00001FBA
        esriSRGeoTransformation_SAD1969_To_WGS1984_12 = 8123,  // 0x00001FBB
        esriSRGeoTransformation_SAD1969_To_WGS1984_13 = 8124,  // 0x00001FBC
        esriSRGeoTransformation_SapperHill1943_To_WGS1984 = 8125,  // 0x00001FBD
        esriSRGeoTransformation_Schwarzeck_To_WGS1984 = 8126,  // 0x00001FBE
        /// <summary>
        /// Every member carries an initializer. A member written without one takes the previous
        /// member's value plus one. A member inserted right after this line without a value would
        /// therefore get 8181 and quietly share the value of GGRS1987_To_WGS1984.
        /// </summary>
        esriSRGeoTransformation_Schwarzeck_To_WGS1984_2 = 8180,
        /// <summary>
        /// From here through the Zanderij code the hex notes stop, even though the values continue
        /// the 8127–8135 run. The absence of a note carries no meaning for the value.
        /// </summary>
        esriSRGeoTransformation_Tananarive1925_To_WGS1984 = 8127,
        esriSRGeoTransformation_Timbalai1948_To_WGS1984 = 8128,
        esriSRGeoTransformation_TM65_To_WGS1984 = 8129,
        esriSRGeoTransformation_Tokyo_To_WGS1984_1 = 8130,
        esriSRGeoTransformation_Tokyo_To_WGS1984_2 = 8131,
        esriSRGeoTransformation_Tokyo_To_WGS1984_3 = 8132,
        esriSRGeoTransformation_Tokyo_To_WGS1984_4 = 8133,
        esriSRGeoTransformation_Yacare_To_WGS1984 = 8134,
        esriSRGeoTransformation_Zanderij_To_WGS1984 = 8135,
        esriSRGeoTransformation_Fahud_To_WGS1984 = 8159,  // 0x00001FDF
        esriSRGeoTransformation_HeratNorth_To_WGS1984 = 8149,  // 0x00001FD5
        esriSRGeoTransformation_Indonesian1974_To_WGS1984 = 8151,  // 0x00001FD7
        esriSRGeoTransformation_NordSahara1959_To_WGS1984 = 8156,  // 0x00001FDC
        esriSRGeoTransformation_Pulkovo1942_To_WGS1984 = 8157,  // 0x00001FDD
        esriSRGeoTransformation_VoirolUnifie1960_To_WGS1984 = 8158,  // 0x00001FDE
        esriSRGeoTransformation_BataviaJakarta_To_WGS1984 = 8178,  // 0x00001FF2
        esriSRGeoTransformation_BogotaBogota_To_WGS1984 = 8174,  // 0x00001FEE
        esriSRGeoTransformation_MonteMarioRome_To_WGS1984 = 8175,  // 0x00001FEF
        esriSRGeoTransformation_NTFParis_To_ED1950 = 8186,  // 0x00001FFA
        esriSRGeoTransformation_NTFParis_To_WGS1972 = 8188,  // 0x00001FFC
        /// <summary>
        /// NTFParis_To_WGS1984 is declared among the Paris-meridian names, but its value 8094 fills
        /// the slot between NTF_To_WGS1984 (8093) and OSGB1936 _1 (8095). Grouping by name and
        /// grouping by number differ, yet no value repeats.
        /// </summary>
        esriSRGeoTransformation_NTFParis_To_WGS1984 = 8094,  // 0x00001F9E
        esriSRGeoTransformation_Tananarive1925Paris_To_WGS1984 = 8176,  // 0x00001FF0
        esriSRGeoTransformation_Voirol1875Paris_To_WGS1984 = 8211,  // 0x00002013
        esriSRGeoTransformation_VoirolUnifieParis_To_WGS1984 = 8177,  // 0x00001FF1
        esriSRGeoTransformation_AGD1966_To_GDA1994 = 8189,  // 0x00001FFD
        esriSRGeoTransformation_AGD1984_To_GDA1994 = 8191,  // 0x00001FFF
        esriSRGeoTransformation_Arc1960_To_WGS1984_2 = 8207,  // 0x0000200F
        esriSRGeoTransformation_Arc1960_To_WGS1984_3 = 8208,  // 0x00002010
        /// <summary>
        /// The Camacupa values run without a break from 8249 to 8259. _3 (8252) and _9 (8258) are
        /// declared further down the list, so reading the declarations in order seems to skip them.
        /// </summary>
        esriSRGeoTransformation_Camacupa_To_WGS1972BE_1 = 8249,  // 0x00002039
        esriSRGeoTransformation_Camacupa_To_WGS1984_1 = 8250,  // 0x0000203A
        esriSRGeoTransformation_Camacupa_To_WGS1984_2 = 8251,  // 0x0000203B
        esriSRGeoTransformation_Camacupa_To_WGS1984_4 = 8253,  // 0x0000203D
        esriSRGeoTransformation_Camacupa_To_WGS1984_5 = 8254,  // 0x0000203E
        esriSRGeoTransformation_Camacupa_To_WGS1984_6 = 8255,  // 0x0000203F
        esriSRGeoTransformation_Camacupa_To_WGS1984_7 = 8256,  // 0x00002040
        esriSRGeoTransformation_Camacupa_To_WGS1984_8 = 8257,  // 0x00002041
        esriSRGeoTransformation_Camacupa_To_WGS1984_10 = 8259,  // 0x00002043
        esriSRGeoTransformation_ED1950_To_WGS1984_17 = 8184,  // 0x00001FF8
        esriSRGeoTransformation_Indian1975_To_WGS1984_2 = 8226,  // 0x00002022
        esriSRGeoTransformation_LKS1994_To_WGS1984 = 8198,  // 0x00002006
        /// <summary>
        /// Malongo1987_To_Mhast_1, Mhast_To_WGS1984_1 and Malongo1987_To_WGS1984_1 hold the
        /// consecutive values 8260, 8261 and 8262, although they are declared apart.
        /// </summary>
        esriSRGeoTransformation_Malongo1987_To_Mhast_1 = 8260,  // 0x00002044
        esriSRGeoTransformation_Manoca_To_WGS1984_1 = 8248,  // 0x00002038
        esriSRGeoTransformation_MGI_To_WGS1984 = 8228,  // 0x00002024
        esriSRGeoTransformation_Mhast_To_WGS1984_1 = 8261,  // 0x00002045
        esriSRGeoTransformation_Malongo1987_To_WGS1984_1 = 8262,  // 0x00002046
        esriSRGeoTransformation_Naparima1972_To_WGS1984_2 = 8212,  // 0x00002014
        esriSRGeoTransformation_Naparima1972_To_WGS1984_3 = 8229,  // 0x00002025
        esriSRGeoTransformation_NTF_To_ED1950 = 8185,  // 0x00001FF9
        esriSRGeoTransformation_NTF_To_WGS1972 = 8187,  // 0x00001FFB
        esriSRGeoTransformation_Pulkovo1942_To_WGS1984_3 = 8200,  // 0x00002008
        esriSRGeoTransformation_Pulkovo1942_To_WGS1984_4 = 8201,  // 0x00002009
        esriSRGeoTransformation_Pulkovo1942_To_WGS1984_5 = 8202,  // 0x0000200A
        esriSRGeoTransformation_Pulkovo1942_To_WGS1984_6 = 8203,  // 0x0000200B
        esriSRGeoTransformation_Pulkovo1942_To_WGS1984_7 = 8204,  // 0x0000200C
        esriSRGeoTransformation_Pulkovo1942_To_WGS1984_8 = 8205,  // 0x0000200D
        esriSRGeoTransformation_Pulkovo1942_To_WGS1984_9 = 8206,  // 0x0000200E
        esriSRGeoTransformation_Samboja_To_WGS1984 = 8196,  // 0x00002004
        esriSRGeoTransformation_Segora_To_WGS1984 = 8209,  // 0x00002011
        esriSRGeoTransformation_Tokyo_To_WGS1984_5 = 8227,  // 0x00002023
        esriSRGeoTransformation_Trinidad1903_To_WGS1984 = 8213,  // 0x00002015
        esriSRGeoTransformation_Voirol1875_To_WGS1984 = 8210,  // 0x00002012
        esriSRGeoTransformation_AGD1984_To_GDA1994_2 = 8193,  // 0x00002001
        esriSRGeoTransformation_Camacupa_To_WGS1984_3 = 8252,  // 0x0000203C
        esriSRGeoTransformation_Camacupa_To_WGS1984_9 = 8258,  // 0x00002042
        esriSRGeoTransformation_DHDN_To_ETRF1989 = 8233,  // 0x00002029
        esriSRGeoTransformation_ED1950_To_WGS1984_18 = 8237,  // 0x0000202D
        esriSRGeoTransformation_Moznet_To_WGS1984 = 8224,  // 0x00002020
        esriSRGeoTransformation_NAD1983_To_WGS1984_4 = 8232,  // 0x00002028
        /// <summary>
        /// 108201 lies far above the 8000s band that holds most members. Only the OldHawaiian run
        /// from 108008 to 108012 shares that upper range, so any range check that assumes
        /// four-digit values would exclude these six members.
        /// </summary>
        esriSRGeoTransformation_NGO1948_To_WGS1984 = 108201,
        esriSRGeoTransformation_OSGB1936_To_ED1950UKOOA = 8247,  // 0x00002037
        esriSRGeoTransformation_OSGB1936_To_WGS1984Petrol = 8246,  // 0x00002036
        esriSRGeoTransformation_Pulkovo1942_To_ETRF1989 = 8235,  // 0x0000202B
        esriSRGeoTransformation_Pulkovo1942_To_LKS1994 = 8197,  // 0x00002005
        esriSRGeoTransformation_Pulkovo1942_To_WGS1984_10 = 8225,  // 0x00002021
        esriSRGeoTransformation_RT90_To_WGS1984 = 8195,  // 0x00002003
        /// <summary>
        /// The Tete_To_Moznet values step by two from 8214 to 8222. The odd values from 8215 to
        /// 8221 name no member and cast to unnamed values.
        /// </summary>
        esriSRGeoTransformation_Tete_To_Moznet_1 = 8214,  // 0x00002016
        esriSRGeoTransformation_Tete_To_Moznet_2 = 8216,  // 0x00002018
        esriSRGeoTransformation_Tete_To_Moznet_3 = 8218,  // 0x0000201A
        esriSRGeoTransformation_Tete_To_Moznet_4 = 8220,  // 0x0000201C
        esriSRGeoTransformation_Tete_To_Moznet_5 = 8222,  // 0x0000201E
        esriSRGeoTransformation_Antigua1943_To_WGS1984 = 8373,
        esriSRGeoTransformation_Dominica1945_To_WGS1984 = 8374,
        esriSRGeoTransformation_ED1950_To_WGS1984_19 = 8372,
        esriSRGeoTransformation_Grenada1953_To_WGS1984 = 8375,
        esriSRGeoTransformation_MGIFerro_To_WGS1984 = 8263,  // 0x00002047
        esriSRGeoTransformation_Montserrat1958_To_WGS1984 = 8376,
        esriSRGeoTransformation_StKitts1955_To_WGS1984 = 8377,
        /// <summary>
        /// 8278 is the only value between 8268 and 8369. It therefore sits numerically far from the
        /// 8370–8377 group it is declared among.
        /// </summary>
        esriSRGeoTransformation_StLucia1955_To_WGS1984 = 8278,
        esriSRGeoTransformation_Estonia1992_To_WGS1984 = 8266,  // 0x0000204A
        esriSRGeoTransformation_Estonia1992_To_ETRF1989 = 8264,  // 0x00002048
        esriSRGeoTransformation_Fahud_To_WGS1984_2 = 8370,
        esriSRGeoTransformation_PDF1993_To_WGS1984 = 8371,
        esriSRGeoTransformation_Pulkovo1942_To_Estonia1992 = 8265,  // 0x00002049
        esriSRGeoTransformation_Pulkovo1942_To_WGS1984_12 = 8267,  // 0x0000204B
        /// <summary>
        /// AGD1966_To_GDA1994 has four members: the plain one at 8189 and _2, _3 and _4 at 8395,
        /// 8397 and 8399, stepping by two.
        /// </summary>
        esriSRGeoTransformation_AGD1966_To_GDA1994_2 = 8395,
        esriSRGeoTransformation_AGD1966_To_GDA1994_3 = 8397,
        esriSRGeoTransformation_AGD1966_To_GDA1994_4 = 8399,
        /// <summary>
        /// The Kalianpur members at 8055 and 8056 close the gap between Indian1975 (8054) and
        /// Kandawala (8057). The Kalianpur1962 member sits apart, at 8150.
        /// </summary>
        esriSRGeoTransformation_Kalianpur1937_To_WGS1984_1 = 8055,  // 0x00001F77
        esriSRGeoTransformation_Kalianpur1962_To_WGS1984_1 = 8150,  // 0x00001FD6
        esriSRGeoTransformation_Kalianpur1975_To_WGS1984_1 = 8056,  // 0x00001F78
        esriSRGeoTransformation_Abidjan1987_To_WGS1984 = 8414,
        esriSRGeoTransformation_Cape_To_Hartebeesthoek94 = 8449,
        esriSRGeoTransformation_CH1903Plus_To_CHTRF_1995 = 8456,
        esriSRGeoTransformation_CH1903_To_WGS1984_2 = 8458,
        esriSRGeoTransformation_CHTRF1995_To_WGS1984 = 8459,
        esriSRGeoTransformation_FD1958_To_WGS1984 = 8491,
        esriSRGeoTransformation_Hartebeesthoek94_To_WGS1984 = 8450,
        esriSRGeoTransformation_LaCanoa_To_WGS1984 = 8495,
        esriSRGeoTransformation_Locodjo1965_To_WGS1984 = 8413,
        esriSRGeoTransformation_NAD1983_CSRS98_To_WGS1984 = 8417,
        esriSRGeoTransformation_Rassadiran_To_WGS1984 = 8490,
        esriSRGeoTransformation_CH1903_To_WGS1984_1 = 8455,
        esriSRGeoTransformation_ED1950_ED77_To_WGS1984 = 8492,
        esriSRGeoTransformation_MGI_To_WGS1984_2 = 8415,
        esriSRGeoTransformation_NAD1983_To_WGS1984_5 = 8494,
        /// <summary>
        /// The OldHawaiian members end the list with the contiguous values 108008 to 108012. A
        /// member appended after them without an initializer would take 108013.
        /// </summary>
        esriSRGeoTransformation_OldHawaiian_To_WGS1984_1 = 108008,
        esriSRGeoTransformation_OldHawaiian_To_WGS1984_2 = 108009,
        esriSRGeoTransformation_OldHawaiian_To_WGS1984_3 = 108010,
        esriSRGeoTransformation_OldHawaiian_To_WGS1984_4 = 108011,
        esriSRGeoTransformation_OldHawaiian_To_WGS1984_5 = 108012,
    };
    /// <summary>
    /// The single constant is an enum member rather than a const int. Using it as a number needs an
    /// explicit cast: (int)tagesriSRLimitsEnum.esriSR_MaxParameterCount yields 16.
    /// </summary>
    public enum tagesriSRLimitsEnum {
        esriSR_MaxParameterCount = 16,  // 0x00000010
    };
    /// <summary>
    /// Shares the 100000 band with tagesriSRParameterType and tagesriSRParameter3Type without
    /// overlap. 100027 fills the slot just after StandardParallel2 (100026), and 100037 to 100039
    /// sit just below XAxisTranslation (100040).
    /// </summary>
    public enum tagesriSRParameter2Type {
        esriSRParameter_XScale = 100037,
        esriSRParameter_YScale = 100038,
        esriSRParameter_PseudoStandardParallel1 = 100027,
        esriSRParameter_XYPlaneRotation = 100039,
    };
    /// <summary>
    /// The one member, 100005, follows Azimuth (100004) in tagesriSRParameterType. Storing all
    /// three parameter enums in one int field therefore never makes two names share a code.
    /// </summary>
    public enum tagesriSRParameter3Type {
        esriSRParameter_Height = 100005,
    };
    /// <summary>
    /// The values form clusters: 100001–100004, 100010–100014, 100020–100026, and 100040–100047.
    /// Values in the gaps, such as 100006–100009 or 100015–100019, are named in none of the three
    /// parameter enums.
    /// </summary>
    public enum tagesriSRParameterType {
        esriSRParameter_FalseEasting = 100001,
        esriSRParameter_FalseNorthing = 100002,
        esriSRParameter_ScaleFactor = 100003,
        esriSRParameter_Azimuth = 100004,
        esriSRParameter_CentralMeridian = 100010,
        esriSRParameter_LongitudeOfOrigin = 100011,
        esriSRParameter_LongitudeOfCenter = 100012,
        esriSRParameter_LongitudeOf1st = 100013,
        esriSRParameter_LongitudeOf2nd = 100014,
        esriSRParameter_CentralParallel = 100020,
        esriSRParameter_LatitudeOfOrigin = 100021,
        esriSRParameter_LatitudeOfCenter = 100022,
        esriSRParameter_StandardParallel1 = 100025,
        esriSRParameter_StandardParallel2 = 100026,
        /// <summary>
        /// LatitudeOf1st and LatitudeOf2nd are declared after the standard parallels, but their
        /// values 100023 and 100024 come before them. Enum.GetValues returns members sorted by
        /// value, not in declaration order.
        /// </summary>
        esriSRParameter_LatitudeOf1st = 100023,
        esriSRParameter_LatitudeOf2nd = 100024,
        esriSRParameter_XAxisTranslation = 100040,
        esriSRParameter_YAxisTranslation = 100041,
        esriSRParameter_ZAxisTranslation = 100042,
        esriSRParameter_XAxisRotation = 100043,
        esriSRParameter_YAxisRotation = 100044,
        esriSRParameter_ZAxisRotation = 100045,
        esriSRParameter_ScaleDifference = 100046,
        /// <summary>
        /// At 100047, this is the largest value across the three parameter enums.
        /// </summary>
        esriSRParameter_NameDataset = 100047,
    };
    /// <summary>
    /// The values run without a gap from 8901 to 8913. Any int in that range casts to a named
    /// member, while 8900 or 8914 do not. The declarations list Greenwich first and the rest
    /// alphabetically, but Enum.GetValues orders them by value: Greenwich, Lisbon, Paris, Bogota,
    /// and so on.
    /// </summary>
    public enum tagesriSRPrimeMType {
        esriSRPrimeM_Greenwich = 8901,
        esriSRPrimeM_Athens = 8912,
        esriSRPrimeM_Bern = 8907,
        esriSRPrimeM_Bogota = 8904,
        esriSRPrimeM_Brussels = 8910,
        esriSRPrimeM_Ferro = 8909,
        esriSRPrimeM_Jakarta = 8908,
        esriSRPrimeM_Lisbon = 8902,
        esriSRPrimeM_Madrid = 8905,
        esriSRPrimeM_Oslo = 8913,
        esriSRPrimeM_Paris = 8903,
        esriSRPrimeM_Rome = 8906,
        esriSRPrimeM_Stockholm = 8911,
    };
    /// <summary>
    /// The values span widely, from 2056 up to 103300. None coincides with a value in
    /// tagesriSRProjCS3Type, so the two enums can share one int field without ambiguity.
    /// </summary>
    public enum tagesriSRProjCS2Type {
        /// <summary>
        /// The FERRO_KROVAK value 2065 and the KROVAK value 102065 differ by exactly 100000. The
        /// _EN variants continue at 102066 and 102067, and only the value tells these four apart.
        /// </summary>
        esriSRProjCS_SJTSK_FERRO_KROVAK = 2065,  // 0x00000811
        esriSRProjCS_SJTSK_KROVAK = 102065,
        esriSRProjCS_SJTSK_FERRO_KROVAK_EN = 102066,
        esriSRProjCS_SJTSK_KROVAK_EN = 102067,
        /// <summary>
        /// The HARN state-plane members cluster by state: AR at 102251–102252, MN at 102291–102293,
        /// MO at 102296–102298, and NJ, declared last in this enum, at 102311.
        /// </summary>
        esriSRProjCS_NAD1983HARNSPCS_ARNorth = 102251,
        esriSRProjCS_NAD1983HARNSPCS_ARSouth = 102252,
        esriSRProjCS_NAD1983HARNSPCS_MNNorth = 102291,
        esriSRProjCS_NAD1983HARNSPCS_MNCentral = 102292,
        esriSRProjCS_NAD1983HARNSPCS_MNSouth = 102293,
        esriSRProjCS_NAD1983HARNSPCS_MOEast = 102296,
        esriSRProjCS_NAD1983HARNSPCS_MOCentral = 102297,
        esriSRProjCS_NAD1983HARNSPCS_MOWest = 102298,
        esriSRProjCS_NZGD1949NewZealandMapGrid = 27200,  // 0x00006A40
        /// <summary>
        /// The four France degree members are contiguous, from 102581 to 102584.
        /// </summary>
        esriSRProjCS_FranceIDegrees = 102581,  // 0x000190B5
        esriSRProjCS_FranceIIDegrees = 102582,  // 0x000190B6
        esriSRProjCS_FranceIIIDegrees = 102583,  // 0x000190B7
        esriSRProjCS_FranceIVDegrees = 102584,  // 0x000190B8
        esriSRProjCS_BelgeLambert1972 = 103300,
        esriSRProjCS_Hungarian1972_EOV = 23700,  // 0x00005C94
        esriSRProjCS_CH1903_LV03 = 21781,  // 0x00005515
        esriSRProjCS_CH1903Plus_LV95 = 2056,  // 0x00000808
        esriSRProjCS_RGF1993_Lambert93 = 102110,
        esriSRProjCS_NAD1927MichiganGeoRef_m = 102122,
        esriSRProjCS_NAD1983MichiganGeoRef_m = 102123,
        esriSRProjCS_HongKong1980Grid = 102140,
        esriSRProjCS_HongKong1980_UTM49N = 102141,
        esriSRProjCS_HongKong1980_UTM50N = 102142,
        esriSRProjCS_Tokyo_UTM51N = 102151,
        esriSRProjCS_Tokyo_UTM52N = 102152,
        esriSRProjCS_Tokyo_UTM53N = 102153,
        esriSRProjCS_Tokyo_UTM54N = 102154,
        esriSRProjCS_Tokyo_UTM55N = 102155,
        esriSRProjCS_Tokyo_UTM56N = 102156,
        esriSRProjCS_Datum73HayfordGaussIGEOE = 102160,
        esriSRProjCS_Datum73HayfordGaussIPCC = 102161,
        esriSRProjCS_Graciosa1948_UTM26N = 102162,
        esriSRProjCS_LisboaBesselBonne = 102163,
        esriSRProjCS_LisboaHayfordGaussIGEOE = 102164,
        esriSRProjCS_LisboaHayfordGaussIPCC = 102165,
        esriSRProjCS_ObservMeteor1939_UTM25N = 102166,
        esriSRProjCS_PortoSanto1936_UTM28N = 102167,
        esriSRProjCS_SaoBraz_UTM26N = 102168,
        esriSRProjCS_SelvagemGrande1938_UTM28N = 102169,
        esriSRProjCS_NAD1983HARNSPCS_NJ = 102311,
    };
    /// <summary>
    /// World_ and Sphere_ members pair by name, and their values differ by exactly 1000:
    /// World_Aitoff is 54043 and Sphere_Aitoff is 53043. Both runs cover x042 to x049 except x047,
    /// so 54047 or 53047 cast to this type gives an unnamed value.
    /// </summary>
    public enum tagesriSRProjCS3Type {
        esriSRProjCS_World_Aitoff = 54043,  // 0x0000D31B
        esriSRProjCS_World_CrasterParabolic = 54046,  // 0x0000D31E
        esriSRProjCS_World_FlatPolarQuartic = 54045,  // 0x0000D31D
        esriSRProjCS_World_HammerAitoff = 54044,  // 0x0000D31C
        esriSRProjCS_World_Times = 54048,  // 0x0000D320
        esriSRProjCS_World_VerticalPerspective = 54049,  // 0x0000D321
        esriSRProjCS_World_WinkelTripelNGS = 54042,  // 0x0000D31A
        esriSRProjCS_Sphere_Aitoff = 53043,
        esriSRProjCS_Sphere_CrasterParabolic = 53046,
        esriSRProjCS_Sphere_FlatPolarQuartic = 53045,
        esriSRProjCS_Sphere_HammerAitoff = 53044,
        esriSRProjCS_Sphere_Times = 53048,
        esriSRProjCS_Sphere_VerticalPerspective = 53049,
        esriSRProjCS_Sphere_WinkelTripelNGS = 53042,
        /// <summary>
        /// The polar members interleave by value: north gnomonic 102034, north orthographic 102035,
        /// south gnomonic 102036, south orthographic 102037, then TheWorldFromSpace at 102038.
        /// Declaration order again differs from value order.
        /// </summary>
        esriSRProjCS_WGS1984_NPoleGnomonic = 102034,
        esriSRProjCS_WGS1984_SPoleGnomonic = 102036,
        esriSRProjCS_WGS1984_NPoleOrthographic = 102035,
        esriSRProjCS_WGS1984_SPoleOrthographic = 102037,
        esriSRProjCS_TheWorldFromSpace = 102038,
    };
}
