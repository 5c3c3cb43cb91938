/*
 * Exposes a COM selector for scale text styles: new creates the COM object named by the Guid, and
 * each extern call is forwarded to it. Styles are offered through AddStyle and read back by index
 * through GetStyle. DoModal shows the selector over a parent window, and OnApply is the property
 * sheet event entry.
 */
namespace miraVan
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class ScaleTextSelectorClass
    /// </summary>
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("A3408410-797F-11D2-87D4-0000F8751720")]
    [ComImport()]
    public class ScaleTextSelectorClass : ScaleTextSelector, IStyleSelector, IComPropertySheetEvents
    {
        
        
        #region ScaleTextSelector Methods
        
        /// <summary>
        /// The style is marshaled as a plain IUnknown reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool AddStyle([In()] [MarshalAs(UnmanagedType.IUnknown)] object Style);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetStyle([In()] int Index);
        
        /// <summary>
        /// The parent window handle is carried as a 32-bit int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([In()] [ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OnApply();
        #endregion
    }
}
