/*
 * Wraps a native preset color ramp. Colors are stored and read by Index through the get_ and set_
 * pair, and CreateRamp builds the ramp and reports success through its out flag. Clone, compare
 * and stream-persistence members act on the same native object.
 */
namespace miraVan
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	[TypeLibType(((short)(2)))]
	[Guid("BEB8709A-C0B4-11D0-8379-080009B996CC")]
	[ClassInterface(((short)(0)))]
	[ComImport()]
	public class PresetColorRampClass : PresetColorRamp, IPresetColorRamp, IClone, IPersist, IPersistStream
	{
		/// <summary>
		/// Success is reported through the out bool, not a return value. A failing HRESULT still
		/// raises a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateRamp(out bool ok);
		/// <summary>
		/// SpecialName marks this and get_PresetColor as a getter/setter pair, but no property is
		/// declared, so C# callers invoke them as ordinary methods with an explicit Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual extern void set_PresetColor([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] IColor Color);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IColor get_PresetColor([In()] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IClone Clone();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IClone src);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
		/// <summary>
		/// The public GetClassID serves IPersist, and the explicit copy below serves
		/// IPersistStream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out System.Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersistStream.GetClassID(out System.Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
		/// <summary>
		/// fClearDirty is an int flag, 0 or nonzero, not a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
	}
}
