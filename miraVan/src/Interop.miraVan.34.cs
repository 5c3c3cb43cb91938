/*
 * Declares three COM interfaces through which managed code works with an unmanaged table.
 * IDescTable reports the field count and each field's name, type and width, and hands out rows as
 * IDescRow and columns as IDescColumn. IDescRow values go out through ReadRow and come back
 * through WriteRow. Strings cross as BSTRs and loose values as VARIANTs, both marshaled by the
 * runtime. Each interface derives directly from IUnknown, so every call goes to a fixed vtable
 * slot.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Slots follow declaration order after the three IUnknown entries, with property accessors
    /// taking slots too, so reordering, adding or removing members makes calls land on the wrong
    /// native method; the same holds for the two interfaces below.
    /// </summary>
    [ComImport()]
    [Guid("2A415FE1-F8F9-11D2-8EF2-00609770AD52")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
    public interface IDescColumn
    {
        
        /// <summary>
        /// Both accessors marshal the name as a BSTR, and the getter takes the slot before the
        /// setter.
        /// </summary>
        [DispId(1610678272)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1610678274)]
        int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The result is a 16-bit value tagged with the VarType alias rather than a managed enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("miraVan.VarType")]
        short Type();
        
        /// <summary>
        /// Start and Count select the range, and the whole result comes back as one VARIANT that
        /// the runtime turns into a managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Read([In()] int Start, int Count);
        
        /// <summary>
        /// Array is passed by reference as a VARIANT, so the native side can replace the object the
        /// caller holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Write([In()] int Start, int Count, [MarshalAs(UnmanagedType.Struct)] ref object Array);
        
        /// <summary>
        /// Maps a double pixel value to an int index, the same call IDescTable offers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ValueToIndex([In()] double pixval);
    }
    
    [ComImport()]
    [Guid("2A415FE2-F8F9-11D2-8EF2-00609770AD52")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
    public interface IDescRow
    {
        
        [DispId(1610678272)]
        int numFields
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// IndexerName renames the indexer property to GetValue, so C# callers write row[i] while
        /// the accessor is named get_GetValue.
        /// </summary>
        [DispId(1610678273)]
        [IndexerName("GetValue")]
        object this[[In()] int Index]
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The value goes by reference as a VARIANT; this is the write path, since the GetValue
        /// indexer has only a getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutValue([In()] int Index, [MarshalAs(UnmanagedType.Struct)] ref object pVal);
        
        /// <summary>
        /// SpecialName with the get_ prefix gives a property-style name to a method that takes the
        /// string to look up and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        int get_FindField([In()] [MarshalAs(UnmanagedType.BStr)] string strtofind);
    }
    
    /// <summary>
    /// Slot order matters here just as for IDescColumn.
    /// </summary>
    [ComImport()]
    [Guid("D777C1A0-F41A-11D2-80A7-00500462E955")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
    public interface IDescTable
    {
        
        [DispId(1610678272)]
        int numFields
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Name is output-only, while Type and Width are passed by reference, so callers must
        /// initialize both before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FieldDesc([In()] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name, ref ushort Type, ref int Width);
        
        /// <summary>
        /// The runtime wraps the returned interface pointer in an IBinFunction object.
        /// </summary>
        [DispId(1610678274)]
        IBinFunction BinFunction
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ValueToIndex([In()] double pixval);
        
        /// <summary>
        /// The row comes back as an IDescRow interface, the same type WriteRow accepts along with a
        /// row index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDescRow ReadRow([In()] int row_index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteRow([In()] int row_index, [In()] [MarshalAs(UnmanagedType.Interface)] IDescRow Row);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDescColumn ReadColumn([In()] int col_index);
        
        /// <summary>
        /// Despite the name, it takes only an index and returns an IDescColumn, just like
        /// ReadColumn.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDescColumn WriteColumn([In()] int col_index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FindField([In()] [MarshalAs(UnmanagedType.BStr)] string strtofind);
        
        /// <summary>
        /// The column goes in as an IDescColumn interface together with col_index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddColumn([In()] int col_index, [MarshalAs(UnmanagedType.Interface)] IDescColumn col);
        
        /// <summary>
        /// Only the column index is passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteColumn([In()] int col_index);
    }
}
