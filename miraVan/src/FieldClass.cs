/*
 * Wraps a COM class describing one field: its name, alias, type, domain, default value, size and
 * flags. It also checks values, clones itself and compares itself with others. Every member
 * forwards to the native object through the runtime. The field properties are implemented
 * explicitly for IFieldEdit and expose only getters here, so they are read through an IFieldEdit
 * reference. Clone, Assign, IsEqual and IsIdentical work on IClone pointers, and GetClassID
 * reports the COM class identity for IPersist.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("F94F7534-9FDF-11D0-BEC7-00805F7C4268")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FieldClass : Field, IField, IFieldEdit, IModelInfo, IPersist, IClone
    {
        
        /// <summary>
        /// Value crosses as a VARIANT, so any managed value the marshaller can turn into a VARIANT
        /// may be passed; the bool comes from the native check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckValue([In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Explicit IFieldEdit members like this one are invisible on a FieldClass variable, so
        /// cast to IFieldEdit first; only a getter is declared, so these declarations offer no
        /// setter.
        /// </summary>
        extern string IFieldEdit.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IFieldEdit.AliasName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern esriFieldType IFieldEdit.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern IDomain IFieldEdit.Domain
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The VARIANT is converted back to whatever managed type matches its content, so callers
        /// should test the runtime type before casting.
        /// </summary>
        extern object IFieldEdit.DefaultValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        extern int IFieldEdit.Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IFieldEdit.Precision
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IFieldEdit.Scale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IFieldEdit.IsNullable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern IGeometryDef IFieldEdit.GeometryDef
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// VarType comes back as a raw int with no managed enum mapping applied.
        /// </summary>
        extern int IFieldEdit.VarType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IFieldEdit.DomainFixed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IFieldEdit.Required
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IFieldEdit.Editable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This has the same signature as the public CheckValue but is reached only through an
        /// IFieldEdit reference, and each is a separate native entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IFieldEdit.CheckValue([In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        
        /// <summary>
        /// Clone returns an IClone pointer, so callers cast it back to the field interface they
        /// need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IClone src);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// IsEqual and IsIdentical are distinct native calls, and how their answers differ is
        /// decided by the COM object, not by managed equality.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
    }
}
