namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B330F488-DE4D-11D2-9F2F-00C04F6BC69E"), ClassInterface(ClassInterfaceType.None), TypeLibType(2)]
    public class GxObjectArrayClass : GxObjectArray, IGxObjectArray, IEnumGxObject
    {
        /// <summary>
        /// Index is passed unchanged as a 32-bit int to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Insert([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IGxObject gxObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGxObject Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Empty();
        /// <summary>
        /// Next and Reset come from the enumerator interface and act on position state held by the
        /// COM object, not by this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGxObject Next();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reset();
    }
}
