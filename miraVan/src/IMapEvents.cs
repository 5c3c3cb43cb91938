/*
 * Declares an IUnknown-based COM callback interface with two slots, each receiving an old value
 * and then a new value, first for versions and then for feature classes. The VersionChanged and
 * FeatureClassChanged handler delegates in this namespace match these signatures parameter for
 * parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
  [ComImport]
  [Guid("D1B15B2C-0723-11D3-9F33-00C04F6BC979")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMapEvents
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    void VersionChanged([In(), MarshalAs(UnmanagedType.Interface)] IVersion oldVersion, [In(), MarshalAs(UnmanagedType.Interface)] IVersion newVersion);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FeatureClassChanged([In(), MarshalAs(UnmanagedType.Interface)] IFeatureClass oldClass, [In(), MarshalAs(UnmanagedType.Interface)] IFeatureClass newClass);
  }
}
