/*
 * Wraps a creatable COM search engine that raises events. ComSourceInterfaces names
 * ISearchEngineEvents as its outgoing interface, so managed handlers attach through
 * ISearchEngineEvents_Event and the runtime wires them up through the IConnectionPointContainer
 * methods at the end of the class.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D18306A4-9D3C-11D3-A6CB-0008C7D3AE50"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("miraVan.ISearchEngineEvents\x0\x0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FileSystemXmlSearchEngineClass : FileSystemXmlSearchEngine, ISearchEngine, ISearchEngineEvents_Event, ISearchEngineProperties, IFileSystemQuery, IConnectionPointContainer
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExecuteAsynchronous();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        /// <summary>
        /// parentHWnd is the parent window handle, carried as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Edit([In, ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        /// <summary>
        /// riid names the outgoing interface wanted, and the matching connection point is returned
        /// in ppCP.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
    }
}
