/*
 * Declares a COM interface for a layer bound to a data source. It reads and writes the source name
 * and a relative base path, and asks whether a given name is supported. It also connects,
 * disconnects, and checks membership in a workspace. Slot order follows the declaration order,
 * including the property accessors.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E9D11F65-6936-4408-B69F-D91552EB9C4A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDataLayer2 {
        
        /// <summary>
        /// The DispId values are fixed numbers assigned per member. Each property's get and set
        /// accessors occupy consecutive vtable slots in the order written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        IName DataSourceName {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// IndexerName exposes this read-only indexer to COM and reflection under the name
        /// DataSourceSupported. In C# it is still called as layer2[name].
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("DataSourceSupported")]
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        bool this[
        [In()]
        [MarshalAs(UnmanagedType.Interface)]
        IName Name] {
            get;
        }
        
        /// <summary>
        /// This Connect has the same signature as IDataLayer.Connect but belongs to this
        /// interface's own vtable. Calling it through one interface does not go through the other.
        /// </summary>
        bool Connect([In()] [MarshalAs(UnmanagedType.Interface)] IName pOptRepairName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        string RelativeBase {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Disconnect is declared between RelativeBase and InWorkspace. Moving it would change the
        /// slot of every later member.
        /// </summary>
        void Disconnect();
        
        bool InWorkspace([In()] [MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);
    }
}
