/*
 * Declares a creatable COM class whose two layer-producing methods have no managed body, so each
 * call goes to the native object registered under the class identifier.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[Guid("E0F384B5-E0C1-11D2-9B30-00C04FA33299")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CadFeatureLayerFactoryClass : CadFeatureLayerFactory, ILayerFactory
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IEnumLayer LoadLayers();
		
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IEnumLayer Create([MarshalAs(UnmanagedType.IUnknown), In()] object inputObject);
	}
}
