/*
 * Declares a COM interface that the runtime calls through IUnknown vtable dispatch under the Guid
 * above. Its members take a device context handle, take old and new pairs of versions, feature
 * classes and tables, report whether a complete redraw is needed, and adjust selection and
 * foreground drawing. Calls are bound by slot position, so the order of the declarations below is
 * the binary layout and must not change.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
  [ComImport]
  [Guid("016C393A-7751-40E1-B6E9-F6B454A4493A")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMapAdmin2
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FireAfterDraw([ComAliasName("miraVan.OLE_HANDLE"), In()] int hDC);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FireChangeVersion([In()] [MarshalAs(UnmanagedType.Interface)] IVersion oldVersion, [In()] [MarshalAs(UnmanagedType.Interface)] IVersion newVersion);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FireChangeFeatureClass([In()] [MarshalAs(UnmanagedType.Interface)] IFeatureClass oldClass, [In()] [MarshalAs(UnmanagedType.Interface)] IFeatureClass newClass);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FireChangeTable([In()] [MarshalAs(UnmanagedType.Interface)] ITable oldTable, [In()] [MarshalAs(UnmanagedType.Interface)] ITable newTable);
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool CompleteRedrawNeeded();
    /// <summary>
    /// ClipBounds declares only a setter, so it takes one slot and the geometry cannot be read back
    /// through this interface.
    /// </summary>
    [DispId(1610678274)]
    IGeometry ClipBounds { [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set; }
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ForceGraphicSelectionDraw();
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SuppressForegroundDraw();
  }
}
