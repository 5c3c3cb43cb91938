/*
 * Declares a COM persistence contract that saves and loads an object through a variant stream
 * rather than a raw byte stream.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("67A4D651-69E0-11D2-8500-0000F875B9C6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPersistVariant
    {
        /// <summary>
        /// Read-only; the identifier comes back as a UID interface object.
        /// </summary>
        [DispId(0x60020000)]
        UID ID { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In, MarshalAs(UnmanagedType.Interface)] IVariantStream Stream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] IVariantStream Stream);
    }
}
