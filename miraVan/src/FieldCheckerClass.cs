/*
 * Wraps a COM class that checks a field collection or a table name and hands back corrected
 * versions. Each method is forwarded by the runtime to the native object. Results return through
 * out parameters, and ValidateTableName also returns an int.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("84CF806B-3E95-11D2-AAE0-00C04FA33C20")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FieldCheckerClass : FieldChecker, IFieldChecker
    {
        
        /// <summary>
        /// The input set is passed in only; both outputs are interface pointers written by the
        /// native side, an enumeration of field errors and a set of fixed fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Validate([In()] [MarshalAs(UnmanagedType.Interface)] IFields inputField, [MarshalAs(UnmanagedType.Interface)] out IEnumFieldError error, [MarshalAs(UnmanagedType.Interface)] out IFields fixedFields);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ValidateTableName([In()] [MarshalAs(UnmanagedType.BStr)] string TableName, [MarshalAs(UnmanagedType.BStr)] out string fixedName);
        
        /// <summary>
        /// FieldIndex is a plain int position paired with InputFields, and no managed range check
        /// runs before the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ValidateField([In()] int FieldIndex, [In()] [MarshalAs(UnmanagedType.Interface)] IFields InputFields, [MarshalAs(UnmanagedType.Interface)] out IEnumFieldError error, [MarshalAs(UnmanagedType.Interface)] out IFields fixedFields);
    }
}
