/*
 * Wraps a creatable COM object with three methods. One takes a count of rows written and a prior
 * bool. The other two take a row id, an OID flag, an error type and a message, and only the first
 * of those two returns a bool.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0A8C43B8-79EC-40E2-915A-D01050AFF244")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CalculatorCallbackClass : CalculatorCallback, ICalculatorCallback {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool status([In] int rowsWritten, [In] bool lastStatus);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CalculatorError([In] int rowID, [In] bool bHasOID, [In] esriCalculatorErrorType errorType, [In] bool bShowPrompt, [In, MarshalAs(UnmanagedType.BStr)] string ErrorMsg);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CalculatorWarning([In] int rowID, [In] bool bHasOID, [In] esriCalculatorErrorType errorType, [In, MarshalAs(UnmanagedType.BStr)] string ErrorMsg);
    }
}
