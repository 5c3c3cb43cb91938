/*
 * Declares a COM interface holding one read-write active view property. Both accessors go straight
 * to native code.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E992BC10-0DF2-4BEC-B3D5-A9D8967A5FC8"), InterfaceType((short) 1)]
    public interface IMXFeatureFindData
    {
        /// <summary>
        /// The setter parameter is marshalled in only, as an interface pointer.
        /// </summary>
        [DispId(0x60010000)]
        IActiveView ActiveView { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
