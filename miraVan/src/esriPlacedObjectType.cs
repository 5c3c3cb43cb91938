/*
 * Marks a placed object as a label (0) or a symbol (1).
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("3141F2F3-38E2-11D1-8809-080009EC732A")]
    public enum esriPlacedObjectType {
        esriPlacedLabel,
        esriPlacedSymbol,
    }
}
