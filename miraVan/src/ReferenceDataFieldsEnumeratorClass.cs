/*
 * Wraps a COM enumerator over reference data fields. Next hands back each field as an interface,
 * and both Next and Reset are forwarded to the COM object, which holds the position.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ACC060DD-80E0-4F88-8AE0-D4783799CC58")]
	[ComImport]
	public class ReferenceDataFieldsEnumeratorClass : ReferenceDataFieldsEnumerator, IEnumReferenceDataField, ISupportErrorInfo
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IReferenceDataField Next();

		public virtual extern void Reset();

		public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
	}
}
