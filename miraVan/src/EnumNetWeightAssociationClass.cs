/*
 * Exposes a COM class, found by its Guid CLSID, that enumerates INetWeightAssociation interfaces;
 * the runtime forwards both Reset and Next to the native object.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("E3D2B732-E652-11D4-9FEB-00C04F68E627")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EnumNetWeightAssociationClass : EnumNetWeightAssociation, IEnumNetWeightAssociation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern INetWeightAssociation Next();
    }
}
