/*
 * Wraps a COM object, created from the CLSID in its Guid attribute, whose one declared method
 * reports whether a product code is licensed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("2CCA83E3-EFE4-4CBA-9852-6C0C7521AD8E")]
	public class ESRILicenseInfoClass : ESRILicenseInfo, IESRILicenseInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsLicensed([In] esriProductCode ProductCode);
	}
}
