using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// Summary description for RouteEventSourceNameClass.
	/// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("63BE9174-B8C7-11D3-9F7C-00C04F6BDF06"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport ()]
	public class RouteEventSourceNameClass : RouteEventSourceName, IName, IDatasetName, IFeatureClassName, IRouteEventSourceName, IPersistStream, ISupportErrorInfo
	{
		/// <summary>
		/// Opens an object from the current name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object Open();
		/// <summary>
		/// The CLSID of the object
		/// </summary>
		/// <param name="pClassID">
		/// [out]: CLSID of this object
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
		/// <summary>
		/// Has this object changed since last time it was saved to the Stream
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		/// <summary>
		/// Read the object from the stream
		/// </summary>
		/// <param name="pstm">
		/// [in]: The stream to read from.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
		/// <summary>
		/// Write the object to the stream
		/// </summary>
		/// <param name="pstm">
		/// [in]: The stream to write to.
		/// </param>
		/// <param name="fClearDirty">
		/// [in]: Whether to clear the dirty flag.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
		/// <summary>
		/// The max size of the stream
		/// </summary>
		/// <param name="pcbSize">
		/// [out]: The maximum size in bytes.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
		/// <summary>
		/// Determines whether the InterfaceSupportsErrorInfo can return rich error information for a given COM interface. 
		/// </summary>
		/// <param name="riid">
		/// [in]: The IID of interface that will be tested for error information support.
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
	}
}
