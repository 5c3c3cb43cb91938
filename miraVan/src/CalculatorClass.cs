/*
 * Wraps a creatable COM object whose single method, Calculate, returns an IEnvelope interface
 * pointer. The runtime creates the object for the GUID below when the class is constructed, and a
 * failing HRESULT surfaces as an exception.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D676066E-38CA-429A-B846-DA7A8446C52D")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CalculatorClass : Calculator, ICalculator {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnvelope Calculate();
    }
}
