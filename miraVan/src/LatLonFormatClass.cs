/*
 * Wraps a COM latitude and longitude number format. One call turns a double into text and another
 * parses text back. A third steps a value, and GetDMS splits a value into whole degrees, whole
 * minutes and fractional seconds. Every member is extern and forwarded to the COM object created
 * from the Guid. The display switches exist only as explicit ILatLonFormat2 members, so they are
 * reachable only through an ILatLonFormat2 reference.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7e4f471d-8e54-11d2-aad8-000000000000"), TypeLibType((short) 2), ClassInterface((short) 0)]
    [ComImport]
    public class LatLonFormatClass : LatLonFormat, INumberFormat, INumericFormat, INumberFormatOperations, ILatLonFormat, ILatLonFormat2, IClone, IPersist, IPersistStream
    {
        /// <summary>
        /// The text result crosses as a BSTR that the marshaler converts into a managed string.
        /// StringToValue sends its argument back the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ValueToString([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double StringToValue([In, MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double Increment([In] double Value);
        /// <summary>
        /// This public GetDMS serves every interface without an explicit GetDMS. degrees and
        /// minutes are whole numbers, and any remainder goes into seconds as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDMS([In] double Value, out int degrees, out int minutes, out double seconds);
        /// <summary>
        /// ShowDirections is declared only as an explicit interface property. Code holding a
        /// LatLonFormatClass must cast to ILatLonFormat2 to read or set it.
        /// </summary>
        extern bool ILatLonFormat2.ShowDirections
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// A call through an ILatLonFormat2 reference binds here rather than to the public GetDMS,
        /// though both forward to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILatLonFormat2.GetDMS([In] double Value, out int degrees, out int minutes, out double seconds);
        /// <summary>
        /// Like ShowDirections, this switch is reachable only after a cast to ILatLonFormat2.
        /// </summary>
        extern bool ILatLonFormat2.ShowZeroMinutes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Also explicit, so reading or setting it needs an ILatLonFormat2 reference.
        /// </summary>
        extern bool ILatLonFormat2.ShowZeroSeconds
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The copy is a separate COM object returned through IClone. Callers cast it back to the
        /// format interface they use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);

        /// <summary>
        /// The public GetClassID serves IPersist. IPersistStream has its own explicit binding
        /// below, and both forward to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is a BOOL carried as an int. A nonzero value asks the object to clear its
        /// dirty flag after writing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
}
