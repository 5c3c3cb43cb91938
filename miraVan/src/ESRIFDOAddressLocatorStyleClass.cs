/*
 * Declares a COM-imported class with no managed code: each extern member marked InternalCall is
 * sent by the runtime to the underlying COM object, and interface-typed arguments and results
 * cross as COM interface pointers. Of the interfaces it lists, it declares members for cloning,
 * comparison, two explicit geocoding-property accessors and error-info support.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// ClassInterface value 0 means no class interface is generated, so callers reach members
	/// through the listed interfaces. The Guid is the CLSID used when the object is created with
	/// new.
	/// </summary>
	[ComImport, ClassInterface((short) 0), Guid("D2F10D5B-44E5-4350-8E90-61BB1CB591C4")]
	public class ESRIFDOAddressLocatorStyleClass : ESRIFDOAddressLocatorStyle, IClone, IAddressInputs, IGeocodingProperties, IReferenceDataTables, ILocator, ILocatorStyle, IPlaceNameAlias, ISupportErrorInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IClone Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In] [MarshalAs(UnmanagedType.Interface)] IClone src);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] IClone other);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In] [MarshalAs(UnmanagedType.Interface)] IClone other);

		/// <summary>
		/// This is an explicit implementation, so AddressFields is reachable only through an
		/// IGeocodingProperties reference.
		/// </summary>
		extern IFields IGeocodingProperties.AddressFields
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The indexer is keyed by a field name passed as a BSTR, and its result is marshalled as a
		/// VARIANT that arrives as a boxed object.
		/// </summary>
		extern object IGeocodingProperties.this[[In] [MarshalAs(UnmanagedType.BStr)] string addressField]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
	}
}
