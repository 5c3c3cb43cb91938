/*
 * Declares a managed wrapper for a creatable COM class. None of its members has a managed body:
 * each call goes through runtime COM interop to the unmanaged object identified by the class GUID.
 * Members are grouped by the interfaces the class lists, and several interfaces repeat the same
 * names, such as Store, Delete, the indexer and Fields. Both the public and the explicit versions
 * are extern, so callers reach the COM object whichever interface reference they hold. Argument
 * and return marshaling are fixed by the MarshalAs attributes on each declaration.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport plus the GUID means constructing this class asks COM to create the object with
    /// that class identifier. ClassInterfaceType.None stops the runtime from generating a class
    /// interface, so members are reached only through the interfaces listed below. FCanCreate marks
    /// the class as creatable from the type library.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("9C285DE9-6A15-11D3-9F58-00C04F6BDDD9")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class CoverageAnnotationFeatureClass : CoverageAnnotationFeature, IRow, IRowBuffer, IRowEvents, IRowSubtypes, IRowChanges, IRowCompare, IFeature, IFeatureBuffer, IFeatureEvents, IValidate, IFeatureDraw, IFeatureEdit, IFeatureChanges, IFeatureSimplify, ICoverageAnnotationFeature, IRelatedObjectEvents, ISupportErrorInfo {
        
        /// <summary>
        /// InternalCall on an extern method means the runtime supplies the call and forwards it to
        /// the COM object. A failing HRESULT from the unmanaged side surfaces as a managed
        /// exception, because no method here opts out of HRESULT translation.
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
        /// The SpecialName flag and the get_ prefix give this method the shape of an indexed
        /// property getter. The Struct marshaling turns the returned VARIANT into a boxed managed
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_OriginalValue([In] int Index);
        
        /// <summary>
        /// This is an explicit interface implementation, so the indexer is reachable only through
        /// an IFeature reference. Struct marshaling makes both the read and the write pass a
        /// VARIANT, so any value type or COM object can travel as object.
        /// </summary>
        extern object IFeature.this[[In] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Returns a COM interface pointer wrapped as IFields. Callers get the runtime's wrapper,
        /// not a managed copy.
        /// </summary>
        extern IFields IFeature.Fields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern bool IFeature.HasOID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IFeature.OID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ITable IFeature.Table {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This sits beside the public Store, and both are extern. A call through an IFeature
        /// reference binds here, and a call on the class type binds to the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFeature.Store();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFeature.Delete();
        
        /// <summary>
        /// This is the IFeatureBuffer indexer, separate from the IFeature indexer above, with the
        /// same VARIANT marshaling for get and set.
        /// </summary>
        extern object IFeatureBuffer.this[[In] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern IFields IFeatureBuffer.Fields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The shape travels as a COM interface pointer in both directions. Setting it hands the
        /// unmanaged object a reference to the geometry passed in.
        /// </summary>
        extern IGeometry IFeatureBuffer.Shape {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitShape();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnSplit();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnMerge();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFields GetInvalidFields();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRule GetInvalidRules();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRule GetInvalidRulesByField([In] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// The bool result and the out string are filled by the unmanaged call. The message arrives
        /// as a BSTR and is converted to a managed string when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate([MarshalAs(UnmanagedType.BStr)] out string errorMessage);
        
        /// <summary>
        /// ComAliasName keeps the type library's name for the drawPhase enum, and the enum values
        /// cross as integers. The display, symbol and geometry go in as interface pointers,
        /// symbolInstalled as a bool and DrawStyle as an enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In] [ComAliasNameAttribute("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In] bool symbolInstalled, [In] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In] esriDrawStyle DrawStyle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSet([In] [MarshalAs(UnmanagedType.Interface)] ISet Rows);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDisplayFeedback BeginMoveSet([In] [MarshalAs(UnmanagedType.Interface)] ISet features, [In] [MarshalAs(UnmanagedType.Interface)] IPoint Start);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveSet([In] [MarshalAs(UnmanagedType.Interface)] ISet features, [In] [MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RotateSet([In] [MarshalAs(UnmanagedType.Interface)] ISet features, [In] [MarshalAs(UnmanagedType.Interface)] IPoint Origin, [In] double Angle);
        
        /// <summary>
        /// The geometry argument is named Point, but it is typed and marshaled as IGeometry. The
        /// result is an ISet interface pointer built by the unmanaged side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISet Split([In] [MarshalAs(UnmanagedType.Interface)] IGeometry Point);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SplitAttributes([MarshalAs(UnmanagedType.Interface)] IFeature baseFeature);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SimplifyGeometry([In] [MarshalAs(UnmanagedType.Interface)] IGeometry pGeometry);
        
        /// <summary>
        /// This begins a group of related-object notifications. All of them pass the relationship
        /// class and the changed objects or sets as interface pointers, plus a move vector or an
        /// origin and angle where the change is geometric.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectChanged([In] [MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In] [MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectMoved([In] [MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In] [MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged, [In] [MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectSetMoved([In] [MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In] [MarshalAs(UnmanagedType.Interface)] ISet objectsThatNeedToChange, [In] [MarshalAs(UnmanagedType.Interface)] ISet objectsThatChanged, [MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectRotated([In] [MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In] [MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged, [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Angle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectSetRotated([In] [MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In] [MarshalAs(UnmanagedType.Interface)] ISet objectsThatNeedToChange, [In] [MarshalAs(UnmanagedType.Interface)] ISet objectsThatChanged, [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Angle);
        
        /// <summary>
        /// The GUID is passed by reference, so the unmanaged side gets a pointer to the caller's
        /// Guid. With a void return, a success code other than zero is not visible here, and only
        /// failure codes come back as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
