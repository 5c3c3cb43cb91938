/*
 * Manages an ordered set of raster bands. Bands can be inserted at an index, appended singly or
 * from another collection, removed by index, cleared, and looked up by index or by name. SaveAs
 * takes a new name, a workspace and a format string and returns an IDataset. Declaration order
 * sets each method's vtable slot, so the members must stay in this order.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType((short) 1), Guid("7ACA3D10-0629-11D2-8D24-0000F8780535"), TypeLibType((short) 0x100), ComImport]
    public interface IRasterBandCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IRasterBand Element, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        /// <summary>
        /// Declared as a plain method marked SpecialName rather than as a property, so C# callers
        /// invoke get_BandByName directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRasterBand get_BandByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRasterBand Item([In] int BandIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataset SaveAs([In, MarshalAs(UnmanagedType.BStr)] string new_name, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace worksp, [In, MarshalAs(UnmanagedType.BStr)] string Format);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AppendBand([In, MarshalAs(UnmanagedType.Interface)] IRasterBand Element);
        /// <summary>
        /// Takes another IRasterBandCollection, so a whole set of bands can be appended in one call
        /// instead of calling AppendBand in a loop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AppendBands([In, MarshalAs(UnmanagedType.Interface)] IRasterBandCollection Bands);
    }
}
