/*
 * Wraps a COM text-path object whose methods all run in the COM object: Setup receives a
 * device-context handle, a transformation and a text symbol, Next yields positions with angles,
 * and Reset rewinds, with IPersist reporting the class id.
 */
namespace miraVan
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	[System.Runtime.InteropServices.ComImportAttribute()]
	[Guid("2DE21000-BDEB-11D1-970B-0080C7E04196")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BezierTextPathClass : BezierTextPath, ITextPath, IPersist
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void Setup([In, ComAliasName("miraVan.OLE_HANDLE")]int hDC, [In, MarshalAs(UnmanagedType.Interface)]ITransformation Transformation, [In, MarshalAs(UnmanagedType.Interface)]ITextSymbol textSym);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void Next(out double X, out double Y, out double Angle);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void Reset();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void GetClassID(out System.Guid pClassID);
	}
}
