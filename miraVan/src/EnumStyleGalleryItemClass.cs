/*
 * Exposes a COM class, found by its Guid CLSID, whose native object returns IStyleGalleryItem
 * interfaces from Next and is rewound by Reset.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AC0E982A-91CB-11D1-8813-080009EC732A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EnumStyleGalleryItemClass : EnumStyleGalleryItem, IEnumStyleGalleryItem
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStyleGalleryItem Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
    }
}
