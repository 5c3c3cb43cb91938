/*
 * Wraps a COM class for managed callers. The runtime creates instances through COM activation
 * using the GUID attribute, and forwards each of the three bodiless extern methods to the native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
  [ComImport]
  [Guid("A2534692-E4DA-4DC1-B23B-E04F75AC1398")]
  [ClassInterface(ClassInterfaceType.None)]
  public class RasterFormatImgFilterClass : RasterFormatImgFilter, IGxObjectFilter, IRasterFormatFilter
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanDisplayObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanChooseObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In, Out, ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);

    /// <summary>
    /// newObjectName is converted to a BSTR for the call. objectAlreadyExists travels both ways, so
    /// the caller's value goes in and the value set by the COM method comes back out.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanSaveObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In, MarshalAs(UnmanagedType.BStr)] string newObjectName, [In, Out] ref bool objectAlreadyExists);
  }
}
