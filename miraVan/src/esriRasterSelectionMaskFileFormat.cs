/*
 * Two uncompressed mask file formats: TIFF is 0 and Imagine is 1.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("676D0FA4-53B2-4B42-80C4-D04400EE74E5")]
    public enum esriRasterSelectionMaskFileFormat {
        esriMaskTiffUncompress,
        esriMaskImagineUncompress,
    }
}
