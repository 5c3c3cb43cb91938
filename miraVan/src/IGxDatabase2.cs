/*
 * Declares a vtable COM interface that pairs a settable workspace name with a read-only workspace,
 * two read-only status flags, and explicit Connect and Disconnect calls.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("C34479BA-1D3C-11D4-A0DB-00C04F6BC626"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxDatabase2
    {
        [DispId(0x60020000)]
        IWorkspaceName WorkspaceName { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020002)]
        IWorkspace Workspace { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Both status flags are get-only here and marshal as VARIANT_BOOL, so a COM true of -1
        /// arrives as the managed true.
        /// </summary>
        [DispId(0x60020003)]
        bool IsRemoteDatabase { [return: MarshalAs(UnmanagedType.VariantBool)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020004)]
        bool IsConnected { [return: MarshalAs(UnmanagedType.VariantBool)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Disconnect sits before Connect in the vtable; swapping the two declarations would send
        /// each call to the other slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Connect();
    }
}
