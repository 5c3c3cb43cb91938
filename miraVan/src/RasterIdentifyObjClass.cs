/*
 * Declares a managed wrapper for a COM class. Creating it makes the runtime create the COM object
 * registered under the given GUID. Each extern member has no managed body and is forwarded by COM
 * interop to that object through the interfaces listed on the class.
 */
namespace miraVan
{
    /// <summary>
    /// No class interface is generated for COM clients, so these members are exposed only through
    /// the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("61704B78-DE2B-11D2-9FCE-00C04F799F23")]
    public class RasterIdentifyObjClass : miraVan.RasterIdentifyObj, miraVan.IRasterIdentifyObj, miraVan.IRasterIdentifyObj2, miraVan.IIdentifyObj
    {
        /// <summary>
        /// Both strings cross as BSTRs that the marshaler allocates from the managed strings and
        /// frees after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertPropAndValue([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Property, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// The COM object decides which Index values are valid. The BSTRs it returns are turned
        /// into managed strings and then freed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPropAndValues([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Property, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Value);
        
        /// <summary>
        /// The layer crosses as a COM interface pointer, so the argument must be an object the
        /// runtime can expose to COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanIdentify([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ILayer pLayer);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Flash([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IScreenDisplay pDisplay);
        
        /// <summary>
        /// X and Y are passed by value as 32-bit integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PopUpMenu([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    }
}
