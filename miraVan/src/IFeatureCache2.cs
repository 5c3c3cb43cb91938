/*
 * Declares a second COM feature-cache interface. Besides initializing around a point and a size
 * and testing containment, it adds features or layers clipped to an envelope. It also exposes its
 * contents through a count and an index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	#pragma warning disable 1591

	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("FCF1E491-5BA6-11D4-8367-0080C7E20671")]
	public interface IFeatureCache2
	{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddFeatures([In, MarshalAs(UnmanagedType.Interface)] IFeatureClass fclass, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Clip);
    /// <summary>
    /// Layers arrive as an enumerator interface, not as a managed collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddLayers([In, MarshalAs(UnmanagedType.Interface)] IEnumLayer Layers, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Clip);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Initialize([In, MarshalAs(UnmanagedType.Interface)] IPoint Point, [In] double Size);
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool Contains([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
    /// <summary>
    /// Count and the Feature indexer are both get-only, so this interface reads the cache's
    /// contents and changes them only through the Add methods.
    /// </summary>
    [DispId(1610678276)]
    int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// IndexerName makes this indexer appear as Feature, returning one IFeature for each Index.
    /// </summary>
    [DispId(1610678277)]
    [System.Runtime.CompilerServices.IndexerName("Feature")]
    IFeature this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
	#pragma warning restore 1591
}
