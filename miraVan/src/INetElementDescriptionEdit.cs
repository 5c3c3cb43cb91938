/*
 * Exposes four read-only values, user class ID, user ID, user sub-ID and element type, on top of
 * INetElementDescription. Unlike most interfaces here, it has no TypeLibType attribute.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("027E7416-981B-11D1-B264-0000F878229E")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetElementDescriptionEdit : miraVan.INetElementDescription
    {
        /// <summary>
        /// Only getters are declared, so nothing through this interface writes these values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272)]
        int UserClassID
        {
            get;
        }

        [System.Runtime.InteropServices.DispId(1610678273)]
        int UserID
        {
            get;
        }

        [System.Runtime.InteropServices.DispId(1610678274)]
        int UserSubID
        {
            get;
        }

        [System.Runtime.InteropServices.DispId(1610678275)]
        miraVan.esriElementType ElementType
        {
            get;
        }
    }
}
