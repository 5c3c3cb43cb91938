/*
 * Declares an IUnknown-based COM interface for a command bar. It can add a command by UID, create
 * a submenu or macro item, find an item, pop up at a point, dock, and report whether it is
 * visible. Parameters marked [Optional] may be left out by C# callers. An omitted VARIANT goes as
 * Type.Missing, and other omitted types go as their default value.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("32E9D003-B867-11D1-947B-080009EEBECB")]
    [TypeLibType(((short)(256)))]
    public interface ICommandBar {
        
        /// <summary>
        /// Index is a ref VARIANT. C# lets callers of a ComImport interface drop the ref keyword,
        /// and leaving Index out passes Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.ICommandItem Add(
                    [In()] [MarshalAs(UnmanagedType.Interface)] miraVan.UID cmdID, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.ICommandBar CreateMenu(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string Name, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object Index);
        
        /// <summary>
        /// FaceID, Action and Index are all optional, so only Name must be supplied. An omitted
        /// Action arrives as a null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.ICommandItem CreateMacroItem(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string Name, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object FaceID, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] string Action, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object Index);
        
        /// <summary>
        /// identifier is a VARIANT, so any automation value can be passed, and an omitted noRecurse
        /// goes as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.ICommandItem Find(
                    [In()] [MarshalAs(UnmanagedType.Struct)] object identifier, 
                    [In()] [Optional()] bool noRecurse);
        
        /// <summary>
        /// Omitted X and Y both go as 0, the default for an [Optional] int with no stated value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.ICommandItem Popup(
                    [In()] [Optional()] int X, 
                    [In()] [Optional()] int Y);
        
        /// <summary>
        /// referenceBar is optional and goes as a null interface pointer when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Dock(
                    [In()] miraVan.esriDockFlags dockFlags, 
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] miraVan.ICommandBar referenceBar);
        
        /// <summary>
        /// The result comes from the HRESULT-translated retval, so a failing call throws instead of
        /// returning false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsVisible();
    }
}
