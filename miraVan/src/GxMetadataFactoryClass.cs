namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FA57CC27-DC0F-11D2-9F92-00C04F8ED211"), TypeLibType(2), ClassInterface(ClassInterfaceType.None)]
    public class GxMetadataFactoryClass : GxMetadataFactory, IGxObjectFactory, IGxObjectFactoryMetadata, IGxObjectFactoryPriority
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HasChildren([In, MarshalAs(UnmanagedType.BStr)] string parentDir, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        /// <summary>
        /// The returned enumerator is a COM interface, and callers walk it with its own Next and
        /// Reset members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumGxObject GetChildren([In, MarshalAs(UnmanagedType.BStr)] string parentDir, [In, MarshalAs(UnmanagedType.Interface)] IFileNames FileNames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGxObject GetGxObjectFromMetadata([In, MarshalAs(UnmanagedType.BStr)] string metadataPath);
    }
}
