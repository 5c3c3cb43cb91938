/*
 * Declares the COM interface for a push pin bookmark: a location, marker and text symbols, and a
 * maximum label width, plus zoom, flash and draw calls. It repeats the ISpatialBookmark members
 * first, because COM interop lays out a derived interface's vtable only from the members declared
 * in it. Those three must therefore stay first and in this order.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("EE53528C-41C9-11D1-880A-080009EC732A")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPushPin : ISpatialBookmark
    {
        [DispId(1610678272)]
        string BookmarkType { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610678273)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomTo([In, MarshalAs(UnmanagedType.Interface)] IMap Map);
        /// <summary>
        /// Location begins the members added beyond the bookmark ones. Properties and methods share
        /// one vtable sequence, with each getter and each setter taking its own slot, so adding a
        /// setter also shifts every later slot.
        /// </summary>
        [DispId(1610743808)]
        IPoint Location { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1610743810)]
        IMarkerSymbol MarkerSymbol { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1610743812)]
        ITextSymbol TextSymbol { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// MaxLabelWidthPts is a double, so it passes by value with no marshaling conversion,
        /// unlike the strings, which cross as BSTRs.
        /// </summary>
        [DispId(1610743814)]
        double MaxLabelWidthPts { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Flash([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
    }
}
