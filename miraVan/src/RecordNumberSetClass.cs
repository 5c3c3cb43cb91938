/*
 * Wraps a creatable COM set of integer record numbers. The set is exposed as a FID set, as a
 * clonable object, and as a record number set with bounds, ranges and set algebra. All members are
 * extern, so membership and any iteration position live in the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F59CCD31-46C6-11D4-A124-00C04F6BDF0E")]
	[ComImport]
	public class RecordNumberSetClass : RecordNumberSet, IFIDSet, IClone, IRecordNumberSet
	{
		public virtual extern void Add([In] int FID);

		public virtual extern void Delete([In] int FID);

		/// <summary>
		/// Membership is reported through the out flag instead of a return value, so the caller
		/// must read doesExist after the call.
		/// </summary>
		public virtual extern void Find([In] int FID, out bool doesExist);

		/// <summary>
		/// Each element comes back through the out parameter, and the method itself returns
		/// nothing.
		/// </summary>
		public virtual extern void Next(out int FID);

		public virtual extern void Reset();

		public virtual extern int Count();

		public virtual extern void SetEmpty();

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IClone Clone();

		public virtual extern void Assign([MarshalAs(UnmanagedType.Interface), In] IClone src);

		public virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface), In] IClone other);

		public virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface), In] IClone other);

		public virtual extern void SetBounds([In] int startRecordNumber, [In] int maxRecordNumber);

		/// <summary>
		/// The explicit IRecordNumberSet Add and Delete are reachable only through an
		/// IRecordNumberSet reference. On a RecordNumberSetClass variable, Add and Delete bind to
		/// the public [In] versions above.
		/// </summary>
		extern void IRecordNumberSet.Add(int recordNumber);

		extern void IRecordNumberSet.Delete(int recordNumber);

		public virtual extern void AddRange([In] int minRecord, [In] int maxRecord);

		public virtual extern void SetAll();

		public virtual extern void ClearAll();

		/// <summary>
		/// The other set crosses as an In interface pointer, and the result is handed back as an
		/// IRecordNumberSet interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRecordNumberSet And([MarshalAs(UnmanagedType.Interface), In] IRecordNumberSet otherRecordNumberSet);

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRecordNumberSet Or([MarshalAs(UnmanagedType.Interface), In] IRecordNumberSet otherRecordNumberSet);

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRecordNumberSet XOr([MarshalAs(UnmanagedType.Interface), In] IRecordNumberSet otherRecordNumberSet);

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRecordNumberSet Difference([MarshalAs(UnmanagedType.Interface), In] IRecordNumberSet otherRecordNumberSet);

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRecordNumberSet Negate();
	}
}
