/*
 * Declares the managed view of a native COM ring interface so .NET code can call an unmanaged
 * geometry object through its vtable. The interface is IUnknown-based, so the runtime builds the
 * slot layout from this declaration alone. For that reason every member that the base interfaces
 * also declare is listed again with new, in native order. Calls go straight to the native object,
 * each property accessor takes its own slot, and a failing HRESULT surfaces as an exception
 * instead of a return code.
 */
namespace miraVan {
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System;
  
  
  /// <summary>
  /// ComImport with this Guid binds the interface to the native interface identifier. Casting a COM
  /// object to IRing therefore performs a QueryInterface for that identifier and throws
  /// InvalidCastException if the object does not support it.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [Guid("592121AE-4CC8-11D1-834E-0000F8775BE9")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IRing : IPath {
    
    /// <summary>
    /// DispId only matters to late-bound callers, and ComAliasName only records the type library
    /// alias of the enum without changing marshaling. What fixes the native slot that an
    /// early-bound call reaches is the position of this declaration in the list.
    /// </summary>
    [DispId(1610678272)]
    [ComAliasName("miraVan.esriGeometryType")]
    new esriGeometryType GeometryType {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: ComAliasName("miraVan.esriGeometryType")]
      get;
    }
    
    [DispId(1610678273)]
    [ComAliasName("miraVan.esriGeometryDimension")]
    new esriGeometryDimension Dimension {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: ComAliasName("miraVan.esriGeometryDimension")]
      get;
    }
    
    /// <summary>
    /// SpatialReference has a get slot followed by a put slot. Removing the setter or swapping the
    /// accessors would shift every later slot and send calls to the wrong native method.
    /// </summary>
    [DispId(1610678274)]
    new ISpatialReference SpatialReference {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }
    
    [DispId(1610678276)]
    new bool IsEmpty {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void SetEmpty();
    
    /// <summary>
    /// The envelope is passed as an ordinary interface argument, not as out. The caller must create
    /// the object and hand it in, and any result can only reach the caller through that object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
    
    [DispId(1610678279)]
    new IEnvelope Envelope {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void SnapToSpatialReference();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void GeoNormalize();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void GeoNormalizeFromLongitude(double Longitude);
    
    [DispId(1610743808)]
    new double Length {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(1610743809)]
    new IPoint FromPoint {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);
    
    [DispId(1610743812)]
    new IPoint ToPoint {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void QueryPoint([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
    
    /// <summary>
    /// The three ref values travel in both directions, so C# requires them to be assigned before
    /// the call. After the call they hold whatever the native code wrote back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In] [Out] ref double DistanceAlongCurve, [In] [Out] ref double distanceFromCurve, [In] [Out] ref bool bRightSide);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
    
    /// <summary>
    /// GetSubcurve exposes its new curve through an out parameter, while GetSubcurveEx below
    /// returns it directly. Both map to a native out pointer and differ only in how the managed
    /// signature presents it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void ReverseOrientation();
    
    [DispId(1610743821)]
    new bool IsClosed {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void Generalize(double maxAllowableOffset);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void Smooth(double maxAllowableOffset);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void SmoothLocal(int vertexIndex);
    
    /// <summary>
    /// Both flags are marshaled in and out even though only nextSetByUser carries [In][Out],
    /// because ref parameters default to both directions.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void QueryChordLengthTangents(int pointIndex, [MarshalAs(UnmanagedType.Interface)] IPoint prevTangent, ref bool prevSetByUser, [MarshalAs(UnmanagedType.Interface)] IPoint nextTangent, [In] [Out] ref bool nextSetByUser);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void SetChordLengthTangents(int pointIndex, [MarshalAs(UnmanagedType.Interface)] IPoint prevTangent, [MarshalAs(UnmanagedType.Interface)] IPoint nextTangent);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new bool Reshape([MarshalAs(UnmanagedType.Interface)] IPath reshapeSource);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void Close();
    
    /// <summary>
    /// GetSubcurveEx occupies the last slot of this vtable. Any member added here must go after it,
    /// because inserting one in between would move the slots of everything that follows.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new ICurve GetSubcurveEx(double fromDistance, double toDistance, bool asRatio, bool isCCW, bool useRingOrientation);
  }
}
