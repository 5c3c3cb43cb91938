/*
 * Delegate with the OnDeleteField signature, receiving the field name marshaled as a BSTR; it is
 * not exposed to COM.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IObjectClassSchemaEvents_OnDeleteFieldEventHandler([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
}
