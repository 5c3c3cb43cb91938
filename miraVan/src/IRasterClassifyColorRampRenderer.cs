/*
 * Gets and sets a symbol, a label and a description for each class index through paired get_ and
 * set_ methods marked SpecialName, so C# code calls them as methods rather than indexed
 * properties. Each pair fills two adjacent vtable slots in the declared order, getter first, so
 * moving any of the six methods would shift the calls that follow it.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("4DE26F22-A01F-11D2-AAE7-00C04FA33416"), InterfaceType((short) 1), ComImport, TypeLibType((short) 0x100)]
    public interface IRasterClassifyColorRampRenderer
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISymbol get_Symbol([In] int Index);
        /// <summary>
        /// Symbol goes in as an interface pointer alongside the index; nothing comes back, and a
        /// failing HRESULT surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Symbol([In] int Index, [MarshalAs(UnmanagedType.Interface), In] ISymbol Symbol);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Label([In] int Index);
        /// <summary>
        /// The marshaler builds a BSTR from the .NET string for the duration of this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Label([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Label);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Description([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Description([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Description);
    }
}
