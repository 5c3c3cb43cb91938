/*
 * Lets managed code call a creatable COM object, identified by the GUID below, as an ordinary
 * class, and `new` makes the runtime create that object. SetData hands it a feature layer and a
 * renderer. CalcMinMax returns two doubles, and SetMinMax takes two back. SetDirty takes no
 * arguments. GetFieldTotals returns a VARIANT. Every extern call goes through to the COM object,
 * and a failing HRESULT comes back as an exception.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("4B62F73D-0502-11D4-9F7C-00C04F6BC709")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CalcRendererValuesClass : CalcRendererValues, ICalcRendererValues {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetData([In, MarshalAs(UnmanagedType.Interface)] IFeatureLayer Layer, [In, MarshalAs(UnmanagedType.Interface)] IFeatureRenderer Renderer);
        
        /// <summary>
        /// The COM object writes both bounds into the out parameters, so the caller passes no
        /// starting values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CalcMinMax(out double MinValue, out double MaxValue);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMinMax(double MinValue, double MaxValue);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, so check the runtime type of
        /// the result before casting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFieldTotals();
    }
}
