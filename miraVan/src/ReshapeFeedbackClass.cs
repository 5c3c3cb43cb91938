/*
 * Wraps a creatable COM reshape feedback object that the runtime calls through IReshapeFeedback.
 * Start takes a path, an index and a stretch flag, and Stop returns an IPath.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CoClass(typeof(ReshapeFeedbackClass)), Guid("6935973D-F79D-4A23-9E89-D92F55802B30"), ComImport]
    public interface ReshapeFeedback : IReshapeFeedback
    {
    }

    [ComImport, Guid("4E315501-F4DD-11D1-8498-0000F875B9C6"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ReshapeFeedbackClass : ReshapeFeedback
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        /// <summary>
        /// hDC is a device context handle passed as an int aliased to OLE_HANDLE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([ComAliasName("miraVan.OLE_HANDLE"), In] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In, MarshalAs(UnmanagedType.Interface)] IPath Path, [In] int Index, [In] bool stretch);
        /// <summary>
        /// Stop returns the result path as an interface, marshalled from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPath Stop();
    }
}
