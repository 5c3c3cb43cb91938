/*
 * Wraps a native COM factory that, given a map frame, returns a new custom overlay grid as an
 * IMapGrid, with the call forwarded by the runtime to the object created from the Guid.
 */
namespace miraVan
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [ComImport, TypeLibType((short) 2), ClassInterface((short) 0), Guid("FBECFD5F-D7D7-11D2-9F44-00C04F6BC78E")]
    public class CustomOverlayGridFactoryClass : CustomOverlayGridFactory, IMapGridFactory
    {
        /// <summary>
        /// The frame goes in and the grid comes out as interface pointers, with the work done on
        /// the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMapGrid Create([In, MarshalAs(UnmanagedType.Interface)] IMapFrame MapFrame);
    }
}
