/*
 * Wraps a COM extension identified by the CLSID in the Guid attribute. Constructing the class
 * creates the COM object, and its startup, shutdown and window calls are carried out by it.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The wrapper class for the COM coclass GNetExtension
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [Guid("03FB6AFF-E277-40a6-8824-A670EE542718")]
    [ClassInterface(((short)(0)))]
    public class GNetExtensionClass : GNetExtension, IExtension, IGNetExtension {
        
        /// <summary>
        /// initializationData is a VARIANT passed by reference and marked In, so callers must
        /// supply a variable, and its value is marshalled into the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Startup([In()] [MarshalAs(UnmanagedType.Struct)] ref object initializationData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();
        
        /// <summary>
        /// A single managed bool is passed to the COM object's ShowWindow call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowWindow([In()] bool Show);
    }
}
