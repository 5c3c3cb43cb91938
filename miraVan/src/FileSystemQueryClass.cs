/*
 * Wraps a creatable COM query object that builds a search from field conditions, and each extern
 * method is forwarded by the runtime to that object. Conditions go in through AddFieldQuery, and
 * the query can be written to and read back from a property set with Save and Load.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4EA3E4EA-9DFA-11D3-A6CB-0008C7D3AE50"), ClassInterface(ClassInterfaceType.None)]
    public class FileSystemQueryClass : FileSystemQuery, IQuery, IXmlQuery, IArcIMSQuery, IFindDialogSettings
    {
        /// <summary>
        /// Returns, through out parameters, the same four parts that AddFieldQuery takes for one
        /// condition, chosen by Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFieldQuery([In] int Index, [ComAliasName("miraVan.esriFindFieldType")] out esriFindFieldType Type, [ComAliasName("miraVan.esriFindFieldOperator")] out esriFindFieldOperator op, [MarshalAs(UnmanagedType.BStr)] out string Value, [MarshalAs(UnmanagedType.BStr)] out string Tag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddFieldQuery([In, ComAliasName("miraVan.esriFindFieldType")] esriFindFieldType Type, [In, ComAliasName("miraVan.esriFindFieldOperator")] esriFindFieldOperator op, [In, MarshalAs(UnmanagedType.BStr)] string Value, [In, MarshalAs(UnmanagedType.BStr)] string Tag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BuildExpressions();
        /// <summary>
        /// Index selects one entry, and the BSTR result comes back as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExpression([In] int Index);
    }
}
