/*
 * Declares a runtime-callable wrapper for a COM catalog class, so managed code can create it with
 * new and call the members of every interface it lists without first casting to each one. Every
 * method is an extern marked InternalCall, so no body runs in managed code: the runtime forwards
 * each call to the COM object and turns a failing HRESULT into an exception. Strings cross as
 * BSTRs and interface arguments as COM interface pointers. ComSourceInterfaces exposes the
 * catalog's event interfaces, so managed handlers can subscribe through the event members the
 * class implements.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// With ComImport and this Guid, new on this type activates the COM class through the COM
	/// runtime. ClassInterfaceType.None means no extra class interface is generated, so members are
	/// reached only through the listed interfaces or these forwarding declarations.
	/// </summary>
	[ComImport]
	[Guid("BDBBB40C-D0B2-11D1-AED9-080009EC734B")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("miraVan.IGxCatalogEventsDisp\0miraVan.IGxCatalogEvents\0\0")]
	public class GxCatalogClass : GxCatalog, IGxCatalog, IGxCatalogEventsDisp_Event, IGxObject, IGxObjectUI, IGxObjectContainer, IGxObjectEdit, IGxPasteTarget, IGxFile, IComPropertySheetEvents, IConnectionPointContainer, IGxObjectFactories, IGxCatalogEvents_Event
	{
		/// <summary>
		/// C# picks between this and Close(bool) by argument count, and both forward to the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Close();

		/// <summary>
		/// The returned folder comes back as a COM interface pointer wrapped by the runtime, and a
		/// failing HRESULT surfaces as an exception rather than as a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGxFolder ConnectFolder([In][MarshalAs(UnmanagedType.BStr)] string folderPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DisconnectFolder([In][MarshalAs(UnmanagedType.BStr)] string folderPath);

		/// <summary>
		/// FHidden keeps this and the next three notification members out of type-library browsers,
		/// but they still forward to the COM object like every other member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void ObjectAdded([In][MarshalAs(UnmanagedType.Interface)] IGxObject Object);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void ObjectDeleted([In][MarshalAs(UnmanagedType.Interface)] IGxObject Object);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void ObjectChanged([In][MarshalAs(UnmanagedType.Interface)] IGxObject Object);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void ObjectRefreshed([In][MarshalAs(UnmanagedType.Interface)] IGxObject Object);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ConstructFullName([In][MarshalAs(UnmanagedType.Interface)] IGxObject Object);

		/// <summary>
		/// UnmanagedType.Struct marshals the result as a VARIANT, so the managed value's runtime
		/// type depends on what the COM side stores. Read numFound together with it, and check the
		/// type before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetObjectFromFullName([In][MarshalAs(UnmanagedType.BStr)] string FullName, out int numFound);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Attach([In][MarshalAs(UnmanagedType.Interface)] IGxObject Parent, [In][MarshalAs(UnmanagedType.Interface)] IGxCatalog pCatalog);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Detach();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGxObject AddChild([In][MarshalAs(UnmanagedType.Interface)] IGxObject Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteChild([In][MarshalAs(UnmanagedType.Interface)] IGxObject Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanRename();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rename([In][MarshalAs(UnmanagedType.BStr)] string newShortName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanDelete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		/// <summary>
		/// The parent handle is passed as a plain int aliased to OLE_HANDLE, so the value must fit
		/// in 32 bits.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EditProperties([In][ComAliasName("miraVan.OLE_HANDLE")] int hParent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanCopy();

		/// <summary>
		/// Here moveOperation is out only, so its incoming value is not passed. In Paste it is ref,
		/// so the COM side receives the caller's value and may overwrite it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanPaste([In][MarshalAs(UnmanagedType.Interface)] IEnumName names, out bool moveOperation);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Paste([In][MarshalAs(UnmanagedType.Interface)] IEnumName names, [In][Out] ref bool moveOperation);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void New();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Open();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Close([In] bool saveChanges);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Edit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnApply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);

		/// <summary>
		/// riid is passed by reference because the COM signature takes a pointer to the interface
		/// ID being looked up.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);

		/// <summary>
		/// Index selects a factory slot. The two accessors below take the same Index, and
		/// SpecialName marks them as getters of indexed properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnableGxObjectFactory(int Index, bool bEnabled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern UID get_GxObjectFactoryCLSID([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGxObjectFactory get_GxObjectFactory([In] int Index);
	}
}
