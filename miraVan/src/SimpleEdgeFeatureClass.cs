/*
 * Declares a managed proxy for a COM edge feature that plays row, feature, network-feature,
 * editing, validation and event-sink roles at once. Every member is extern InternalCall, so the
 * runtime forwards each call to the matching interface slot of the COM object and turns a failing
 * HRESULT into an exception. Values cross as VARIANTs (object), BSTRs (string), VARIANT_BOOL
 * (bool), 32-bit enums and interface pointers. Several methods appear twice, once public and once
 * explicit, because more than one listed interface declares the same member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace miraVan
{
    /// <summary>
    /// new SimpleEdgeFeatureClass() creates the COM class with this CLSID, and no class interface
    /// is generated, so code should hold one of the listed interfaces. Unlike the display and
    /// selection classes, this type names no source interfaces and so exposes no managed events of
    /// its own.
    /// </summary>
    [Guid("E7031C90-55FE-11D1-AE55-0000F80372B4")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class SimpleEdgeFeatureClass : IFeature, IRowEdit, IFeatureBuffer, IRowChanges, IRowSubtypes, IRelatedObjectEvents, ISimpleNetworkFeature, IValidate, SimpleEdgeFeature, IFeatureChanges, IFeatureDraw, IFeatureSimplify, IRowCompare, IEdgeFeature, ISimpleEdgeFeature, IFeatureEvents, INetworkFeature, IRowBuffer, IRowEvents, INetworkFeatureEvents, IRow, IFeatureEdit, ISupportErrorInfo
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Store();
        /// <summary>
        /// The public Store and Delete implement the matching members of any listed interface not
        /// covered by an explicit implementation. IFeature is covered explicitly below, so calls
        /// through an IFeature reference go to IFeature's own slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// The On* methods are ordinary forwarding calls that implement the event-sink interfaces
        /// in the list. Nothing in this class raises them; calling one runs the native handler
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnDelete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnInitialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnNew();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnValidate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitDefaultValues();
        /// <summary>
        /// The result arrives as a VARIANT converted to object. A VT_I4 field comes back as a boxed
        /// int, VT_EMPTY as null and VT_NULL as DBNull.Value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_OriginalValue([In] int Index);
        /// <summary>
        /// Assigning through this indexer converts the value to a VARIANT: a double becomes VT_R8
        /// and null becomes VT_EMPTY.
        /// </summary>
        extern object IFeature.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern IFields IFeature.Fields { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern bool IFeature.HasOID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IFeature.OID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ITable IFeature.Table { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFeature.Store();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFeature.Delete();
        /// <summary>
        /// IFeatureBuffer's indexer, Fields and Shape are separate explicit members from
        /// IFeature's, so the interface the caller holds decides which native slot runs.
        /// </summary>
        extern object IFeatureBuffer.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern IFields IFeatureBuffer.Fields { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern IGeometry IFeatureBuffer.Shape { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitShape();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnSplit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnMerge();
        /// <summary>
        /// drawPhase and DrawStyle are enums passed by value as their 32-bit underlying integers.
        /// symbolInstalled crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In] bool symbolInstalled, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In] esriDrawStyle DrawStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Connect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnDisconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumNetEID CreateNetworkElements();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnConnect();
        /// <summary>
        /// Because this OnDisconnect is explicit, it is a separate slot from the public
        /// OnDisconnect, which serves any other listed interface declaring that method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void INetworkFeatureEvents.OnDisconnect();
        /// <summary>
        /// FHidden only hides these members from type-library browsers; they remain callable from
        /// C#.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisconnectAtEndpoint([In] int EID, [In] int fromEID, [In] int toEID, [In] bool disconnectFrom, [In] bool disconnectTo);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisconnectAtJunction([In] int EID, [In] int JunctionEID);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] INetworkFeature callingFeature, [In, MarshalAs(UnmanagedType.Interface)] IPoint oldJunctionLocation, [In, MarshalAs(UnmanagedType.Interface)] IPoint newJunctionLocation, [In, MarshalAs(UnmanagedType.Interface)] ISet rigidEdges, [In, MarshalAs(UnmanagedType.Interface)] ITransformGroup Group);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSet([In, MarshalAs(UnmanagedType.Interface)] ISet Rows);
        /// <summary>
        /// This explicit DeleteSet binds to IFeatureEdit's slot, while the public DeleteSet above
        /// serves any other interface declaring it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFeatureEdit.DeleteSet([In, MarshalAs(UnmanagedType.Interface)] ISet Rows);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDisplayFeedback BeginMoveSet([In, MarshalAs(UnmanagedType.Interface)] ISet features, [In, MarshalAs(UnmanagedType.Interface)] IPoint Start);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveSet([In, MarshalAs(UnmanagedType.Interface)] ISet features, [In, MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
        /// <summary>
        /// Angle is a by-value double, and this declaration does not fix its unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RotateSet([In, MarshalAs(UnmanagedType.Interface)] ISet features, [In, MarshalAs(UnmanagedType.Interface)] IPoint Origin, [In] double Angle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISet Split([In, MarshalAs(UnmanagedType.Interface)] IGeometry Point);
        /// <summary>
        /// baseFeature has no [In] attribute, but a by-value interface pointer still marshals
        /// inward only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SplitAttributes([MarshalAs(UnmanagedType.Interface)] IFeature baseFeature);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SimplifyGeometry([In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeometry);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFields GetInvalidFields();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRule GetInvalidRules();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRule GetInvalidRulesByField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        /// <summary>
        /// The native VARIANT_BOOL result is converted to bool. errorMessage is an out BSTR that
        /// the runtime converts to a string and frees; a null BSTR becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate([MarshalAs(UnmanagedType.BStr)] out string errorMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectChanged([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectMoved([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged, [In, MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
        /// <summary>
        /// MoveVector lacks [In] but, being by value, still marshals inward like the other
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectSetMoved([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] ISet objectsThatNeedToChange, [In, MarshalAs(UnmanagedType.Interface)] ISet objectsThatChanged, [MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectRotated([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged, [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Angle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectSetRotated([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] ISet objectsThatNeedToChange, [In, MarshalAs(UnmanagedType.Interface)] ISet objectsThatChanged, [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Angle);
        /// <summary>
        /// The method returns void, so the success codes S_OK and S_FALSE both return normally and
        /// only a failure HRESULT throws. Callers cannot tell the two success cases apart through
        /// this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
