/*
 * Extra datum codes have explicit six-digit values in two runs, 106101 to 106103 and then 106261
 * to 106265. Values in the gap between the runs are unassigned, so casting one gives an undefined
 * member.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("63F3D088-F2FE-11D4-AB6F-00C04FA375F4")]
    public enum esriSRDatum2Type {
        esriSRDatum_Estonia1937 = 106101,
        esriSRDatum_Hermannskogel = 106102,
        esriSRDatum_SierraLeone1960 = 106103,
        esriSRDatum_HongKong1980 = 106261,
        esriSRDatum_LisboaBessel = 106262,
        esriSRDatum_LisboaHayford = 106263,
        esriSRDatum_RGF1993 = 106264,
        esriSRDatum_NZGD_2000 = 106265,
    }
}
