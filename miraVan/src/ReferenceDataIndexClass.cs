/*
 * Wraps a COM reference-data index. Build is reachable both publicly and through the edit
 * interface, and the edit interface also exposes name, display name and an Exists flag. All
 * members are extern and carry no FCanCreate flag.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("2C45DA9A-1B05-4349-ACCC-BE154EE2CA65")]
	[ComImport]
	public class ReferenceDataIndexClass : ReferenceDataIndex, IReferenceDataIndex, IReferenceDataIndexEdit, ISupportErrorInfo
	{
		/// <summary>
		/// ConfigKeyword crosses as a BSTR. CancelTracker is marked Optional, so callers may omit
		/// it.
		/// </summary>
		public virtual extern void Build([In, MarshalAs(UnmanagedType.BStr)] string ConfigKeyword, [In, Optional, MarshalAs(UnmanagedType.Interface)] ITrackCancel CancelTracker);

		extern string IReferenceDataIndexEdit.DisplayName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IReferenceDataIndexEdit.Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern bool IReferenceDataIndexEdit.Exists
		{
			get;
		}

		/// <summary>
		/// This explicit Build has the same signature as the public one but is bound only through
		/// an IReferenceDataIndexEdit reference.
		/// </summary>
		extern void IReferenceDataIndexEdit.Build([In, MarshalAs(UnmanagedType.BStr)] string ConfigKeyword, [In, Optional, MarshalAs(UnmanagedType.Interface)] ITrackCancel CancelTracker);

		public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
	}
}
