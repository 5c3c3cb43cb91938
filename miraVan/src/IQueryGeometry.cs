/*
 * Exposes two native calls that take a device-context handle, a display transformation and a
 * drawing geometry. GetGeometry returns a geometry, while QueryEnvelope returns nothing and
 * receives an existing envelope.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("8E1B88F1-0A46-11D4-8276-0080C79F0371"), TypeLibType((short) 0x100), ComImport, InterfaceType((short) 1)]
    public interface IQueryGeometry
    {
        /// <summary>
        /// The hDC travels as a 32-bit int; ComAliasName only records the OLE_HANDLE alias in
        /// metadata and does not change how the value is marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry GetGeometry([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In, MarshalAs(UnmanagedType.Interface)] IGeometry DrawGeometry);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryEnvelope([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In, MarshalAs(UnmanagedType.Interface)] IGeometry DrawGeometry, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Envelope);
    }
}
