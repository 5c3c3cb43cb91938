/*
 * Wraps a COM metadata validator identified by the CLSID in the Guid attribute. Constructing the
 * class creates the COM object, which carries out Validate.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The wrapper class for the COM coclass GNValidator
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [Guid("8DC9C31A-4323-408e-91A4-B2C6F12275B8")]
    [ClassInterface(((short)(0)))]
    public class GNValidatorClass : GNValidator, IMetadataValidator {
        
        /// <summary>
        /// The result comes back as a bool. failureReasons is an out BSTR that the COM side fills
        /// and interop converts into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate([In()] [MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet, [In()] bool silent, [MarshalAs(UnmanagedType.BStr)] out string failureReasons);
    }
}
