/*
 * Declares a COM interface whose three calls tell the map to raise its after-draw, version-change
 * and feature-class-change notifications. Each call passes its arguments straight to native code.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType((short) 1), Guid("E34551DB-EEE2-11D2-B86F-00600802E603"), TypeLibType((short) 0x100)]
    public interface IMapAdmin
    {
        /// <summary>
        /// hDC is a 32-bit value that the type library types as OLE_HANDLE through the alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FireAfterDraw([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FireChangeVersion([MarshalAs(UnmanagedType.Interface), In] IVersion oldVersion, [MarshalAs(UnmanagedType.Interface), In] IVersion newVersion);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FireChangeFeatureClass([MarshalAs(UnmanagedType.Interface), In] IFeatureClass oldClass, [MarshalAs(UnmanagedType.Interface), In] IFeatureClass newClass);
    }
}
