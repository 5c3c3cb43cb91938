/*
 * Wraps a COM coclass that raises events. The source-interface attribute lets the runtime bind the
 * IVersionManagerEvents_Event members to COM connection points, which it reaches through this
 * class's IConnectionPointContainer methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    #pragma warning disable 1591

    /// <summary>
    /// The double null ends the list of source interface names, which here holds a single name.
    /// </summary>
    [GuidAttribute("FB895240-121E-11D3-80BA-0080C7625171")]
    [ComImport]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfacesAttribute("miraVan.IVersionManagerEvents\0\0")]
    public class VersionManagerClass : VersionManager, IVersionManager, IVersionManagerEvents_Event, IConnectionPointContainer
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoModal([In, MarshalAs(UnmanagedType.Interface)] IVersionedWorkspace vw);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
    }
}
