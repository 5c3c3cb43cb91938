/*
 * Declares a creatable COM class whose LoadLayers and Create methods have no managed body and
 * forward to the native object, each returning a layer enumeration.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[Guid("E299ADC3-A5C3-11D2-9B10-00C04FA33299")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CadLayerFactoryClass : CadLayerFactory, ILayerFactory
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumLayer LoadLayers();
		
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumLayer Create([MarshalAs(UnmanagedType.IUnknown), In()] object inputObject);
	}
}
