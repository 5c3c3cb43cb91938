/*
 * Exposes a creatable COM factory to .NET. Callers pass an application object as IDispatch to
 * CanCreate to get a yes-or-no answer, and then to Create, which returns the result as an
 * IDataWindow interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace miraVan
{
	/// <summary>
	/// Wrapper class for the instantiation of miraVan.MapInsetWindowFactoryClass objects.
	/// </summary>
	[Guid("2BF3A4DF-AFB7-11D1-8750-0000F8751720")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class MapInsetWindowFactoryClass : MapInsetWindowFactory, IDataWindowFactory
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanCreate(
			[In]
			[MarshalAs(UnmanagedType.IDispatch)]
			object app);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDataWindow Create(
			[In]
			[MarshalAs(UnmanagedType.IDispatch)]
			object app);
	}
}
