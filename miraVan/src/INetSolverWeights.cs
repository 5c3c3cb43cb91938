/*
 * Declares a COM interface that sets, per element type, a weight filter type, an optional negation
 * flag, and the value ranges the filter uses.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("9241E22E-72A1-11D3-9F66-00C04F68E627")]
    public interface INetSolverWeights
    {
        /// <summary>
        /// ComAliasName records the type-library alias for the filter enum. applyNotOperator is a
        /// bool, which COM interop marshals as VARIANT_BOOL by default.
        /// </summary>
        void SetFilterType([System.Runtime.InteropServices.In] miraVan.esriElementType ElementType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.esriWeightFilterType")] miraVan.esriWeightFilterType weightFilterType, [System.Runtime.InteropServices.In] bool applyNotOperator);

        /// <summary>
        /// rangeCount is passed alongside two VARIANTs, so the from and to ranges travel as boxed
        /// objects that the native side reads.
        /// </summary>
        void SetFilterRanges([System.Runtime.InteropServices.In] miraVan.esriElementType ElementType, [System.Runtime.InteropServices.In] int rangeCount, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object fromValues, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object toValues);
    }
}
