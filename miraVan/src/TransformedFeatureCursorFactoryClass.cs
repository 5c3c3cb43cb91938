/*
 * Wraps a creatable COM factory with a single method. Create takes an existing IFeatureCursor and
 * an ITransformationMethod and returns a new IFeatureCursor, produced by the native object and
 * marshaled back as an interface pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	
	
	/// <summary>
	///The class TransformedFeatureCursorFactoryClass
	///</summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("CAFD418A-8188-47B9-BA9A-1716F752194D")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TransformedFeatureCursorFactoryClass : TransformedFeatureCursorFactory, ITransformedFeatureCursorFactory
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFeatureCursor Create([In, MarshalAs(UnmanagedType.Interface)] IFeatureCursor FeatureCursor, [In, MarshalAs(UnmanagedType.Interface)] ITransformationMethod TransformationMethod);
	}
}
