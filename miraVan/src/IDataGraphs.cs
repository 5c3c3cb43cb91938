/*
 * Declares a COM collection interface for IDataGraph objects. It offers factory creation,
 * insertion, removal by reference or by position, and a Reset call. Because it is IUnknown-based,
 * the declaration order of these five methods fixes their vtable slots.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BBC88496-DE59-11D3-A662-0008C7DF88DB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataGraphs {
        
        /// <summary>
        /// The returned graph is marshalled as a COM interface pointer. Create's signature takes no
        /// argument and does not itself add the graph to the collection.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDataGraph Create();
        
        void Remove(
                        [In()] [MarshalAs(UnmanagedType.Interface)] IDataGraph graph);
        
        void Add(
                        [In()] [MarshalAs(UnmanagedType.Interface)] IDataGraph graph);
        
        /// <summary>
        /// Index is a plain 32-bit int. The range it accepts and its base are decided by the native
        /// implementation.
        /// </summary>
        void RemoveAt(
                        [In()] int Index);
        
        void Reset();
    }
}
