/*
 * Declares a COM-imported coclass, and every member is an extern stub whose body the runtime
 * supplies. Each call goes through the matching interface slot to the native object that the class
 * Guid identifies, so no managed logic runs here. Constructing the class activates that native
 * object and wraps it. Where two listed interfaces declare a member with the same name, one
 * interface gets an explicit implementation. That keeps each interface bound to its own slot,
 * while a call on the class type reaches the public member. Failing HRESULTs come back as
 * exceptions, because no member sets PreserveSig.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using miraVan;

    /// <summary>
    /// ComImport together with FCanCreate lets `new` create the native object from this Guid.
    /// ClassInterfaceType.None generates no class interface, so late-bound callers see only the
    /// interfaces listed here.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("CEE8D6B8-55FE-11D1-AE55-0000F80372B4"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SimpleJunctionFeatureClass : SimpleJunctionFeature, IRow, IRowBuffer, IRowEvents, IRowSubtypes, IRowChanges, IRowCompare, IFeature, IFeatureBuffer, IFeatureEvents, IFeatureChanges, IFeatureDraw, INetworkFeature, INetworkFeatureEvents, ISimpleNetworkFeature, IJunctionFeature, ISimpleJunctionFeature, IRowEdit, IFeatureEdit, IFeatureSimplify, IValidate, IRelatedObjectEvents, ISupportErrorInfo
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the CLR supplies the body and forwards
        /// the call through COM interop. A call on an IFeature-typed reference reaches the separate
        /// explicit Store below instead of this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Store();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        /// <summary>
        /// The On* members carry the names of the event interfaces in the class list. Whatever they
        /// do is decided by the native object, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnDelete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnInitialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnNew();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnValidate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitDefaultValues();
        /// <summary>
        /// SpecialName marks this as the getter of a parameterized COM property, which C# can only
        /// expose as a method. The VARIANT result (UnmanagedType.Struct) arrives as a boxed value,
        /// so callers must cast it to the type the native side stored, such as a boxed int for a
        /// VT_I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_OriginalValue([In] int Index);
        /// <summary>
        /// This indexer is explicit, so `x[i]` compiles only on an IFeature-typed reference. Both
        /// accessors move the value as a VARIANT. IFeatureBuffer has its own explicit indexer bound
        /// to a different slot.
        /// </summary>
        extern object IFeature.this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern IFields IFeature.Fields
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Explicit like the other IFeature properties, so reading HasOID or OID needs a cast to
        /// IFeature first.
        /// </summary>
        extern bool IFeature.HasOID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern int IFeature.OID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern ITable IFeature.Table
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The explicit IFeature Store and Delete keep IFeature's slots distinct from the public
        /// Store and Delete above, which a call on the class type reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.IFeature.Store();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void miraVan.IFeature.Delete();
        /// <summary>
        /// This is separate from IFeature's indexer even though both take an int Index and a
        /// VARIANT. Which one runs depends on the static type of the reference used.
        /// </summary>
        extern object IFeatureBuffer.this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern IFields IFeatureBuffer.Fields
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Both accessors pass the geometry as an interface pointer. Whether the native side keeps
        /// or copies the object it receives is not decided by this declaration.
        /// </summary>
        extern IGeometry IFeatureBuffer.Shape
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitShape();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnSplit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnMerge();
        /// <summary>
        /// Both enum arguments cross as their integer values. ComAliasName only records the
        /// type-library alias name for esriDrawPhase and does not change how the value is
        /// marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Draw([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In] bool symbolInstalled, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In] esriDrawStyle DrawStyle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Connect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Disconnect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnDisconnect();
        /// <summary>
        /// The IEnumNetEID result is wrapped as a runtime callable wrapper around the native
        /// enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumNetEID CreateNetworkElements();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnConnect();
        /// <summary>
        /// Explicit INetworkFeatureEvents binding. The public OnDisconnect above answers calls made
        /// on the class type, and this one answers calls made through INetworkFeatureEvents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void INetworkFeatureEvents.OnDisconnect();
        /// <summary>
        /// Like get_OriginalValue, this is the getter of a parameterized property, exposed as a
        /// method and keyed by SubID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry get_OriginalGeometryForJunctionElement([In] int SubID);
        /// <summary>
        /// FHidden hides Update from type-library browsers without changing how it is called. All
        /// four arguments pass as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] INetworkFeature callingFeature, [In, MarshalAs(UnmanagedType.Interface)] IAffineTransformation2D Transformation, [In, MarshalAs(UnmanagedType.Interface)] ISet rigidEdges, [In, MarshalAs(UnmanagedType.Interface)] ITransformGroup Group);
        /// <summary>
        /// The public DeleteSet and the explicit IFeatureEdit.DeleteSet share a signature but bind
        /// to different interface slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteSet([In, MarshalAs(UnmanagedType.Interface)] ISet Rows);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFeatureEdit.DeleteSet([In, MarshalAs(UnmanagedType.Interface)] ISet Rows);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDisplayFeedback BeginMoveSet([In, MarshalAs(UnmanagedType.Interface)] ISet features, [In, MarshalAs(UnmanagedType.Interface)] IPoint Start);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveSet([In, MarshalAs(UnmanagedType.Interface)] ISet features, [In, MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RotateSet([In, MarshalAs(UnmanagedType.Interface)] ISet features, [In, MarshalAs(UnmanagedType.Interface)] IPoint Origin, [In] double Angle);
        /// <summary>
        /// The argument is typed IGeometry although it is named Point. The resulting ISet comes
        /// back as a wrapped interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISet Split([In, MarshalAs(UnmanagedType.Interface)] IGeometry Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SplitAttributes([MarshalAs(UnmanagedType.Interface)] IFeature baseFeature);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SimplifyGeometry([In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeometry);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFields GetInvalidFields();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRule GetInvalidRules();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRule GetInvalidRulesByField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        /// <summary>
        /// The out BSTR is converted to a managed string, and the runtime frees the native BSTR. A
        /// null BSTR arrives as a null string, so check errorMessage before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Validate([MarshalAs(UnmanagedType.BStr)] out string errorMessage);
        /// <summary>
        /// The RelatedObject* members all take the IRelationshipClass first. The Set variants pass
        /// two separate ISet collections, one for the objects that need to change and one for the
        /// objects that changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RelatedObjectChanged([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RelatedObjectMoved([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged, [In, MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RelatedObjectSetMoved([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] ISet objectsThatNeedToChange, [In, MarshalAs(UnmanagedType.Interface)] ISet objectsThatChanged, [MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RelatedObjectRotated([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged, [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Angle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RelatedObjectSetRotated([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] ISet objectsThatNeedToChange, [In, MarshalAs(UnmanagedType.Interface)] ISet objectsThatChanged, [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Angle);
        /// <summary>
        /// `[In] ref Guid` passes a pointer to the caller's Guid, as a REFIID parameter expects.
        /// The Guid is not copied into a new buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
