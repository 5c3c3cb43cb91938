/*
 * Declares an IUnknown-based COM interface that extends IFrameElement. Its members create a
 * surround frame from a UID and a style object, and add, remove, clear and fetch locator
 * rectangles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
  [ComImport]
  [Guid("9B00131B-9ED7-11D0-859E-0800091A2A72")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMapFrame : IFrameElement
  {
    /// <summary>
    /// CLSID is a UID interface object rather than a System.Guid, so callers pass a UID instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMapSurroundFrame CreateSurroundFrame([In(), MarshalAs(UnmanagedType.Interface)] UID CLSID, [In(), MarshalAs(UnmanagedType.Interface)] IMapSurround optionalStyle);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddLocatorRectangle([In(), MarshalAs(UnmanagedType.Interface)] ILocatorRectangle Locator);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveLocatorRectangle([In(), MarshalAs(UnmanagedType.Interface)] ILocatorRectangle Locator);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveAllLocatorRectangles();
    /// <summary>
    /// Fetches one locator rectangle by its int Index. No bounds check happens on the managed side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ILocatorRectangle LocatorRectangle([In()] int Index);
  }
}
