/*
 * Wraps a creatable COM coclass whose members are all extern calls forwarded to the native object,
 * combining display feedback with a set-style interface over IUnknown objects. Objects passed to
 * Add are held natively, and Next hands them back one per call as IUnknown.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan {


    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("44276912-98C1-11D1-8464-0000F875B9C6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class GroupFeedbackClass : GroupFeedback, IDisplayFeedback, ISet {
        /// <summary>
        /// The device-context handle arrives as an int marked with the OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In] [ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([MarshalAs(UnmanagedType.Interface)] [In] IPoint Point);
        /// <summary>
        /// Add, Remove and Find take raw IUnknown pointers, so any COM-visible object can be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([MarshalAs(UnmanagedType.IUnknown)] [In] object unk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.IUnknown)] [In] object unk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Find([MarshalAs(UnmanagedType.IUnknown)] [In] object unk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
    }
}
