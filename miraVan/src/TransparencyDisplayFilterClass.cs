/*
 * Wraps a creatable COM display filter that can also be persisted and cloned, with every member
 * forwarded through InternalCall. Apply receives three device context handles as ints, a clip
 * rectangle and a destination origin. BackgroundRGB and Flags are reachable only through an
 * IDisplayFilter reference. Saving and loading go through IPersistStream with an IStream, and
 * copying and comparing go through IClone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	
	
	/// <summary>
	///The class TransparencyDisplayFilterClass
	///</summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("AD754A65-13B4-11D3-B89D-00600802E603")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TransparencyDisplayFilterClass : TransparencyDisplayFilter, ITransparencyDisplayFilter, IDisplayFilter, IPersistStream, IPersist, IClone
	{
		/// <summary>
		/// Each handle is an OLE_HANDLE carried as an int and passed exactly as given. The clip
		/// area is four separate edges and the destination is a left/top point. Nothing here checks
		/// that clipLeft is at most clipRight or that clipTop is at most clipBottom.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply([In, ComAliasName("miraVan.OLE_HANDLE")] int backgroundHDC, [In, ComAliasName("miraVan.OLE_HANDLE")] int foregroundHDC, [In, ComAliasName("miraVan.OLE_HANDLE")] int destinationHDC, [In] int clipLeft, [In] int clipTop, [In] int clipRight, [In] int clipBottom, [In] int destinationLeft, [In] int destinationTop);

        /// <summary>
        /// The colour is an OLE_COLOR packed into one int, and the wrapper does not split it into
        /// components.
        /// </summary>
        [ComAliasName("miraVan.OLE_COLOR")]
        extern int IDisplayFilter.BackgroundRGB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("miraVan.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Flags can be read and written, but only through IDisplayFilter, because it is an
        /// explicit implementation.
        /// </summary>
        [ComAliasName("miraVan.esriDisplayFilterFlags")]
        extern esriDisplayFilterFlags IDisplayFilter.Flags
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriDisplayFilterFlags")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("miraVan.esriDisplayFilterFlags")]
            set;
        }

        /// <summary>
        /// This explicit copy of the public Apply signature gives IDisplayFilter its own entry.
        /// Calls through other references reach the public Apply instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDisplayFilter.Apply(
          [In] 
          [ComAliasName("miraVan.OLE_HANDLE")] 
          int backgroundHDC,
          [In]
          [ComAliasName("miraVan.OLE_HANDLE")]
          int foregroundHDC,
          [In]
          [ComAliasName("miraVan.OLE_HANDLE")]
          int destinationHDC,
          [In] int clipLeft,
          [In] int clipTop,
          [In] int clipRight,
          [In] int clipBottom,
          [In] int destinationLeft,
          [In] int destinationTop);

        /// <summary>
        /// The class identifier comes back through an out Guid. The explicit IPersist.GetClassID
        /// below gives IPersist a separate entry with the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
		
		/// <summary>
		/// fClearDirty is an int rather than a bool, so the caller passes the COM BOOL as a number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        /// <summary>
        /// The maximum size comes back in an out _ULARGE_INTEGER struct, the unsigned 64-bit size
        /// type that IPersistStream uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out Guid pClassID);

        /// <summary>
        /// The copy is returned as an IClone interface pointer, so callers cast it to the interface
        /// they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
		
		/// <summary>
		/// IsEqual and IsIdentical take another IClone and return bool, which marshals by default
		/// as a VARIANT_BOOL on COM members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
	}
}
