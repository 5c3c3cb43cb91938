using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("8F3AE05F-63D6-495A-A8C2-C102C4D7FDF2")]
  public class RasterFormatGridFilterClass : RasterFormatGridFilter, IGxObjectFilter, IRasterFormatFilter
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanDisplayObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object);

    /// <summary>
    /// The result argument is marshaled in and out: the caller's value goes to the COM method, and
    /// whatever the method writes is copied back after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanChooseObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In, Out, ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanSaveObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In, MarshalAs(UnmanagedType.BStr)] string newObjectName, [In, Out] ref bool objectAlreadyExists);
  }
}
