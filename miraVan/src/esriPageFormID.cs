/*
 * Enumerates page forms implicitly from 0, with Letter at 0 through A0 at 11, then
 * esriPageFormCUSTOM at 12 and esriPageFormSameAsPrinter at 13.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("21080CB1-56F8-11D2-917D-0000F87808EE")]
    public enum esriPageFormID {
        esriPageFormLetter,
        esriPageFormLegal,
        esriPageFormTabloid,
        esriPageFormC,
        esriPageFormD,
        esriPageFormE,
        esriPageFormA5,
        esriPageFormA4,
        esriPageFormA3,
        esriPageFormA2,
        esriPageFormA1,
        esriPageFormA0,
        /// <summary>
        /// Values are implicit, so inserting a member above here shifts these last two and changes
        /// any stored numbers.
        /// </summary>
        esriPageFormCUSTOM,
        esriPageFormSameAsPrinter,
    }
}
