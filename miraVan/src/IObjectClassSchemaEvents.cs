/*
 * Declares the COM callback interface through which an object class schema reports a field being
 * added, a field being deleted, or a change of behavior. Each notification carries at most one
 * field name.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType(1) makes this an IUnknown-based interface, so its methods bind by vtable slot,
    /// and their declaration order must stay as it is.
    /// </summary>
    [ComImport, TypeLibType(0x100), Guid("F1E8911B-6BC5-11D3-A021-00C04F6BDF0E"), InterfaceType(1)]
    public interface IObjectClassSchemaEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAddField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDeleteField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBehaviorChanged();
    }
}
