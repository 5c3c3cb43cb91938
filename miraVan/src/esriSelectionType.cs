/*
 * Selection storage kinds start at 1: IDSet is 1, Snapshot is 2 and Hybrid is 3.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("909B9881-0AFD-11D2-89EC-006097AFF44E")]
public enum esriSelectionType
{
    esriSelectionTypeIDSet = 1,
    esriSelectionTypeSnapshot,
    esriSelectionTypeHybrid
}
