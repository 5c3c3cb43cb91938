/*
 * Declares a COM interface over a set of geographic transformations, each kept with a direction.
 * Set adds an entry, Find returns a bool for a given direction and transformation, and Get looks
 * up an entry by a from and a to coordinate system. Remove and RemoveByKey delete single entries
 * and RemoveAll clears them. Next hands back one direction and transformation per call, and Reset
 * takes no arguments.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [Guid("0049530E-E3EC-11D3-9F62-00C04F6BDD7F"), ComImport, InterfaceType((short) 1), TypeLibType((short) 0x100)]
    public interface IGeoTransformationOperationSet
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Set([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] IGeoTransformation Transformation);
        /// <summary>
        /// Get returns both results through out parameters, so a caller supplies variables for the
        /// direction and the transformation rather than reading a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Get([MarshalAs(UnmanagedType.Interface)] IGeographicCoordinateSystem pFromGCS, [MarshalAs(UnmanagedType.Interface)] IGeographicCoordinateSystem pToGCS, [ComAliasName("miraVan.esriTransformDirection")] out esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] out IGeoTransformation Transformation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Find([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] IGeoTransformation GT);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] IGeoTransformation Transformation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveByKey([MarshalAs(UnmanagedType.Interface)] IGeographicCoordinateSystem pFromGCS, [MarshalAs(UnmanagedType.Interface)] IGeographicCoordinateSystem pToGCS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next([ComAliasName("miraVan.esriTransformDirection")] out esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] out IGeoTransformation GT);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
