/*
 * Selection result modes are numbered implicitly, from 0 for New through 4 for XOR.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("E3875B70-D9F5-11D1-ADD4-080009EC732A")]
public enum esriSelectionResultEnum
{
    esriSelectionResultNew,
    esriSelectionResultAdd,
    esriSelectionResultSubtract,
    esriSelectionResultAnd,
    esriSelectionResultXOR
}
