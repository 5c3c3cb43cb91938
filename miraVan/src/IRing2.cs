/*
 * Declares a second, separately identified COM ring interface that repeats the IRing members and
 * adds IsExterior and ReshapeEx. As with IRing, the runtime builds the vtable only from this list,
 * so each repeated member is marked new. The order differs from IRing because IsExterior sits
 * between SetChordLengthTangents and Reshape. That position, not the one in IRing, decides which
 * native slot Reshape, Close, GetSubcurveEx and ReshapeEx reach when called through IRing2.
 */
namespace miraVan {
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System;
  
  
  /// <summary>
  /// The Guid differs from IRing's, so an object may answer for IRing without answering for IRing2.
  /// Casting such an object to IRing2 throws InvalidCastException.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [Guid("6011FA75-0C4A-11D6-9FA9-00C04F6BDF0D")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IRing2 : IRing {
    
    /// <summary>
    /// Redeclared members must keep the exact parameter types and MarshalAs attributes of the
    /// native signatures. A mismatch is not caught by the compiler and only shows up as wrong data
    /// or a crash at call time.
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
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In] [Out] ref double DistanceAlongCurve, [In] [Out] ref double distanceFromCurve, [In] [Out] ref bool bRightSide);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
    
    /// <summary>
    /// The out curve is a new reference written by the callee. If the native call fails, an
    /// exception is raised and the out variable holds no usable result.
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
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void QueryChordLengthTangents(int pointIndex, [MarshalAs(UnmanagedType.Interface)] IPoint prevTangent, ref bool prevSetByUser, [MarshalAs(UnmanagedType.Interface)] IPoint nextTangent, [In] [Out] ref bool nextSetByUser);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void SetChordLengthTangents(int pointIndex, [MarshalAs(UnmanagedType.Interface)] IPoint prevTangent, [MarshalAs(UnmanagedType.Interface)] IPoint nextTangent);
    
    /// <summary>
    /// IsExterior is read-only and so takes a single slot. Adding a setter would insert a slot and
    /// push Reshape, Close, GetSubcurveEx and ReshapeEx one place later.
    /// </summary>
    [DispId(1610874880)]
    bool IsExterior {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// On COM interface methods a bool return is marshaled by default as VARIANT_BOOL, so the
    /// native value is converted to true or false.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    new bool Reshape([MarshalAs(UnmanagedType.Interface)] IPath reshapeSource);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void Close();
    
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new ICurve GetSubcurveEx(double fromDistance, double toDistance, bool asRatio, bool isCCW, bool useRingOrientation);
    
    /// <summary>
    /// ReshapeEx comes after every repeated member and takes the last slot. Its two results come
    /// back as separate out geometries that the caller receives only when the call returns
    /// normally.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ReshapeEx([MarshalAs(UnmanagedType.Interface)] IPath reshapeSource, [MarshalAs(UnmanagedType.Interface)] out IGeometry leftResult, [MarshalAs(UnmanagedType.Interface)] out IGeometry rightResult);
  }
}
