/*
 * Wraps a COM selection-cache object that implements three interface versions. Initialize has
 * three overloads that take an editor and a pixel size plus up to two extra flags. HitTest is
 * declared once as a public method and twice as explicit implementations for IEditSelectionCache2
 * and IEditSelectionCache3.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport, Guid("6B998EAE-871B-11D3-9F4F-00C04F6BC979"), TypeLibType((short) 2), ClassInterface((short) 0)]
	public class EditSelectionCacheClass : EditSelectionCache, IEditSelectionCache, IEditSelectionCache2, IEditSelectionCache3
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([In] [MarshalAs(UnmanagedType.Interface)] IEditor Editor, [In] int sizePixels);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool HitTest([In] [MarshalAs(UnmanagedType.Interface)] IPoint loc);

		/// <summary>
		/// Calls through an IEditSelectionCache2 reference reach this stub, not the public HitTest,
		/// because each is bound to its own interface slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IEditSelectionCache2.HitTest([In] [MarshalAs(UnmanagedType.Interface)] IPoint loc);

		/// <summary>
		/// This overload adds blockTopoFeatures. C# picks an overload by argument count, so callers
		/// must pass every flag they need.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([In] [MarshalAs(UnmanagedType.Interface)] IEditor Editor, [In] int sizePixels, [In] bool blockTopoFeatures);

		/// <summary>
		/// This is reached only through an IEditSelectionCache3 reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IEditSelectionCache3.HitTest([In] [MarshalAs(UnmanagedType.Interface)] IPoint loc);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([In] [MarshalAs(UnmanagedType.Interface)] IEditor Editor, [In] int sizePixels, [In] bool blockTopoFeatures, [In] bool annoOnly);
	}
}
