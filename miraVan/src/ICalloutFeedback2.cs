namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>A feedback used to draw a callout line starting and ending at two different points.</summary>
    [Guid("B48FFE7A-396B-4188-B4DD-85E9D7E16B3E")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICalloutFeedback2 : IDisplayFeedback
    {
        /// <summary>Symbol used to draw the callout</summary>
        [DispId(1610678272)]
        ISymbol Symbol { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>Display used to draw the callout</summary>
        [DispId(1610678274)]
        IScreenDisplay Display { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>Refreshes the display</summary>
        /// <param name="hDC">[in] The device context</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC);

        /// <summary>Moves the feedback to the specified point.</summary>
        /// <param name="Point">[in] The point to which to move.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);

        /// <summary>Starts the callout feedback with a callout symbol and a geometry.</summary>
        /// <param name="Symbol">[in] Callout symbol</param>
        /// <param name="Geometry">[in] Geometry over which to publish a callout</param>
        /// <param name="Point">[in] Point at which the callout is to be anchored</param>
        /// <param name="ReferenceScale">[in] Reference scale</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Start([In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point, [In] double ReferenceScale);

        /// <summary>Stops the feedback.</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPolyline Stop();

        /// <summary>Moves the anchor of the callout.</summary>
        /// <param name="Point">[in] The point to which to move the anchor.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveAnchorTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
    }
}
