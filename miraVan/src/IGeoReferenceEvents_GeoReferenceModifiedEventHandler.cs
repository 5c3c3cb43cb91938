/*
 * A parameterless handler matching GeoReferenceModified, kept out of COM by ComVisible(false).
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [ComVisible(false)]
    public delegate void IGeoReferenceEvents_GeoReferenceModifiedEventHandler();
}
