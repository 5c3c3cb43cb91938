/*
 * Sketch operation kinds: General is 0, then vertex added is 1, vertex deleted 2 and vertex moved
 * 3.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("2306FA3E-2D40-4EBC-BBF5-F11FDA619601")]
public enum esriSketchOperationType
{
    esriSketchOperationGeneral = 0,
    esriSketchOperationVertexAdded,
    esriSketchOperationVertexDeleted,
    esriSketchOperationVertexMoved
}
