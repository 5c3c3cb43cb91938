/*
 * Declares a separate IUnknown-based COM interface that repeats IMapAdmin2's members and adds a
 * readable and writable NonFrameBackground and three layer methods. It does not derive from
 * IMapAdmin2 in C#, so it has its own slot layout. The NonFrameBackground accessors come right
 * after CompleteRedrawNeeded, which shifts ClipBounds and every later member relative to
 * IMapAdmin2. A reference of one interface type therefore cannot stand in for the other, and
 * reordering any member changes which native method a call reaches.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
  [ComImport]
  [Guid("14EDDF51-9D91-4C9C-89C1-F862381E0FDE")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMapAdmin3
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
    /// Declaring both a getter and a setter gives this property two consecutive slots, where the
    /// write-only ClipBounds below has one.
    /// </summary>
    [DispId(1610678272)]
    IBackground NonFrameBackground { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In()] set; }
    [DispId(1610678274)]
    IGeometry ClipBounds { [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set; }
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ForceGraphicSelectionDraw();
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SuppressForegroundDraw();
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FireLayerDeleted([In()] [MarshalAs(UnmanagedType.Interface)] ILayer Layer);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FireLayerAdded([In()] [MarshalAs(UnmanagedType.Interface)] ILayer Layer);
    /// <summary>
    /// toIndex is a plain int, and the managed declaration enforces no range on it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FireLayerReordered([In()] [MarshalAs(UnmanagedType.Interface)] ILayer Layer, [In()] int toIndex);
  }
}
