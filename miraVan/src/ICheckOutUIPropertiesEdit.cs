/*
 * Declares a COM interface that the runtime binds to a native object, giving read-only access to
 * the settings of a checkout: whether it is schema-only, whether related objects are included, the
 * source data, the extent, the selected graphic, the query geometry, the spatial relation, the
 * replica description, the name, the target and source workspaces, schema reuse, the post-checkout
 * option, the document location and the spatial constraint. Every member is a getter with no
 * managed body. Each call goes through the native vtable, with strings returned as BSTRs and
 * objects as interface pointers.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// Because the interface is IUnknown-based rather than dispatch-based, each getter is matched
    /// to a native vtable slot by its position in this declaration. The members inherited from
    /// ICheckOutUIProperties come before these slots. Moving, inserting or removing a property
    /// shifts every slot after it, so calls would reach the wrong native method. The DispIds rise
    /// by one per property, so a new property added at the end should take the next value in that
    /// sequence.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("2A9634FF-99DD-46AF-A386-F442576293BA")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ICheckOutUIPropertiesEdit : ICheckOutUIProperties
    {
        /// <summary>Whether the checkout should be the schema only.</summary>
        [DispId(1610678272)]
        bool COSchemaOnly { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>Check whether related objects.</summary>
        [DispId(1610678273)]
        bool CORelatedObjects { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>The source data that was selected.</summary>
        [DispId(1610678274)]
        IEnumName COSourceData { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>The current extent.</summary>
        [DispId(1610678275)]
        IEnvelope COCurrentExtent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>The graphic that was selected.</summary>
        [DispId(1610678276)]
        IGeometry COSelectedGraphic { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>The query geometry that was created.</summary>
        [DispId(1610678277)]
        IGeometry COQueryGeometry { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>The spatial relationship.</summary>
        [DispId(1610678278)]
        esriSpatialRelEnum COSpatialRelation { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>The replica description.</summary>
        [DispId(1610678279)]
        IReplicaDescription CODescription { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>The name of the checkout.</summary>
        [DispId(1610678280)]
        string COName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>The workspace name.</summary>
        [DispId(1610678281)]
        IWorkspaceName COWorkspaceName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>Reuse the schema.</summary>
        [DispId(1610678282)]
        bool COReuseSchema { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>The post check out option.</summary>
        [DispId(1610678283)]
        [ComAliasName("miraVan.esriPostCheckOutOption")]
        esriPostCheckOutOption COPostCheckOutOption { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("miraVan.esriPostCheckOutOption")] get; }

        /// <summary>The mxd file location.</summary>
        [DispId(1610678284)]
        string COMXDocumentLocation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>The spatial constraint.</summary>
        [ComAliasName("miraVan.esriCOSpatialConstraint")]
        [DispId(1610678285)]
        esriCOSpatialConstraint COSpatialConstraint { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("miraVan.esriCOSpatialConstraint")] get; }

        /// <summary>The parent workspace.</summary>
        [DispId(1610678286)]
        IWorkspace COSourceWorkspace { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
