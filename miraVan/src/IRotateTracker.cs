/*
 * Declares a COM interface with no base beyond IUnknown, so its nine members map one to one onto
 * native slots in the listed order. OnMouseUp, OnKeyDown and Deactivate return a bool converted
 * from the native value, and the other members return nothing.
 */
namespace miraVan {
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System;
  
  
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [Guid("66770313-FBC0-11D1-A24E-080009B6F22B")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IRotateTracker {
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Refresh();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnMouseDown();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnMouseMove([MarshalAs(UnmanagedType.Interface)] IPoint mapPoint);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool OnMouseUp();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool OnKeyDown([In] int keyCode);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool Deactivate();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddGeometry([In] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
    
    /// <summary>
    /// Both arguments are marked [In], so they are passed as interface pointers and nothing is
    /// marshaled back after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddPoint([In] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In] [MarshalAs(UnmanagedType.Interface)] IMarkerSymbol sym);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ClearGeometry();
  }
}
