/*
 * Extends INetSchema with counts, positional access to element classes, and methods to add
 * classes, weights and associations and to set role and field names. The inherited lookups are
 * declared again with new, interleaved with ElementClassCount, the ElementClass indexer and
 * WeightCount. Vtable slots follow this exact order, so moving any member would send calls to the
 * wrong native method. The Put methods take the same UserClassID keys that the matching INetSchema
 * getters read.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("5DB91DB1-AFB4-11D0-9CCD-00805F74D243")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetSchemaEdit : miraVan.INetSchema
    {
        /// <summary>
        /// Read-only count. It is the value to pair with the ElementClass indexer below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272)]
        int ElementClassCount
        {
            get;
        }

        /// <summary>
        /// IndexerName gives the indexer the name ElementClass instead of the default Item, so that
        /// is how it appears outside C#.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678273)]
        [System.Runtime.CompilerServices.IndexerName("ElementClass")]
        miraVan.INetElementClass this[[System.Runtime.InteropServices.In] int Index]
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same return type as the indexer, but keyed by element class user ID instead of by
        /// position.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new miraVan.INetElementClass get_ElementClassByUserID([System.Runtime.InteropServices.In] int elementClassUserID);

        /// <summary>
        /// Read-only count of weights. get_Weight looks them up by internal ID rather than by
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678275)]
        int WeightCount
        {
            get;
        }

        /// <summary>
        /// Looks a weight up by WeightInternalID, the same key that get_WeightAssociations takes.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new miraVan.INetWeight get_Weight([System.Runtime.InteropServices.In] int WeightInternalID);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new miraVan.INetWeight get_WeightByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WeightName);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new miraVan.IEnumNetWeightAssociation get_WeightAssociations([System.Runtime.InteropServices.In] int WeightInternalID);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new miraVan.IEnumNetWeightAssociation get_WeightAssociationsByTableName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName);

        new void GetAncillaryRole([System.Runtime.InteropServices.In] int UserClassID, out miraVan.esriNetworkClassAncillaryRole ancillaryRole, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ancillaryRoleFieldName);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string GetEnabledDisabledFieldName([System.Runtime.InteropServices.In] int UserClassID);

        /// <summary>
        /// Returns an INetElementClass for the given UserClassID, the same key that
        /// get_ElementClassByUserID takes.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        miraVan.INetElementClass AddElementClass([System.Runtime.InteropServices.In] int UserClassID);

        /// <summary>
        /// Takes the weight as an interface pointer, the same INetWeight type that get_Weight and
        /// get_WeightByName return.
        /// </summary>
        void AddWeight([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.INetWeight networkWeight);

        /// <summary>
        /// Takes an INetWeightAssociation interface pointer. The get_WeightAssociations methods
        /// return enumerators of associations.
        /// </summary>
        void AddWeightAssociation([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.INetWeightAssociation weightSource);

        /// <summary>
        /// Counterpart of GetAncillaryRole, with the same three values passed in. The field name
        /// has no In attribute, but as a by-value string it is marshaled in only.
        /// </summary>
        void PutAncillaryRole([System.Runtime.InteropServices.In] int UserClassID, [System.Runtime.InteropServices.In] miraVan.esriNetworkClassAncillaryRole ancillaryRole, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ancillaryRoleFieldName);

        /// <summary>
        /// Sets the name that GetEnabledDisabledFieldName returns for the same UserClassID. It is
        /// passed as a BSTR.
        /// </summary>
        void PutEnabledDisabledFieldName([System.Runtime.InteropServices.In] int UserClassID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string enabledDisabledRoleFieldName);
    }
}
