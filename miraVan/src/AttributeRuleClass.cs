using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    //
    // Summary:
    //     A rule that checks the consistency of attributes.
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("54C085D0-84EB-11D2-AB61-000000000000")]
    [ComImport]
    [TypeLibType(2)]
    public class AttributeRuleClass : AttributeRule, IRule, IAttributeRule
    {
        //
        // Summary:
        //     Allows users to set or return an attribute rule's category.
        extern int IAttributeRule.Category { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        //
        // Summary:
        //     Allows users to get or set a description of the attribute rule.
        extern string IAttributeRule.Helpstring { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        //
        // Summary:
        //     Allows users to get or set the identifier (ID) of an attribute rule.
        extern int IAttributeRule.ID { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(64)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(64)] [param: In] set; }

        //
        // Summary:
        //     Returns the type of attribute rule.
        extern esriRuleType IAttributeRule.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        //
        // Summary:
        //     Performs rule validation for a row.
        //
        // Parameters:
        //   Row:
        //     An IRow (in) [Input Parameter]
        //
        //   errorMessage:
        //     A System.String (out) [Output Parameter]
        //
        // Returns:
        //     A System.Boolean
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        public virtual extern bool Validate([In][MarshalAs(UnmanagedType.Interface)] IRow Row, [MarshalAs(UnmanagedType.BStr)] out string errorMessage);
    }
}
