/*
 * Parameterless delegate with the OnBehaviorChanged signature, hidden from COM by
 * ComVisible(false).
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IObjectClassSchemaEvents_OnBehaviorChangedEventHandler();
}
