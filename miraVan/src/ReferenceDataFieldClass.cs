/*
 * Wraps a COM reference-data field that exposes read-only name, display name, internal name and
 * flags through its edit interface. All members are extern. Unlike the RayClass,
 * RecordNumberSetClass and RectangleElementClass wrappers in this document, it carries no
 * FCanCreate flag.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("4A78A2A3-1DDE-44B0-A7E1-FA52D21168D3")]
	[ComImport]
	public class ReferenceDataFieldClass : ReferenceDataField, IReferenceDataField, IReferenceDataFieldEdit, ISupportErrorInfo
	{
		/// <summary>
		/// Each IReferenceDataFieldEdit property is explicit and get-only, so it is visible only
		/// through that interface and cannot be assigned.
		/// </summary>
		extern string IReferenceDataFieldEdit.DisplayName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IReferenceDataFieldEdit.InternalName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern bool IReferenceDataFieldEdit.IsObjectID
		{
			get;
		}

		extern bool IReferenceDataFieldEdit.IsShape
		{
			get;
		}

		extern string IReferenceDataFieldEdit.Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern bool IReferenceDataFieldEdit.Required
		{
			get;
		}

		public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
	}
}
