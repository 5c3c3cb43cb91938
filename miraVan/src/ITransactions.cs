/*
 * Declares a COM interface to start, commit or abort a transaction and to ask whether one is open.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("F05D9BC1-D03C-11D1-887F-0000F877762D")]
    [ComImport()]
    public interface ITransactions
    {
        /// <summary>
        /// The answer comes back through the ref argument, which C# requires the caller to assign
        /// first.
        /// </summary>
        void InTransaction(ref bool pInTransaction);

        void StartTransaction();

        void CommitTransaction();

        void AbortTransaction();
    }
}
