/*
 * Declares a vtable-bound COM interface for catalog settings: a cached-locations list, an indexed
 * set of root objects with per-index enable flags and a refresh call, and three boolean options.
 * Calls go straight through the COM object's vtable, so the member order here is the slot order
 * and must stay as declared; moving a member sends calls to the wrong slot.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9598FB2F-22BA-11D3-9F58-00C04F6BC69E"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxCatalogAdmin
    {
        [DispId(0x60020000)]
        IEnumBSTR CachedLocations { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020002)]
        int RootObjectCount { [return: MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Exposed to C# as an indexer but named RootObject for COM; read it by index together with
        /// RootObjectCount.
        /// </summary>
        [IndexerName("RootObject"), DispId(0x60020003)]
        IGxObject this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A SpecialName get_ method lets C# call a COM property that takes an index, which C#
        /// cannot declare as a named property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsRootObjectEnabled([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableRootObject([In] int Index, [In] bool IsEnabled);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshRootObjects();
        /// <summary>
        /// These three boolean properties marshal as VARIANT_BOOL, so true crosses as -1 and false
        /// as 0.
        /// </summary>
        [DispId(0x60020007)]
        bool HideExtensions { [return: MarshalAs(UnmanagedType.VariantBool)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020009)]
        bool ReturnToLastLocation { [return: MarshalAs(UnmanagedType.VariantBool)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6002000B)]
        bool PrescanFolders { [return: MarshalAs(UnmanagedType.VariantBool)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
