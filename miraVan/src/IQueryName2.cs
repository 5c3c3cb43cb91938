/*
 * Adds a QueryDef property to the query name, with its getter and setter in separate vtable slots;
 * as an IUnknown interface its slots come only from this declared member.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x100), InterfaceType((short) 1), Guid("C1E0F902-0857-434E-84DB-351B6747F155")]
    public interface IQueryName2 : IQueryName
    {
        [DispId(0x60010000)]
        IQueryDef QueryDef { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
