/*
 * Wraps a creatable COM object whose DoModal takes a parent window handle and returns an
 * IEnvelope. ICalculatorUI2 adds write-only properties for a table, selection set, query filter,
 * callback and field name. The public DoModal fills the ICalculatorUI slot. The ICalculatorUI2
 * members are explicit, so code holding the class type has to cast to ICalculatorUI2 to reach
 * them.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("309194D7-CCEB-11D2-9F24-00C04F6BC886")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class CalculatorUIClass : CalculatorUI, ICalculatorUI, ICalculatorUI2 {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnvelope DoModal([In, ComAliasName("miraVan.OLE_HANDLE")] int parentWindow);
        
        /// <summary>
        /// Each ICalculatorUI2 property has a setter only, so a value assigned here cannot be read
        /// back through this wrapper.
        /// </summary>
        extern ITable ICalculatorUI2.Table {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern ISelectionSet ICalculatorUI2.SelectionSet {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern IQueryFilter ICalculatorUI2.QueryFilter {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern ITableDataCallback ICalculatorUI2.Callback {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern string ICalculatorUI2.Field {
            // The field name is marshaled as a BSTR.
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IEnvelope ICalculatorUI2.DoModal([In, ComAliasName("miraVan.OLE_HANDLE")] int parentWindow);
    }
}
