/*
 * Declares a COM interface that checks a row, either one named field or the whole row, and returns
 * each result as a string.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x100), InterfaceType(1), Guid("7AEE5F1A-A98B-11D2-AADA-00C04FA37B82")]
    public interface IObjectClassValidation
    {
        /// <summary>
        /// Both checks take the same IRow input, and each result arrives from native code as a BSTR
        /// that is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateField([In, MarshalAs(UnmanagedType.Interface)] IRow Row, [In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateRow([In, MarshalAs(UnmanagedType.Interface)] IRow Row);
    }
}
