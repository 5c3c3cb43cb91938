/*
 * Declares a COM-imported lock manager whose members the runtime forwards to the COM object for
 * its CLSID. Callers register and unregister, then set, check or clear a lock on a file name for a
 * given esriLockMgrType, and each of those calls returns a bool.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport, ClassInterface((short)0), Guid("583257C2-207D-11D3-B7DC-0000F878098D"), TypeLibType((short)2)]
	public class AfLockMgrClass : AfLockMgr, IAfLockMgr
	{
		/// <summary>
		/// TypeLibFunc 64 is FHidden, which hides IsAlive from type-library browsers; unlike
		/// IsGlobalAlive, it returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc((short)64)]
		public virtual extern void IsAlive();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool IsGlobalAlive();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool Register();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool Unregister();

		/// <summary>
		/// SetLock, CheckLock and ClearLock all take the file name as a BSTR together with the lock
		/// manager type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool SetLock([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] esriLockMgrType lockMgrType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool CheckLock([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] esriLockMgrType lockMgrType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool ClearLock([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] esriLockMgrType lockMgrType);
	}
}
