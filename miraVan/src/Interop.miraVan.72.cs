/*
 * Declares managed wrappers for a set of COM classes, so that .NET code can create these objects
 * or receive them from other calls and then work with them through their interfaces. Each class is
 * marked ComImport with a class GUID and ClassInterfaceType.None, so it exposes no class interface
 * of its own. Each member is an extern InternalCall stub with no managed body, and the runtime
 * routes each call to the underlying COM object. Values cross the boundary by their MarshalAs
 * rules: strings as BSTR, object values as VARIANT, and interface-typed values as COM interface
 * pointers.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// When this class is constructed with new, the runtime creates the COM object whose class
    /// identifier is the Guid below, so changing the GUID points the wrapper at a different COM
    /// class. Because ClassInterfaceType.None is set, callers reach the members only through the
    /// listed interfaces or the public stubs declared here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4672D87F-C1AA-4240-9A30-4399529C1B02")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ReferenceDataIndexEnumeratorClass : ReferenceDataIndexEnumerator, IEnumReferenceDataIndex, ISupportErrorInfo
    {
        
        /// <summary>
        /// The result is marshaled as a COM interface pointer and wrapped for managed use, and a
        /// null pointer from the COM side arrives here as null. The declared type
        /// IReferenceDataIndex is what ReferenceDataTableClass's GeocodingIndexes enumerator
        /// yields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IReferenceDataIndex Next();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the only effect is on the state of the
        /// enumerator object that Next reads from.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// riid is passed by reference, so the native side receives a pointer to the GUID, while
        /// the In attribute keeps the marshaler from copying any change back into the caller's
        /// variable. By the COM ISupportErrorInfo convention, this call asks whether the interface
        /// named by riid can report rich error information.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In()] ref System.Guid riid);
    }

    /// <summary>
    /// A single COM object is exposed here under both a read view, IReferenceDataTable, and an edit
    /// view, IReferenceDataTableEdit. All edit properties below are explicit implementations, so a
    /// caller must hold a reference typed as IReferenceDataTableEdit to read them. A reference
    /// typed only as the class does not see them.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("D4755A0C-F736-41AE-93D9-147594E7B298")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ReferenceDataTableClass : ReferenceDataTable, IReferenceDataTable, IReferenceDataTableEdit, ISupportErrorInfo
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In()] ref System.Guid riid);
        
        /// <summary>
        /// Read-only. The BSTR returned by the COM object is converted into a managed string, and a
        /// null BSTR becomes a null string.
        /// </summary>
        extern string IReferenceDataTableEdit.DisplayName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns an enumerator interface rather than a collection, so a caller walks the fields
        /// through that interface's own methods.
        /// </summary>
        extern IEnumReferenceDataField IReferenceDataTableEdit.Fields
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The returned IEnumReferenceDataIndex is the interface that
        /// ReferenceDataIndexEnumeratorClass implements. Its Next therefore hands back
        /// IReferenceDataIndex objects one call at a time.
        /// </summary>
        extern IEnumReferenceDataIndex IReferenceDataTableEdit.GeocodingIndexes
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns an ITableName interface pointer. This property has a getter only, so no name can
        /// be assigned through IReferenceDataTableEdit.
        /// </summary>
        extern ITableName IReferenceDataTableEdit.Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed as the general IArray interface, so the kind of each element is not fixed by this
        /// declaration. A caller has to cast each element to the interface it needs.
        /// </summary>
        extern IArray IReferenceDataTableEdit.Filters
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Its Next yields IReferenceDataTable objects, the read view of ReferenceDataTableClass.
    /// Casting such a result to IReferenceDataTableEdit causes a QueryInterface call on the COM
    /// object. That cast succeeds only if the object supports the edit interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("E31FC748-E203-4371-B2E3-D816526C71D1")]
    public class ReferenceDataTableEnumeratorClass : ReferenceDataTableEnumerator, IEnumReferenceDataTable, ISupportErrorInfo
    {
        
        /// <summary>
        /// Marshaled the same way as the index enumerator's Next: an interface pointer that is
        /// wrapped for managed code, with null passed through as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IReferenceDataTable Next();
        
        /// <summary>
        /// Has the same signature as Reset on the index enumerator. The state it acts on belongs to
        /// this table enumerator object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// As on the other enumerator, the GUID is passed by pointer with In-only semantics, and
        /// the call asks whether the interface identified by riid provides rich error information.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In()] ref System.Guid riid);
    }
    
    /// <summary>
    /// Of the classes declared here, this is the only one carrying TypeLibTypeFlags.FCanCreate,
    /// which marks it as creatable in the type library. The class implements both IOperation and
    /// IReferenceScaleOperation, and the two interfaces share the names Do, Undo and Redo.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("65749418-48DA-11D2-AE28-080009EC732A")]
    public class ReferenceScaleOperationClass : ReferenceScaleOperation, IOperation, IReferenceScaleOperation
    {
        
        /// <summary>
        /// This public Do, together with Undo and Redo below, serves IOperation.
        /// IReferenceScaleOperation has its own explicit stubs, so the method that runs depends on
        /// the type of the reference used for the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Do();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Undo();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Redo();
        
        /// <summary>
        /// A read-only string, marshaled from a BSTR, that is reachable only through a reference
        /// typed as IReferenceScaleOperation.
        /// </summary>
        extern string IReferenceScaleOperation.MenuString
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// CanUndo and CanRedo are read-only flags exposed only on IReferenceScaleOperation.
        /// Nothing in this class lets a managed caller set them.
        /// </summary>
        extern bool IReferenceScaleOperation.CanUndo
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IReferenceScaleOperation.CanRedo
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is an explicit stub separate from the public Do above. A call through
        /// IReferenceScaleOperation lands here, while a call through IOperation or the class type
        /// lands on the public Do.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IReferenceScaleOperation.Do();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IReferenceScaleOperation.Undo();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IReferenceScaleOperation.Redo();
    }

    /// <summary>
    /// Gives one COM cursor object both a row view, ICursor, and a feature view, IFeatureCursor.
    /// FindField and Flush have explicit IFeatureCursor stubs, so the public versions serve
    /// ICursor, whereas the feature view's members are the public NextFeature, UpdateFeature,
    /// DeleteFeature and InsertFeature.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("365F6149-1D24-11D3-9F5C-00C04F6BC886")]
    public class RelQueryCursorClass : RelQueryCursor, ICursor, IFeatureCursor
    {
        
        /// <summary>
        /// Name is marshaled into a BSTR on the way in, and the int result comes back by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int FindField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IRow NextRow();
        
        /// <summary>
        /// The row travels as a COM interface pointer. A managed object passed here must therefore
        /// be able to supply IRow to the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRow([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRow Row);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRow();
        
        /// <summary>
        /// The return value is marshaled from a VARIANT, so its managed type depends on the variant
        /// type the COM object supplies. Callers must inspect it or cast it rather than assume a
        /// fixed type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object InsertRow([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRowBuffer Buffer);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Flush();

        /// <summary>
        /// Has the same signature as the public FindField, but it is a separate stub that runs only
        /// when the call is made through an IFeatureCursor reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IFeatureCursor.FindField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Only the feature view declares a Fields getter in this class. A caller holding an
        /// ICursor reference must cast it to IFeatureCursor to read it.
        /// </summary>
        extern IFields IFeatureCursor.Fields
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IFeature NextFeature();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateFeature([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeature Object);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteFeature();
        
        /// <summary>
        /// Like InsertRow, the buffer goes out as an interface pointer and the result comes back as
        /// a VARIANT of unfixed type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object InsertFeature([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureBuffer Buffer);

        /// <summary>
        /// Reached only through an IFeatureCursor reference. The public Flush serves ICursor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFeatureCursor.Flush();
    }
    
    /// <summary>
    /// A single COM row object is exposed here through six interfaces: IRow, IObject, IRowBuffer,
    /// IFeature, IFeatureBuffer and IFeatureDraw. IObject and IFeature have their own explicit
    /// Store and Delete stubs. Any other listed interface that declares Store or Delete maps to the
    /// public pair. Casting between these interfaces queries the same COM object rather than
    /// creating a copy.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("365F614A-1D24-11D3-9F5C-00C04F6BC886")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RelQueryRowClass : RelQueryRow, IRow, IObject, IRowBuffer, IFeature, IFeatureBuffer, IFeatureDraw
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Store();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IObject.Store();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IObject.Delete();

        /// <summary>
        /// The Index goes in by value, and the field value travels as a VARIANT in both directions.
        /// A value that is set must therefore be convertible to a variant.
        /// </summary>
        extern object IFeature.this[[System.Runtime.InteropServices.In()] int Index]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter marks the incoming value as In. The marshaler converts it to a VARIANT
            // for the call and does not copy anything back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        extern IFields IFeature.Fields
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// HasOID and OID are both read-only on the feature view. OID is returned as a 32-bit int.
        /// </summary>
        extern bool IFeature.HasOID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IFeature.OID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the owning table as an ITable interface pointer, and only through a reference
        /// typed as IFeature.
        /// </summary>
        extern ITable IFeature.Table
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFeature.Store();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFeature.Delete();

        /// <summary>
        /// This indexer has the same shape as the IFeature indexer but is a separate stub, so
        /// IFeatureBuffer and IFeature references each call their own accessor.
        /// </summary>
        extern object IFeatureBuffer.this[[System.Runtime.InteropServices.In()] int Index]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        extern IFields IFeatureBuffer.Fields
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Unlike the other properties of this class, Shape has both a getter and a setter.
        /// Geometry passes in either direction as an IGeometry interface pointer.
        /// </summary>
        extern IGeometry IFeatureBuffer.Shape
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Every argument is In-only. drawPhase carries a ComAliasName so that it maps back to its
        /// enum name in the type library, Display, Symbol and Geometry travel as interface
        /// pointers, and symbolInstalled and DrawStyle go by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISymbol Symbol, [System.Runtime.InteropServices.In()] bool symbolInstalled, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Geometry, [System.Runtime.InteropServices.In()] esriDrawStyle DrawStyle);
    }
}
