/*
 * Three compression types for SDE rasters: uncompressed 0, run-length 1, JPEG 2.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("E30D4267-8F59-4828-9429-1B7217133193")]
    public enum esriRasterSdeCompressionTypeEnum {
        esriRasterSdeCompressionTypeUncompressed,
        esriRasterSdeCompressionTypeRunLength,
        esriRasterSdeCompressionTypeJPEG,
    }
}
