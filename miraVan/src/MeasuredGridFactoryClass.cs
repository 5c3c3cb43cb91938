/*
 * Imports a creatable COM factory whose single member, Create, forwards to the COM object and
 * returns an IMapGrid for the given IMapFrame.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace miraVan
{
  [ComImport, GuidAttribute("D7A07C92-F9A1-11D1-ADEC-080009EC732A"), TypeLibType(2), ClassInterface((short) 0)]
  public class MeasuredGridFactoryClass : MeasuredGridFactory, IMapGridFactory
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual IMapGrid Create([In, MarshalAs(UnmanagedType.Interface)] IMapFrame MapFrame);
  }
}
