/*
 * Declares an IUnknown-based COM interface for a set of command bars. It can create a bar by name,
 * find an item by a VARIANT identifier, and hide all toolbars.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("289FC451-D249-11D1-91AD-0080C718DF97")]
    [TypeLibType(((short)(256)))]
    public interface ICommandBars {
        
        /// <summary>
        /// barType is an optional enum, and when left out it goes as 0, the default for an enum
        /// with no stated value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.ICommandBar Create(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string Name, 
                    [In()] [Optional()] esriCmdBarType barType);
        
        /// <summary>
        /// Both flags are optional and go as false when omitted, so a bare Find(identifier) passes
        /// false, false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.ICommandItem Find(
                    [In()] [MarshalAs(UnmanagedType.Struct)] object identifier, 
                    [In()] [Optional()] bool noRecurse, 
                    [In()] [Optional()] bool noCreate);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HideAllToolbars();
    }
}
