/*
 * Exposes a COM attribute-query coclass to .NET, created through the Guid below. DoModal, Show and
 * Refresh forward to the query interfaces, while OnAddField, OnDeleteField and OnBehaviorChanged
 * implement IObjectClassSchemaEvents.
 */
#pragma warning disable 1591

namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("9E138103-6DCC-11D2-A07E-0000F8775BF9")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(2)]
    public class QueryAttributesClass : QueryAttributes, IQueryAttributes, IModelessQueryAttributes, IObjectClassSchemaEvents
    {
        /// <summary>
        /// The parent window handle is carried as an int through the OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoModal([In, ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In, ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// Each field callback receives only the field name, marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnAddField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnDeleteField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnBehaviorChanged();
    }
}
