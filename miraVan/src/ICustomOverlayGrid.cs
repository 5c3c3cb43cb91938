/*
 * Describes a native map grid whose labels, ticks and sub-ticks can each be shown or hidden per
 * side, set up from a map frame, turned into graphics and drawn. Each visibility kind has a Query
 * method that returns four flags through out and a Set method that takes four [In] flags. Every
 * one of these pairs uses the same side order: left, top, right, bottom.
 */
namespace miraVan
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    
    #pragma warning disable 1591

    [ComImport]
    [Guid("FF501C89-D74B-11D2-9F43-00C04F6BC78E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ICustomOverlayGrid : IMapGrid
    {
        /// <summary>
        /// Each bool is marshaled as a native BOOL through out, and a caller must list the sides in
        /// the left, top, right, bottom order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void QueryLabelVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetLabelVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void QueryTickVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetTickVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void QuerySubTickVisibility(out bool leftVis, out bool topVis, out bool rightVis, out bool bottomVis);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSubTickVisibility([In] bool leftVis, [In] bool topVis, [In] bool rightVis, [In] bool bottomVis);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetDefaults([In] [MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);

        /// <summary>
        /// Both the frame and the graphics container pass in as interface pointers marked [In];
        /// nothing is returned through the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GenerateGraphics([In] [MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame, [In] [MarshalAs(UnmanagedType.Interface)] IGraphicsContainer GraphicsContainer);

        /// <summary>
        /// The device context handle crosses as a 32-bit int under the OLE_HANDLE alias. The pixel
        /// rectangle passes by reference but is marked [In], so changes made by the native side are
        /// not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PrepareForOutput([In] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] int dpi, [In] ref tagRECT PixelBounds, [In] [MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);

        /// <summary>
        /// Draw takes the display and the frame as [In] interface pointers and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Draw([In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] IMapFrame pMapFrame);
    }
}
