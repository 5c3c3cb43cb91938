/*
 * Wraps a native COM row object whose members are extern InternalCall stubs forwarded to the
 * native object, with failing HRESULTs raised as exceptions. Store and Delete act on the row
 * itself, and DeleteSet takes an ISet of rows. The parameterless On* methods and InitDefaultValues
 * carry no arguments or results. get_OriginalValue reads a value by index as a VARIANT.
 * GetInvalidFields, the GetInvalidRules pair and Validate report what fails validation. The
 * RelatedObject* callbacks receive objects linked through an IRelationshipClass, together with a
 * move vector or a rotation.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// get_OriginalValue is marked SpecialName, the accessor form of an indexed property, which C#
    /// cannot call as a property, so callers invoke the method with the index directly. Its VARIANT
    /// result comes back as object and may hold any boxed value, or null for an empty one. Validate
    /// returns a bool and fills errorMessage from a BSTR out parameter, and GetInvalidRulesByField
    /// takes the field name as a BSTR. The set callbacks pass both the objects that changed and
    /// those that need to change as ISets. Rotations pass an IPoint origin plus a double angle.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("F94F7533-9FDF-11D0-BEC7-00805F7C4268")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RowClass : Row, IRow, IRowBuffer, IRowEvents, IRowSubtypes, IRowChanges, IRowCompare, IRowEdit, IValidate, IRelatedObjectEvents, ISupportErrorInfo {
        
        // Store method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Store();

        // Delete method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        // OnChanged method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnChanged();
        
        // OnDelete method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnDelete();
        
        // OnInitialize method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnInitialize();
        
        // OnNew method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnNew();
        
        // OnValidate method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnValidate();
        
        // InitDefaultValues method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitDefaultValues();
        
        // get_OriginalValue method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_OriginalValue([In()] int Index);
        
        // DeleteSet method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSet([In()] [MarshalAs(UnmanagedType.Interface)] ISet Rows);
        
        // GetInvalidFields method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFields GetInvalidFields();
        
        // GetInvalidRules method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRule GetInvalidRules();
        
        // GetInvalidRulesByField method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRule GetInvalidRulesByField([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        // Validate method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate([MarshalAs(UnmanagedType.BStr)] out string errorMessage);
        
        // RelatedObjectChanged method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectChanged([In()] [MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In()] [MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged);
        
        // RelatedObjectMoved method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectMoved([In()] [MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In()] [MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged, [In()] [MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
        
        // RelatedObjectSetMoved method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectSetMoved([In()] [MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In()] [MarshalAs(UnmanagedType.Interface)] ISet objectsThatNeedToChange, [In()] [MarshalAs(UnmanagedType.Interface)] ISet objectsThatChanged, [MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
        
        // RelatedObjectRotated method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectRotated([In()] [MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In()] [MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged, [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Angle);
        
        // RelatedObjectSetRotated method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectSetRotated([In()] [MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In()] [MarshalAs(UnmanagedType.Interface)] ISet objectsThatNeedToChange, [In()] [MarshalAs(UnmanagedType.Interface)] ISet objectsThatChanged, [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Angle);
        
        // InterfaceSupportsErrorInfo method implementation
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In()] ref Guid riid);
    }
}
