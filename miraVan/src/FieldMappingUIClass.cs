/*
 * Wraps a COM class that shows a modal field-mapping dialog and reports the source and target
 * names chosen in it. DoModal takes the parent window and the starting names. SelectedSource and
 * SelectedTarget hand their results back through ref strings.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("310C81DE-7BE5-48FC-8FAD-0B70457BCD51")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FieldMappingUIClass : FieldMappingUI, IFieldMappingUI
    {
        
        /// <summary>
        /// parentWindow is a window handle carried as an int under the OLE_HANDLE alias, and the
        /// two default names go in as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoModal([In()] [ComAliasName("miraVan.OLE_HANDLE")] int parentWindow, [In()] [MarshalAs(UnmanagedType.BStr)] string defaultSourceName, [In()] [MarshalAs(UnmanagedType.BStr)] string defaultTargetName);
        
        /// <summary>
        /// The string is passed by ref as a BSTR, so whatever the native side writes replaces the
        /// caller's variable; SelectedTarget works the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectedSource([MarshalAs(UnmanagedType.BStr)] ref string selectedSourceName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectedTarget([MarshalAs(UnmanagedType.BStr)] ref string selectedTargetName);
    }
}
