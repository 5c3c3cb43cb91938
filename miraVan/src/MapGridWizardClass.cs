namespace miraVan
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System;
	
	/// <summary>
	/// <p>CoClass MapGridWizard.</p>
	/// </summary>
	[ComImport]
	[Guid("DE76FAD8-EE01-11D3-9FDB-00C04F6BC78E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class MapGridWizardClass : miraVan.IMapGridWizard, miraVan.MapGridWizard
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DoModal([In] [ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
	}
}
