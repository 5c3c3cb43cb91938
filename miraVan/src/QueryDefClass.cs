/*
 * Lets .NET create the COM query definition coclass with the Guid below. Its one member, Evaluate,
 * forwards to the COM object and returns the result as an ICursor interface pointer.
 */
#pragma warning disable 1591

namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("FBF57160-A05D-11D4-A64C-0008C711C8C1")]
    [ClassInterface(((short)0))]
    public class QueryDefClass : QueryDef, IQueryDef
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICursor Evaluate();
    }
}
