/*
 * Selection options are numbered from 1: normal is 1, only-one is 2 and empty is 3.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("29896641-385A-11D2-88DC-0000F877762D")]
public enum esriSelectionOption
{
    esriSelectionOptionNormal = 1,
    esriSelectionOptionOnlyOne,
    esriSelectionOptionEmpty
}
