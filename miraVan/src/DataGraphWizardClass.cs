/*
 * Binds a creatable COM data graph wizard whose only method, DoModal, runs it modally over a
 * parent window passed as an integer handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[Guid("33B009E8-E642-11D3-A667-0008C7DF88DB")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class DataGraphWizardClass : DataGraphWizard, IDataGraphWizard
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DoModal([In][ComAliasName("miraVan.OLE_HANDLE")] int parentWindow);
	}
}
