/*
 * Wraps a COM command handler identified by the CLSID in the Guid attribute. Constructing the
 * class creates the COM object, and both members pass a command string to it.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The wrapper class for the COM coclass GNetCommandHandler
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [Guid("A13A8F40-912B-4161-99D4-1AE05A7B1394")]
    [ClassInterface(((short)(0)))]
    public class GNetCommandHandlerClass : GNetCommandHandler, IDDECommandHandler {
        
        /// <summary>
        /// The command crosses as a BSTR and the answer returns as a bool. Execute below takes the
        /// same kind of string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanExecute([In()] [MarshalAs(UnmanagedType.BStr)] string Command);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Execute([In()] [MarshalAs(UnmanagedType.BStr)] string Command);
    }
}
