#pragma warning disable 1591

namespace miraVan
{
    using System;
    using System.Runtime.InteropServices;

    [
        ComImport(), 
        Guid("516C0A6D-8021-11D3-80EB-00C04F686238"), 
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown), 
        TypeLibType(TypeLibTypeFlags.FOleAutomation)
    ]
    public interface ILocalDatabaseCompact
    {
        /// <summary>
        /// The workspace is identified by its name object and does not need to be open to be
        /// compacted.
        /// </summary>
        void Compact([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName Name);
    }
}

#pragma warning restore 1591
