/*
 * Wraps a creatable COM object that holds a set of properties inside the native instance:
 * AddProperty stores an IProperty, QueryPropertyValue reads one back by name, and ClearProperties
 * empties the set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    [Guid("049EADD2-DD95-11D3-9FD4-00C04F6BC78E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class AVObjectClass : IAVObject, AVObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddProperty([MarshalAs(UnmanagedType.Interface)] [In] IProperty prop);
        
        /// <summary>
        /// The property name and the returned value both cross the boundary as BSTRs, converted to
        /// and from .NET strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string QueryPropertyValue([MarshalAs(UnmanagedType.BStr)] [In] string PropertyName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearProperties();
    }
}
