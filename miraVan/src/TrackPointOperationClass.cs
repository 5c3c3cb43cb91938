/*
 * Wraps a creatable COM operation whose members all forward through InternalCall. Init hands the
 * native object a tracking tool and a point. Do, Undo and Redo take no arguments, so they act on
 * whatever state the native object holds.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	
	
	/// <summary>
	///The class TrackPointOperationClass
	///</summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("81DA63DD-D15C-4D2F-833C-547B991B81D6")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TrackPointOperationClass : TrackPointOperation, IOperation, ITrackPointOperation, IEditOperation
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Do();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Undo();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Redo();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Init([In, MarshalAs(UnmanagedType.Interface)] ITrackingTool tool, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point);

        /// <summary>
        /// IEditOperation gets its own explicit Do, Undo and Redo. Calls through an IEditOperation
        /// reference land on these entries instead of on the public virtual methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEditOperation.Do();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEditOperation.Undo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEditOperation.Redo();
    }
}
