/*
 * Wraps a native COM currency-format object so managed code can create it and call it through its
 * number-format, cloning and stream-persistence interfaces. Every member is an extern with no
 * managed body, and the runtime forwards each call to the COM object. A value goes out as text
 * through ValueToString and comes back through StringToValue. Settings can be copied between
 * instances with Assign or Clone, or written to an IStream and read back with Save and Load.
 */
namespace miraVan
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    /// <summary>
    /// ComImport with this Guid means that creating the class creates the COM coclass with that
    /// CLSID. ClassInterface value 0 is None, so no class interface is generated and COM reaches
    /// the object only through the listed interfaces. TypeLibType 2 is the FCanCreate flag.
    /// </summary>
    [ComImport, TypeLibType((short) 2), ClassInterface((short) 0), Guid("7E4F471A-8E54-11D2-AAD8-000000000000")]
    public class CurrencyFormatClass : CurrencyFormat, INumberFormat, INumberFormatOperations, IClone, IPersist, IPersistStream
    {
        /// <summary>
        /// InternalCall on an extern member of a ComImport class leaves the method without a body,
        /// so the call goes straight to the COM object, and the returned BSTR becomes a managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ValueToString([In] double Value);
        /// <summary>
        /// The text travels to the COM side as a BSTR and a double is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double StringToValue([In, MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double Increment([In] double Value);
        /// <summary>
        /// The copy comes back as an IClone interface pointer wrapped by the runtime, and Assign,
        /// IsEqual and IsIdentical take their argument the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        /// <summary>
        /// The public GetClassID serves IPersist, and the explicit IPersistStream.GetClassID gives
        /// that interface its own slot. Both forward to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        /// <summary>
        /// Declared void, so no value comes back, and a failure HRESULT from the COM side surfaces
        /// as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is a COM BOOL carried as an int, and any nonzero value asks the object to
        /// clear its dirty state after writing to pstm.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// Reports, as an unsigned 64-bit structure, the most bytes that Save may write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
}
