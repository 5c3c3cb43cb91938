/*
 * Declares a COM-imported, IUnknown-based interface with a single method,
 * DisplayRelationshipClass, which passes an IRelationshipClass object and an esriJoinType value to
 * the underlying COM implementation.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("55A4E17E-8682-42BA-8866-AB04DB883934"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IDisplayRelationshipClass
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayRelationshipClass([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass relClass, [In] esriJoinType JoinType);
    }
}
