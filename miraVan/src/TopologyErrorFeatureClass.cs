/*
 * Declares a managed proxy for a COM topology error feature that carries no logic of its own:
 * every member is an extern InternalCall that the runtime's COM interop layer forwards to the COM
 * object identified by the class Guid. The object answers to many row and feature interfaces at
 * once. Members reached through IFeature and IFeatureBuffer are declared explicitly, so calls
 * through those interface references bind to them, while the public virtual methods serve the
 * remaining interfaces by name. Arguments and results are converted as the MarshalAs attributes
 * say, as VARIANT, BSTR or interface pointers.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks the type as defined in COM, so the runtime supplies the member bodies;
    /// ClassInterface None stops a class interface being generated, so callers reach the object
    /// only through the listed interfaces.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("AC7DBF37-7523-4186-8D40-B20FA197AF19")]
    public class TopologyErrorFeatureClass : TopologyErrorFeature, IRow, IRowBuffer, IRowEvents, IRowSubtypes, IRowChanges, IRowCompare, IFeature, IFeatureBuffer, IFeatureEvents, IFeatureChanges, IValidate, IFeatureDraw, IRowEdit, IFeatureEdit, IFeatureSimplify, IRelatedObjectEvents, ISupportErrorInfo, ITopologyFeature, ITopologyErrorFeature
    {
        /// <summary>
        /// These public Store and Delete serve interfaces other than IFeature by name; a call made
        /// through an IFeature reference goes to the explicit IFeature.Store and IFeature.Delete
        /// further down instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Store();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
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
        /// SpecialName marks this as the getter of an indexed property, which C# cannot declare by
        /// name; Index is passed through unchanged, and the result comes back as a VARIANT unboxed
        /// into object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_OriginalValue([In] int Index);

        /// <summary>
        /// In the explicit IFeature indexer, get and set both marshal the value as a VARIANT, so a
        /// .NET value that has no VARIANT form is rejected by the marshaler before the call reaches
        /// COM.
        /// </summary>
        extern object IFeature.this[[In] int Index] 
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Fields, HasOID, OID and Table have only getters, so they cannot be assigned through
        /// IFeature.
        /// </summary>
        extern IFields IFeature.Fields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern bool IFeature.HasOID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IFeature.OID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern ITable IFeature.Table
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFeature.Store();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFeature.Delete();

        /// <summary>
        /// IFeatureBuffer repeats the indexer and Fields of IFeature; each interface's slots are
        /// declared on their own so that each interface gets its own explicit implementation.
        /// </summary>
        extern object IFeatureBuffer.this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern IFields IFeatureBuffer.Fields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Shape can be read and written only through IFeatureBuffer here, and the geometry crosses
        /// as an interface pointer.
        /// </summary>
        extern IGeometry IFeatureBuffer.Shape
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitShape();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnSplit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnMerge();
        /// <summary>
        /// GetInvalidFields and both GetInvalidRules methods return their results as COM interface
        /// pointers; GetInvalidRulesByField sends FieldName as a BSTR.
        /// </summary>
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
        /// Validate returns its verdict as the bool result and sends any message back through
        /// errorMessage as a BSTR; Out means no value is sent in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate([MarshalAs(UnmanagedType.BStr), Out] out string errorMessage);
        /// <summary>
        /// Draw takes the phase, display, symbol, geometry and style on each call; symbolInstalled
        /// is passed as a plain bool, and ComAliasName only records the type library name of the
        /// enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In] bool symbolInstalled, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In] esriDrawStyle DrawStyle);
        /// <summary>
        /// DeleteSet is declared twice, once public and once as an explicit IFeatureEdit member, so
        /// a call through an IFeatureEdit reference binds to the explicit one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSet([In, MarshalAs(UnmanagedType.Interface)] ISet Rows);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFeatureEdit.DeleteSet([In, MarshalAs(UnmanagedType.Interface)] ISet Rows);

        /// <summary>
        /// BeginMoveSet returns an IDisplayFeedback interface; MoveSet takes the shift as an ILine,
        /// and RotateSet takes an origin point plus an Angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDisplayFeedback BeginMoveSet([In, MarshalAs(UnmanagedType.Interface)] ISet features, [In, MarshalAs(UnmanagedType.Interface)] IPoint Start);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveSet([In, MarshalAs(UnmanagedType.Interface)] ISet features, [In, MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RotateSet([In, MarshalAs(UnmanagedType.Interface)] ISet features, [In, MarshalAs(UnmanagedType.Interface)] IPoint Origin, [In] double Angle);
        /// <summary>
        /// Split returns an ISet, and its parameter, though named Point, is typed as any IGeometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISet Split([In, MarshalAs(UnmanagedType.Interface)] IGeometry Point);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SplitAttributes([MarshalAs(UnmanagedType.Interface)] IFeature baseFeature);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SimplifyGeometry([In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeometry);
        /// <summary>
        /// The RelatedObject callbacks receive the relationship class and the changed objects;
        /// where MoveVector or Origin lacks the In attribute, the interface or value is still
        /// marshaled inward only, which is the default for these parameter types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectChanged([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectMoved([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged, [In, MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectSetMoved([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] ISet objectsThatNeedToChange, [In, MarshalAs(UnmanagedType.Interface)] ISet objectsThatChanged, [MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectRotated([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged, [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Angle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectSetRotated([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] ISet objectsThatNeedToChange, [In, MarshalAs(UnmanagedType.Interface)] ISet objectsThatChanged, [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Angle);
        /// <summary>
        /// No member uses PreserveSig, so a failing HRESULT from any call here surfaces as a .NET
        /// exception instead of a return value; riid is passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
