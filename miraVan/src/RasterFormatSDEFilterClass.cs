/*
 * Exposes a COM class to managed code with no managed logic of its own. Construction goes through
 * COM activation by the class GUID, and every method call is passed straight to the native
 * implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
  /// <summary>
  /// ClassInterfaceType.None means no class interface is generated, so callers reach these methods
  /// through the interfaces listed in the declaration.
  /// </summary>
  [ComImport]
  [Guid("2FD91000-7F9B-11D4-B284-00508BCDC7C8")]
  [ClassInterface(ClassInterfaceType.None)]
  public class RasterFormatSDEFilterClass : RasterFormatSDEFilter, IGxObjectFilter, IRasterFormatFilter
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanDisplayObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanChooseObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In, Out, ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanSaveObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In, MarshalAs(UnmanagedType.BStr)] string newObjectName, [In, Out] ref bool objectAlreadyExists);
  }
}
