/*
 * Declares read-only lookups over a schema: element classes by user ID, weights by internal ID or
 * by name, weight associations by weight or by table name, and per-class ancillary role and
 * enabled/disabled field names. The get_ prefixes mark these as plain methods rather than
 * properties, because C# can't declare a property with parameters other than an indexer, so
 * callers invoke them with parentheses.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("5DB91DBB-AFB4-11D0-9CCD-00805F74D243")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetSchema
    {
        /// <summary>
        /// The lookup key is the element class user ID, not a position; INetSchemaEdit adds
        /// positional access.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        miraVan.INetElementClass get_ElementClassByUserID([System.Runtime.InteropServices.In] int elementClassUserID);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        miraVan.INetWeight get_Weight([System.Runtime.InteropServices.In] int WeightInternalID);

        /// <summary>
        /// The name travels as a BSTR, and a null string marshals as a null BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        miraVan.INetWeight get_WeightByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WeightName);

        /// <summary>
        /// Returns an enumerator for the weight named by WeightInternalID, the same key get_Weight
        /// takes.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        miraVan.IEnumNetWeightAssociation get_WeightAssociations([System.Runtime.InteropServices.In] int WeightInternalID);

        /// <summary>
        /// Same result type as get_WeightAssociations, but keyed by a table name passed as a BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        miraVan.IEnumNetWeightAssociation get_WeightAssociationsByTableName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName);

        /// <summary>
        /// Returns two values by out: the role enum, and its field name as a BSTR that the
        /// marshaler turns into a managed string and frees.
        /// </summary>
        void GetAncillaryRole([System.Runtime.InteropServices.In] int UserClassID, out miraVan.esriNetworkClassAncillaryRole ancillaryRole, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ancillaryRoleFieldName);

        /// <summary>
        /// The field name comes back as a BSTR converted to a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetEnabledDisabledFieldName([System.Runtime.InteropServices.In] int UserClassID);
    }
}
