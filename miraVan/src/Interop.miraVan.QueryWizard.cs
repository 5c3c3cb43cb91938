/*
 * Exposes a creatable COM class whose only member, DoModal, takes a parent window handle passed as
 * an int and returns a bool from the native side.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    [ComImport()]
    [Guid("3686D1FC-FE89-11D3-9FE6-00C04F6BC78E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class QueryWizardClass : miraVan.QueryWizard, miraVan.IQueryWizard {

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool DoModal([In()] [ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
    }
}
