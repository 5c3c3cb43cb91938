/*
 * Exposes a COM geocoded feature, a row that also carries a shape, to .NET through extern
 * InternalCall members, so each call is forwarded to the native object and nothing is kept in
 * managed code. Field values are read and written through the IFeature and IFeatureBuffer
 * indexers, and the shape through IFeatureBuffer. Store and Delete act on the stored row. The
 * parameterless On methods, validation, drawing, set editing and related-object handlers are entry
 * points whose effects are decided entirely by the native object.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// new on this class creates the native coclass identified by the Guid, and with ClassInterface
    /// 0 (None) the listed interfaces are the only way to reach it.
    /// </summary>
    [ClassInterface((short) 0), Guid("0C79CAA4-CDEF-11D3-9F6E-00C04F8ED1C4"), TypeLibType((short) 2), ComImport]
    public class GeocodedFeatureClass : GeocodedFeature, IRow, IRowBuffer, IRowEvents, IRowSubtypes, IRowChanges, IFeature, IFeatureBuffer, IFeatureEvents, IFeatureChanges, IValidate, IFeatureDraw, IRowEdit, IFeatureEdit, IFeatureSimplify, IRelatedObjectEvents, IRowCompare, ISupportErrorInfo
    {
        /// <summary>
        /// The public Store and Delete answer the other listed interfaces that declare them.
        /// IFeature has its own explicit pair below, so a call through an IFeature reference goes
        /// to that slot instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Store();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        /// <summary>
        /// OnChanged, OnDelete, OnInitialize, OnNew and OnValidate take no arguments, so whatever
        /// they act on is the native object's own row state.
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
        /// SpecialName marks get_OriginalValue as a property accessor, although it is called here
        /// as a method. UnmanagedType.Struct marshals its object result as a VARIANT, so callers
        /// receive a boxed value for the given Index and must cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_OriginalValue([In] int Index);
        /// <summary>
        /// IFeature and IFeatureBuffer each get their own explicit indexer, so a value can be read
        /// or written only through one of those interface references, never directly on a
        /// GeocodedFeatureClass variable. Values cross as VARIANTs, so a managed type with no
        /// VARIANT form fails during marshalling.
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
        /// <summary>
        /// Fields, HasOID, OID and Table declare only getters, so they are read-only through
        /// IFeature.
        /// </summary>
        extern IFields IFeature.Fields
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern bool IFeature.HasOID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// OID is an int, so object ids are limited to the 32-bit signed range.
        /// </summary>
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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFeature.Store();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFeature.Delete();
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
        /// Shape can be set only through an IFeatureBuffer reference. The geometry crosses as an
        /// interface pointer, so the marshaller passes a reference to the caller's object rather
        /// than a copy.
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
        /// <summary>
        /// InitShape, OnSplit and OnMerge take no arguments and act on the native feature's own
        /// state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitShape();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnSplit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnMerge();
        /// <summary>
        /// The three GetInvalid methods report validation results as IFields or IEnumRule, and
        /// GetInvalidRulesByField receives FieldName as a BSTR.
        /// </summary>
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
        /// The pass or fail result comes back as bool, and the message comes through errorMessage,
        /// marshalled back from a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Validate([MarshalAs(UnmanagedType.BStr)] out string errorMessage);
        /// <summary>
        /// Every argument is [In], so nothing is copied back to the caller after drawing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Draw([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In] bool symbolInstalled, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In] esriDrawStyle DrawStyle);
        /// <summary>
        /// DeleteSet is declared both publicly and explicitly for IFeatureEdit, and only calls
        /// through an IFeatureEdit reference reach the explicit slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteSet([In, MarshalAs(UnmanagedType.Interface)] ISet Rows);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFeatureEdit.DeleteSet([In, MarshalAs(UnmanagedType.Interface)] ISet Rows);
        /// <summary>
        /// BeginMoveSet takes the feature set and a Start point and returns an IDisplayFeedback.
        /// MoveSet and RotateSet take the same set with a move vector, or with an origin and an
        /// angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDisplayFeedback BeginMoveSet([In, MarshalAs(UnmanagedType.Interface)] ISet features, [In, MarshalAs(UnmanagedType.Interface)] IPoint Start);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveSet([In, MarshalAs(UnmanagedType.Interface)] ISet features, [In, MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RotateSet([In, MarshalAs(UnmanagedType.Interface)] ISet features, [In, MarshalAs(UnmanagedType.Interface)] IPoint Origin, [In] double Angle);
        /// <summary>
        /// Split receives an IGeometry named Point and returns its resulting rows as an ISet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISet Split([In, MarshalAs(UnmanagedType.Interface)] IGeometry Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SplitAttributes([MarshalAs(UnmanagedType.Interface)] IFeature baseFeature);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SimplifyGeometry([In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeometry);
        /// <summary>
        /// The RelatedObject handlers receive the relationship class and either one changed object
        /// or two sets, the objects that changed and those that need to change. Where relevant they
        /// also receive the move vector, or the rotation origin and angle.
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
        /// As with every member here, a failing result surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
