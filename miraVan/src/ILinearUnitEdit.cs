/*
 * Defines a linear unit from a name, alias, abbreviation, remarks and meters-per-unit value, in
 * two forms.
 */
#pragma warning disable 1591

namespace miraVan
{
    using System;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport(), Guid("3B219F23-D3FF-11D1-BC9B-0000F875BCCE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILinearUnitEdit
    {
        /// <summary>
        /// FHidden hides this typed variant from type-library browsers; its strings go as BSTRs and
        /// the meters value by ref.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DefineEx([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Alias, [MarshalAs(UnmanagedType.BStr)] string Abbreviation, [MarshalAs(UnmanagedType.BStr)] string Remarks, ref double MetersPerUnit);
        /// <summary>
        /// Each argument here is a ref object marshaled as a VARIANT and marked Optional, unlike
        /// the typed arguments of DefineEx.
        /// </summary>
        void Define([Optional, MarshalAs(UnmanagedType.Struct)] ref object Name, [Optional, MarshalAs(UnmanagedType.Struct)] ref object Alias, [Optional, MarshalAs(UnmanagedType.Struct)] ref object Abbreviation, [Optional, MarshalAs(UnmanagedType.Struct)] ref object Remarks, [Optional, MarshalAs(UnmanagedType.Struct)] ref object MetersPerUnit);
    }
}

#pragma warning restore 1591
