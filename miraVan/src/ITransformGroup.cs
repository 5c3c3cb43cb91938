/*
 * Declares a COM interface over features keyed by a class id and an object id. Entries are added,
 * deleted singly or by whole class, and read back with Next or NextSet.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("77118148-E91D-11D2-9F55-00C04F6BDD84")]
    [ComImport()]
    public interface ITransformGroup
    {
        void Add([In] int ClassID, [In] int OID, [In, MarshalAs(UnmanagedType.Interface)] IFeature Feature);

        void Delete([In] int ClassID, [In] int OID);

        void DeleteAllInClass([In] int ClassID);

        /// <summary>
        /// Next returns nothing; all three values arrive through out parameters that overwrite the
        /// caller's variables.
        /// </summary>
        void Next(out int ClassID, out int OID, out int Count);

        void Reset();

        void NextSet(out int ClassID, [MarshalAs(UnmanagedType.Interface)] out ISet featureSet);
    }
}
