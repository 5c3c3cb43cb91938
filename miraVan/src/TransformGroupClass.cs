/*
 * Wraps a creatable COM group whose entries are identified by class ID and object ID, with every
 * call forwarded natively. Add, Delete and DeleteAllInClass change the group. Next and NextSet
 * take no input and report only through out parameters, so successive calls depend on position
 * held by the native object, next to Reset.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	
	
	/// <summary>
	///The class TransformGroupClass
	///</summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("FCDDE1F8-E93C-11D2-9F55-00C04F6BDD84")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TransformGroupClass : TransformGroup, ITransformGroup
	{
		/// <summary>
		/// The feature is passed as an interface pointer together with its class ID and object ID
		/// as separate ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In] int ClassID, [In] int OID, [In, MarshalAs(UnmanagedType.Interface)] IFeature Feature);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In] int ClassID, [In] int OID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteAllInClass([In] int ClassID);
		
		/// <summary>
		/// Three ints come back through out parameters, and Count is delivered alongside ClassID
		/// and OID rather than computed here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Next(out int ClassID, out int OID, out int Count);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset();
		
		/// <summary>
		/// The class ID and an ISet of features are returned together, and the set marshals back as
		/// an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void NextSet(out int ClassID, [MarshalAs(UnmanagedType.Interface)] out ISet featureSet);
	}
}
