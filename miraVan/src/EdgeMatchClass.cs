/*
 * Wraps a COM object. Init takes two feature classes, a tolerance, a field map, a hit-part type
 * and a flag, and FindControlPoints takes an envelope and returns two geometry enumerators.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport, Guid("052774E3-81F0-4582-AA09-87710531831F"), TypeLibType((short) 2), ClassInterface((short) 0)]
	public class EdgeMatchClass : EdgeMatch, IEdgeMatch
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Init([In] [MarshalAs(UnmanagedType.Interface)] IFeatureClass src, [In] [MarshalAs(UnmanagedType.Interface)] IFeatureClass dest, [In] double Tolerance, [In] [MarshalAs(UnmanagedType.Interface)] IFieldMap FieldMap, [In] [ComAliasName("miraVan.esriGeometryHitPartType")] esriGeometryHitPartType HitType, [In] bool OneLinkPerToPoint);

		/// <summary>
		/// Both enumerators are out parameters set by the COM object, and each arrives as a runtime
		/// callable wrapper around the returned interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FindControlPoints([In] [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent, [MarshalAs(UnmanagedType.Interface)] out IEnumGeometry FromPoints, [MarshalAs(UnmanagedType.Interface)] out IEnumGeometry ToPoints);
	}
}
