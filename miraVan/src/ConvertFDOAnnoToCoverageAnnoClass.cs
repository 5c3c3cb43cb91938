/*
 * Wraps a creatable COM coclass whose only member, ConvertAnnotation, takes no arguments and
 * returns nothing, so any failure reaches managed code as a COM exception.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface((short) 0), Guid("32716F54-8B17-4960-945C-FED966B032E9"), TypeLibType((short) 2)]
    public class ConvertFDOAnnoToCoverageAnnoClass : IConvertFDOAnnoToCoverageAnno, ConvertFDOAnnoToCoverageAnno
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConvertAnnotation();
    }
}
