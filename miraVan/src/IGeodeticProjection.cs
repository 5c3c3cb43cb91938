/*
 * Describes a COM interface, derived from IXForm, for a geodetic projection: input and output unit
 * settings, point mapping both ways through IPnt, and read-write parameters, spheroid and datum.
 * Because it is IUnknown-based, calls go through vtable slots in the order the members are
 * declared here, so reordering or inserting a member shifts every later slot.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("559B8940-BAB1-11D2-8E30-00A0249480F0"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeodeticProjection : IXForm
    {
        /// <summary>
        /// InUnit and OutUnit are plain esriSRUnitType enum values; ComAliasName only records the
        /// type-library alias.
        /// </summary>
        [ComAliasName("miraVan.esriSRUnitType"), DispId(0x60010000)]
        esriSRUnitType InUnit { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("miraVan.esriSRUnitType")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("miraVan.esriSRUnitType")] set; }

        [ComAliasName("miraVan.esriSRUnitType"), DispId(0x60010002)]
        esriSRUnitType OutUnit { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("miraVan.esriSRUnitType")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("miraVan.esriSRUnitType")] set; }

        /// <summary>
        /// Map and Invert each take one IPnt and hand back an IPnt interface pointer from the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IPnt Map([In, MarshalAs(UnmanagedType.Interface)] IPnt X);

        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
        IPnt Invert([In, MarshalAs(UnmanagedType.Interface)] IPnt Y);

        /// <summary>
        /// IsIdentity reports its answer as an int, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsIdentity();

        [DispId(0x60020000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// parameters travels as a VARIANT, so any managed object type may come back, and callers
        /// must check what they get.
        /// </summary>
        [DispId(0x60020001)]
        object parameters { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x60020003)]
        ISpheroid Spheroid { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60020005)]
        IDatum Datum { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
