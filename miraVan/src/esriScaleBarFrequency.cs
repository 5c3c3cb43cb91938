/*
 * Scale-bar mark frequencies take implicit values 0 through 6. esriScaleBarNone is 0, which is
 * also what an unset field of this type holds.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("C1668ED5-3E86-11D1-86DC-0000F8751720")]
public enum esriScaleBarFrequency
{
    esriScaleBarNone,
    esriScaleBarOne,
    esriScaleBarMajorDivisions,
    esriScaleBarDivisions,
    esriScaleBarDivisionsAndFirstMidpoint,
    esriScaleBarDivisionsAndFirstSubdivisions,
    esriScaleBarDivisionsAndSubdivisions
}
