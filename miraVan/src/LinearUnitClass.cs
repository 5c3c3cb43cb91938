/*
 * Wraps a creatable COM linear-unit object used through unit, editing, cloning, persistence and
 * spatial-reference interfaces, and every member forwards to the COM object. The descriptive IUnit
 * properties are read-only here and implemented explicitly, so they are visible only through an
 * IUnit-typed reference. Values are set through Define or DefineEx, copied or compared through the
 * IClone members, and written to and read from an IStream through the IPersistStream members. The
 * import and export methods exchange them as text.
 */
namespace miraVan
{
    /// <summary>
    /// As with the other classes here, new creates the COM object for this GUID, and callers work
    /// only through the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("DE162780-1DD1-11B2-BF4F-08002022F573")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LinearUnitClass : miraVan.LinearUnit, miraVan.ILinearUnit, miraVan.IUnit, miraVan.ILinearUnitEdit, miraVan.ISpatialReferenceInfo, miraVan.IClone, miraVan.IPersist, miraVan.IPersistStream, miraVan.IESRISpatialReference, miraVan.ISupportErrorInfo
    {
        /// <summary>
        /// This explicit read-only property is not reachable by name on the class.
        /// ((IUnit)unit).Name returns the BSTR converted to a managed string, and Alias,
        /// Abbreviation and Remarks follow the same pattern.
        /// </summary>
        extern string miraVan.IUnit.Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        extern string miraVan.IUnit.Alias
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        extern string miraVan.IUnit.Abbreviation
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        extern string miraVan.IUnit.Remarks
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        extern int miraVan.IUnit.FactoryCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Like the other IUnit properties, ConversionFactor declares only a getter, so its double
        /// value cannot be assigned through this property.
        /// </summary>
        extern double miraVan.IUnit.ConversionFactor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DefineEx is flagged hidden in the type library, which hides it from type-library
        /// browsers but leaves it callable. Its four strings go in as BSTRs, and MetersPerUnit is
        /// passed by reference as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public extern virtual void DefineEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Alias, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Abbreviation, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Remarks, ref double MetersPerUnit);
        /// <summary>
        /// Every argument is an optional VARIANT passed by reference, so each value must sit in an
        /// object variable before the call, even when it is a literal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Define([System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Name, [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Alias, [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Abbreviation, [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Remarks, [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MetersPerUnit);
        /// <summary>
        /// Clone's result is typed as IClone, so it must be cast to ILinearUnit or another listed
        /// interface to reach the unit members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual miraVan.IClone Clone();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Assign([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone src);
        /// <summary>
        /// IsEqual and IsIdentical are separate COM calls that each compare against another IClone
        /// and return the object's bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsEqual([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsIdentical([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IClone other);
        /// <summary>
        /// GetClassID appears twice. The explicit one serves IPersistStream, and this public one
        /// serves the listed interfaces, such as IPersist, that get no explicit GetClassID here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetClassID(out System.Guid pClassID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IPersistStream.GetClassID(out System.Guid pClassID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void IsDirty();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Load([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm);
        /// <summary>
        /// fClearDirty is an integer flag. Under the standard IPersistStream contract, a nonzero
        /// value asks the object to clear its dirty state after saving, and IsDirty reflects that
        /// state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Save([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);
        /// <summary>
        /// Fills a ULARGE_INTEGER structure, an unsigned 64-bit value, with the size the COM side
        /// reports as the upper bound Save may need.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetSizeMax(out miraVan._ULARGE_INTEGER pcbSize);
        /// <summary>
        /// The input str is marshalled as a BSTR, and the COM side reports a byte count back
        /// through cBytesRead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ImportFromESRISpatialReference([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str, out int cBytesRead);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ExportToESRISpatialReference([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out()] string str, out int cBytesWrote);
        /// <summary>
        /// Same ISupportErrorInfo entry point as the other classes here: riid names the interface
        /// being asked about.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In()] ref System.Guid riid);
    }
}
