/*
 * Wraps a registered COM factory whose single call, CreateNext, returns the created object as a
 * raw IUnknown for callers to cast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan {
  [Guid("A8253EB1-9381-11D2-8521-0000F875B9C6")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(2)]
  [ComImport]
  public class CategoryFactoryClass : CategoryFactory, ICategoryFactory {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object CreateNext();
  }
}
