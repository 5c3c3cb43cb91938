/*
 * Wraps a COM clipboard format object whose six members the runtime forwards to the object created
 * from the class GUID. Four members report a format code, a priority, a description and a storage
 * medium through out parameters. Copy and Paste each take an IMxDocument.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("52BB5362-947E-11D2-ACFF-0000F87808EE")]
    public class EnhMetaFileClipboardFormatClass : EnhMetaFileClipboardFormat, IClipboardFormat
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Format(out int Format);
        /// <summary>
        /// Priority comes back as a 16-bit short, while Format and StorageMedium are 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Priority(out short Priority);
        /// <summary>
        /// The description is returned as a BSTR, which the marshaler copies into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Description([MarshalAs(UnmanagedType.BStr)] out string Description);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StorageMedium(out int tymed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Copy([In, MarshalAs(UnmanagedType.Interface)] IMxDocument MxDocument);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Paste([In, MarshalAs(UnmanagedType.Interface)] IMxDocument MxDocument);
    }
}
