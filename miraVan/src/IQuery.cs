/*
 * Declares a COM interface that holds an indexed list of field queries, each made of a type, an
 * operator, a value string and a tag. The list can be saved to and loaded from a property set.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("4EA3E4EB-9DFA-11D3-A6CB-0008C7D3AE50")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IQuery
    {
        /// <summary>
        /// GetFieldQuery returns the same four parts that AddFieldQuery takes, so an entry read at
        /// Index can be added back unchanged. Its strings arrive as BSTRs and become managed
        /// strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFieldQuery([In] int Index, [ComAliasName("miraVan.esriFindFieldType"), Out] out esriFindFieldType Type, [ComAliasName("miraVan.esriFindFieldOperator"), Out] out esriFindFieldOperator op, [MarshalAs(UnmanagedType.BStr), Out] out string Value, [MarshalAs(UnmanagedType.BStr), Out] out string Tag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFieldQuery([In, ComAliasName("miraVan.esriFindFieldType")] esriFindFieldType Type, [In, ComAliasName("miraVan.esriFindFieldOperator")] esriFindFieldOperator op, [In, MarshalAs(UnmanagedType.BStr)] string Value, [In, MarshalAs(UnmanagedType.BStr)] string Tag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);
    }
}
