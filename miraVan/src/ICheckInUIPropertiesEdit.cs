namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>Check in properties that can be set</summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("E182CBAE-8831-48C9-938A-B5DB902B0BB3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface ICheckInUIPropertiesEdit : ICheckInUIProperties
    {
        /// <summary>The workspace name for the child.</summary>
        [DispId(1610678272)]
        IWorkspaceName CIChildWorkspaceName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>The delta file name for the delta file that was checked out.</summary>
        [DispId(1610678273)]
        string CIChildDeltaFile { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>The location where the checkout was to be performed.</summary>
        [DispId(1610678274)]
        [ComAliasName("miraVan.esriCheckInSourceType")]
        esriCheckInSourceType CIChildSourceType { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("miraVan.esriCheckInSourceType")] get; }

        /// <summary>The workspace name for the parent.</summary>
        [DispId(1610678275)]
        IWorkspaceName CIParentWorkspaceName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>The post check in option</summary>
        [DispId(1610678276)]
        [ComAliasName("miraVan.esriPostCheckInOption")]
        esriPostCheckInOption CIPostCheckInOption { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("miraVan.esriPostCheckInOption")] get; }

        /// <summary>The Name of the Checkout to be checked in.</summary>
        [DispId(1610678277)]
        string CICheckOutName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
