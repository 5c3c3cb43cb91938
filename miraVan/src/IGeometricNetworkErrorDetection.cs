/*
 * Declares an IUnknown-based COM interface for network errors. Its methods create an error table,
 * detect errors of a given type within an envelope and selection sets, build selection sets from
 * the error table, and delete network elements.
 */
namespace miraVan
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short)0x100), Guid("8BF5C9A4-6D40-11D4-A0B4-00C04F6BDD84"), InterfaceType(1)]
    public interface IGeometricNetworkErrorDetection
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        ISet CreateSelectionSetFromErrorTable();
        /// <summary>
        /// The created table is returned through the out parameter, not the return value.
        /// </summary>
        void CreateErrorTable([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out ITable ErrorTable);
        void DetectNetworkErrors([In] esriNetworkErrorType errorType, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope AreaOfInterest, [In, MarshalAs(UnmanagedType.Interface)] ISet selectionSets, [MarshalAs(UnmanagedType.Interface)] out ISet problemSelectionSets);
        void DeleteNetworkElements([In, MarshalAs(UnmanagedType.Interface)] ISet selectionSets);
    }
}
