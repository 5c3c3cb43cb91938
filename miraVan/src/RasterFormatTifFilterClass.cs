/*
 * Gives managed code a typed handle on a COM class. The runtime activates it by GUID and routes
 * the three extern filter methods to the native object, which produces their results.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
  [ComImport]
  [Guid("D9D710F9-E104-4E91-B431-C1C269C9D762")]
  [ClassInterface(ClassInterfaceType.None)]
  public class RasterFormatTifFilterClass : RasterFormatTifFilter, IGxObjectFilter, IRasterFormatFilter
  {
    /// <summary>
    /// The Object argument is marshaled as a COM interface pointer, and the returned bool comes
    /// from the native method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanDisplayObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanChooseObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In, Out, ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanSaveObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In, MarshalAs(UnmanagedType.BStr)] string newObjectName, [In, Out] ref bool objectAlreadyExists);
  }
}
