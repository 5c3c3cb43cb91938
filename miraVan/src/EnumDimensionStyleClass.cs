/*
 * Exposes a COM class, found by its Guid CLSID, that steps through IDimensionStyle items; Reset
 * and Next have no managed body, so the runtime forwards both to the native object.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM callers reach these
    /// members only through the listed interfaces.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C6873E8D-9007-4223-8F05-7E77622A07A6")]
    public class EnumDimensionStyleClass : EnumDimensionStyle, IEnumDimensionStyle
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDimensionStyle Next();
    }
}
