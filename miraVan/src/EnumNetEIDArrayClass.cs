/*
 * Exposes a creatable COM class, found by its Guid CLSID. It accepts integer EIDs through Add,
 * returns integers from Next, Prev and Last, and offers Reset on the same object.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [ComConversionLoss]
    [Guid("4D2236DE-1525-11D3-9F4A-00C04F68E627")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class EnumNetEIDArrayClass : EnumNetEIDArray, IEnumNetEID, IEnumNetEIDBuilder
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Last();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Prev();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In] int EID);
    }
}
