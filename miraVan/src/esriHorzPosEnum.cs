/*
 * Horizontal positions numbered 0 to 4, from Before through Left, Center and Right to After.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("C1668ED4-3E86-11D1-86DC-0000F8751720")]
    public enum esriHorzPosEnum
    {
        esriBefore = 0,
        esriLeft = 1,
        esriCenter = 2,
        esriRight = 3,
        esriAfter = 4,
    }
}
