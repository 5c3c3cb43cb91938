/*
 * Rounding modes: number of decimals is 0 and number of significant digits is 1.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("7E4F470E-8E54-11D2-AAD8-000000000000")]
    public enum esriRoundingOptionEnum {
        esriRoundNumberOfDecimals,
        esriRoundNumberOfSignificantDigits,
    }
}
