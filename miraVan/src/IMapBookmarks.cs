/*
 * Declares an IUnknown-based COM interface that adds or removes one ISpatialBookmark at a time or
 * removes all of them. Each bookmark is passed to the native object as an interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
  [ComImport]
  [Guid("EE53528F-41C9-11D1-880A-080009EC732A")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMapBookmarks
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddBookmark([In(), MarshalAs(UnmanagedType.Interface)] ISpatialBookmark bookmark);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveBookmark([In(), MarshalAs(UnmanagedType.Interface)] ISpatialBookmark bookmark);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveAllBookmarks();
  }
}
