/*
 * Wraps a COM command item that can be executed, refreshed, reset or deleted, and persisted to and
 * from an IStream. It also reports which interfaces support error info. Every call runs in the COM
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport]
	[Guid("FA73EF95-B87C-11D1-947B-080009EEBECB")]
	[ClassInterface((short)0)]
	public class CommandItemClass : CommandItem, ICommandItem, IPersist, IPersistStream, ISupportErrorInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Delete();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Reset();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Execute();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Refresh();

		/// <summary>
		/// Two GetClassID methods exist: this public one serves IPersist and class references,
		/// while the explicit one below answers calls made through an IPersistStream reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersistStream.GetClassID(out Guid pClassID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void IsDirty();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
		
		/// <summary>
		/// A nonzero fClearDirty asks the object to clear its dirty state after saving, per the
		/// IPersistStream contract.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetSizeMax(out _ULARGE_INTEGER pcbSize);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void InterfaceSupportsErrorInfo([In] ref Guid riid);
	}
}
