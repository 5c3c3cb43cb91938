/*
 * Wraps a COM color selector coclass whose two extern members forward to the object created from
 * the class GUID.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [GuidAttribute("93051635-F841-11D2-9F36-00C04F6BC709")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class ColorSelectorClass : ColorSelector, IColorSelector
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([InAttribute()] [ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// The parent's edges come as four ints rather than a tagRECT. For example, left 10, top
        /// 20, right 110 and bottom 40 describe a 100 by 20 parent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitPopupPosition([InAttribute()] int parentLeft, int parentTop, int parentRight, int parentBottom, bool aboveParent);
    }
}
