/*
 * Exposes a COM check-out dialog to .NET as a runtime-callable wrapper. Constructing it with new
 * asks COM to create the object registered under the Guid below. Every member is an extern stub,
 * and its MethodImpl InternalCall attribute hands each call to the runtime, which forwards it to
 * that object. Show opens the dialog, and the ICheckOutUIPropertiesEdit getters read the choices
 * it holds. Those values live in the COM object, so this class keeps no managed state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// ClassInterface with 0 is ClassInterfaceType.None, so no class interface is generated and
    /// callers reach the members through the interfaces listed on the class.
    /// </summary>
    [TypeLibType((short) 2)]
    [ClassInterface((short) 0)]
    [Guid("4B257F64-3E09-44A2-BEF7-68B7F49226F4")]
    [ComImport]
    public class CheckOutUIClass : CheckOutUI, IDisconnectedEditingUI, ICheckOutUIProperties, ICheckOutUIPropertiesEdit, ICheckOutUI
    {
        /// <summary>
        /// The OLE_HANDLE alias marks parantHWnd as a window handle carried as a 32-bit int. The
        /// bool parameter Show has the same name as the method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] bool Show, [In][ComAliasName("miraVan.OLE_HANDLE")] int parantHWnd);

        /// <summary>
        /// Each ICheckOutUIPropertiesEdit property is an explicit, get-only implementation, so it
        /// can be read only through a reference typed as that interface, never through
        /// CheckOutUIClass itself, and none can be set from managed code.
        /// </summary>
        extern bool ICheckOutUIPropertiesEdit.COSchemaOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool ICheckOutUIPropertiesEdit.CORelatedObjects
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Interface-typed results come back as COM interface pointers that the runtime wraps for
        /// managed use, and a null pointer arrives as null.
        /// </summary>
        extern IEnumName ICheckOutUIPropertiesEdit.COSourceData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IEnvelope ICheckOutUIPropertiesEdit.COCurrentExtent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IGeometry ICheckOutUIPropertiesEdit.COSelectedGraphic
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IGeometry ICheckOutUIPropertiesEdit.COQueryGeometry
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern esriSpatialRelEnum ICheckOutUIPropertiesEdit.COSpatialRelation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern IReplicaDescription ICheckOutUIPropertiesEdit.CODescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// BStr marshalling turns the returned COM BSTR into a managed string.
        /// </summary>
        extern string ICheckOutUIPropertiesEdit.COName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern IWorkspaceName ICheckOutUIPropertiesEdit.COWorkspaceName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern bool ICheckOutUIPropertiesEdit.COReuseSchema
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type-library name of the enum, and the value crosses as
        /// its underlying integer.
        /// </summary>
        [ComAliasName("miraVan.esriPostCheckOutOption")]
        extern esriPostCheckOutOption ICheckOutUIPropertiesEdit.COPostCheckOutOption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriPostCheckOutOption")]
            get;
        }

        extern string ICheckOutUIPropertiesEdit.COMXDocumentLocation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [ComAliasName("miraVan.esriCOSpatialConstraint")]
        extern esriCOSpatialConstraint ICheckOutUIPropertiesEdit.COSpatialConstraint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriCOSpatialConstraint")]
            get;
        }

        extern IWorkspace ICheckOutUIPropertiesEdit.COSourceWorkspace
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This call runs inside the COM object. The getters above read the state held there, so
        /// their results after this call come from that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetProperties();
    }
}
