/*
 * Adds catalog drawing to ILayer. Create takes the IRasterCatalogTable to build from, and Draw
 * takes a draw phase, a display and a cancel tracker.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType((short) 1), Guid("AF9930F0-F61E-11D3-8D6C-00C04F5B87B2"), TypeLibType((short) 0x100), ComImport]
    public interface IRasterCatalogLayer : ILayer
    {
        /// <summary>
        /// ComAliasName only records the esriDrawPhase alias; the value still marshals as that enum
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Draw([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Create([In, MarshalAs(UnmanagedType.Interface)] IRasterCatalogTable pCatalog);
    }
}
