/*
 * Wraps a creatable COM renderer dialog with one modal entry point reached two ways: the public
 * DoModal and an explicit IRendererUIDialog2.DoModal with the same signature. Each takes the
 * parent window handle as an OLE_HANDLE int and returns the bool from the native call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	
	
	/// <summary>
	///The class TransparencyFieldDialogClass
	///</summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("FB20665E-DB1C-11D2-9F2E-00C04F6BC709")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TransparencyFieldDialogClass : TransparencyFieldDialog, IRendererUIDialog, IRendererUIDialog2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DoModal([In, ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IRendererUIDialog2.DoModal(
          [In]
          [ComAliasName("miraVan.OLE_HANDLE")]
          int parentHWnd);
    }
}
