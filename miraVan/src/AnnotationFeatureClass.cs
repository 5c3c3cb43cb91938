/*
 * Wraps a COM class so managed code can create it with new and call its row, feature, validation,
 * drawing, editing, simplification and change-tracking interfaces. Every member is an extern
 * InternalCall stub with no managed body. The runtime forwards each call to the COM object,
 * marshals arguments as the MarshalAs and In attributes say, and turns a failure HRESULT into an
 * exception. Public members serve calls on the class reference and any listed interface method
 * whose signature they match, while members written with an IFeature or IFeatureBuffer prefix are
 * reached only through a reference of that interface type. The managed side keeps no state; field
 * values, shape and edit state all stay inside the COM object.
 */
namespace miraVan
{

    using System;
    /// <summary>
    /// ComImport with this GUID makes the runtime create the COM object by that class identifier
    /// when new is called. ClassInterfaceType.None means no class interface is generated, so
    /// anything beyond the public members is reached by casting to one of the listed interfaces,
    /// which the runtime resolves through QueryInterface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("E3676993-C682-11D2-8A2A-006097AFF44E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class AnnotationFeatureClass : AnnotationFeature, IRow, IRowBuffer, IRowEvents, IRowSubtypes, IFeature, IFeatureBuffer, IFeatureEvents, IValidate, IFeatureDraw, IFeatureEdit, IAnnotationFeature, IFeatureChanges, IFeatureSimplify, IRelatedObjectEvents, IRowChanges, IRowCompare, ISupportErrorInfo
    {
        
        /// <summary>
        /// Having no interface prefix, this Store answers calls on the class reference and fills
        /// any listed interface method of the same signature; the IFeature.Store declared below is
        /// a separate member, so code holding an IFeature reference reaches that one instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Store();
        /// <summary>
        /// Split the same way as Store: an IFeature reference calls the prefixed Delete further
        /// down, and other matching callers come here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// This and the following parameterless hooks return nothing, so the only sign of failure a
        /// caller gets is the exception raised from a failure HRESULT; a hook that returns normally
        /// reports nothing further.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnChanged();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnDelete();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnInitialize();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnNew();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnValidate();
        /// <summary>
        /// Like the hooks above it takes no input, so whatever defaults it applies are chosen
        /// entirely inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitDefaultValues();
        
        /// <summary>
        /// Reads or writes a field by position and is reachable only through an IFeature reference.
        /// The value crosses as a VARIANT: a boxed int goes as a 32-bit integer variant, a null
        /// reference goes as an empty variant, and the getter returns the boxed managed form of the
        /// variant the object hands back. No range check on Index happens on the managed side.
        /// </summary>
        extern object miraVan.IFeature.this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-only; the returned interface pointer is wrapped in a runtime callable wrapper, and
        /// a null pointer comes back as null.
        /// </summary>
        extern miraVan.IFields miraVan.IFeature.Fields {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only and fetched from the object on each access, as is OID below, so reading both
        /// means two calls into the COM object.
        /// </summary>
        extern bool miraVan.IFeature.HasOID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// OID comes back as a 32-bit signed int with no managed-side check against HasOID; pairing
        /// the two is left to the caller.
        /// </summary>
        extern int miraVan.IFeature.OID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Only reachable through IFeature; read-only, returned as an interface pointer wrapped for
        /// managed use.
        /// </summary>
        extern miraVan.ITable miraVan.IFeature.Table {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Reached only by casting to IFeature; a call on the class reference goes to the public
        /// Store above instead, so both entry points must be kept in mind when tracing which one
        /// runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IFeature.Store();
        
        /// <summary>
        /// Same routing as the prefixed Store: IFeature references land here, and class references
        /// land on the public Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IFeature.Delete();
        
        /// <summary>
        /// Same VARIANT rules as the IFeature indexer, but reached only through an IFeatureBuffer
        /// reference; the two indexers are distinct members even though their signatures match.
        /// </summary>
        extern object miraVan.IFeatureBuffer.this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-only through IFeatureBuffer and separate from the IFeature.Fields property above.
        /// </summary>
        extern miraVan.IFields miraVan.IFeatureBuffer.Fields {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get and set both cross as interface pointers; setting null passes a null pointer, and
        /// what the object keeps from the assigned geometry is decided on the COM side.
        /// </summary>
        extern miraVan.IGeometry miraVan.IFeatureBuffer.Shape {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// InitShape, OnSplit and OnMerge take no arguments, so any state they act on must already
        /// be in the object before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitShape();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnSplit();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnMerge();
        
        /// <summary>
        /// Returns an IFields interface built by the object; a null pointer from the object comes
        /// back as null rather than throwing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IFields GetInvalidFields();
        
        /// <summary>
        /// Returns an enumerator interface whose contents come only from the object, with nothing
        /// filtered on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IEnumRule GetInvalidRules();
        
        /// <summary>
        /// FieldName is marshaled as a BSTR for the duration of the call; a null string goes across
        /// as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IEnumRule GetInvalidRulesByField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// Result and message arrive separately. The bool is the return value, and for errorMessage
        /// the object allocates a BSTR that the marshaler copies into a managed string and then
        /// frees, giving null when the BSTR is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Validate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string errorMessage);
        
        /// <summary>
        /// drawPhase and DrawStyle cross as their underlying integers and the declaration adds no
        /// checks, so any numeric enum value reaches the object; a null Symbol or Geometry passes a
        /// null interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriDrawPhase")] miraVan.esriDrawPhase drawPhase, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDisplay Display, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISymbol Symbol, [System.Runtime.InteropServices.InAttribute()] bool symbolInstalled, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry Geometry, [System.Runtime.InteropServices.InAttribute()] miraVan.esriDrawStyle DrawStyle);
        
        /// <summary>
        /// Rows is passed as one set interface, so the whole group goes in a single call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet Rows);
        
        /// <summary>
        /// Returns the object's feedback interface for the features in the set, starting at Start;
        /// MoveSet below takes the same kind of set together with a move vector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IDisplayFeedback BeginMoveSet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet features, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Start);
        
        /// <summary>
        /// The move is given as a line rather than as a pair of points, so the caller builds the
        /// vector before calling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveSet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet features, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ILine MoveVector);
        
        /// <summary>
        /// Angle crosses as a raw double; this declaration fixes no unit for it, so callers must
        /// match what the object expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RotateSet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet features, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Origin, [System.Runtime.InteropServices.InAttribute()] double Angle);
        
        /// <summary>
        /// The parameter named Point is typed IGeometry, so any geometry interface can be passed;
        /// the pieces come back as one set interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.ISet Split([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry Point);
        
        /// <summary>
        /// baseFeature has no In attribute, but interface arguments marshal in by default, so it is
        /// passed the same way as the other inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SplitAttributes([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IFeature baseFeature);
        
        /// <summary>
        /// pGeometry is passed by interface pointer, so any change the object makes to it happens
        /// in the COM geometry that the caller's reference wraps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SimplifyGeometry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry pGeometry);
        
        /// <summary>
        /// The related-object callbacks that follow each receive the relationship class plus what
        /// changed; they return nothing, so a failure only shows as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IRelationshipClass RelationshipClass, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IObject objectThatChanged);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectMoved([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IRelationshipClass RelationshipClass, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IObject objectThatChanged, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ILine MoveVector);
        
        /// <summary>
        /// Receives two sets, the objects needing change and those that changed, together with one
        /// shared move vector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectSetMoved([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IRelationshipClass RelationshipClass, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet objectsThatNeedToChange, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet objectsThatChanged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ILine MoveVector);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectRotated([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IRelationshipClass RelationshipClass, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IObject objectThatChanged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Origin, double Angle);
        
        /// <summary>
        /// Rotation counterpart of the set-moved callback, carrying Origin and a raw double Angle
        /// instead of a vector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectSetRotated([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IRelationshipClass RelationshipClass, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet objectsThatNeedToChange, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISet objectsThatChanged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Origin, double Angle);
        
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of an indexed property. C#
        /// cannot use indexed-property syntax, so callers here write get_OriginalValue(index)
        /// directly, and the value comes back as a boxed VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_OriginalValue([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Declared void, so a failure HRESULT throws while every success code, S_FALSE included,
        /// returns normally; callers cannot tell S_OK from S_FALSE through this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.InAttribute()] ref System.Guid riid);
    }
}
