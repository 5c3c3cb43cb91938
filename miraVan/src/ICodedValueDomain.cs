/*
 * Declares an IUnknown-based COM interface for coded values: read one by 32-bit index, add one
 * paired with a name, or delete one by value. Values cross as VARIANTs, so they may hold any
 * automation type. Members fill vtable slots in declaration order, so reordering them breaks calls
 * into the native object.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("FCB6BF33-475D-11D2-9932-0000F80372B4")]
    [TypeLibType(((short)(256)))]
    public interface ICodedValueDomain {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Value(
                    [In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddCode(
                    [In()] [MarshalAs(UnmanagedType.Struct)] object Value, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCode(
                    [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
    }
}
