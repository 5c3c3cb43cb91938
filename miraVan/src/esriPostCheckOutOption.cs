/*
 * Defines three post check-out document options at 1, 2 and 4; no member has the value 0.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("A2D8751C-8DCB-413E-BBE6-6AB0462C8DCA")]
    public enum esriPostCheckOutOption {
        esriMXDocumentChange = 1,
        esriMXDocumentCopy = 2,
        esriMXDocumentNoChange = 4,
    }
}
