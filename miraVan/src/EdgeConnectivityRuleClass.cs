/*
 * Exposes a COM connectivity rule object through interop, where every member is an extern
 * InternalCall stub and all state lives in the COM object. Category, Helpstring, ID and Type are
 * declared twice, once explicitly for each interface, so the reference type a caller holds decides
 * which stub is reached. The junction members work with class ID and subtype code pairs or with an
 * integer index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("F290D9E0-58E5-11D2-AB26-000000000000")]
	public class EdgeConnectivityRuleClass : EdgeConnectivityRule, IRule, IConnectivityRule, IEdgeConnectivityRule
	{
		/// <summary>
		/// The property is readable and writable only through an IConnectivityRule reference.
		/// </summary>
		extern int IConnectivityRule.Category
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern string IConnectivityRule.Helpstring
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// TypeLibFunc 0x40 marks the accessor hidden in the type library. Callers can still use
		/// it.
		/// </summary>
		extern int IConnectivityRule.ID
		{
			[TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// This property has only a getter, so the rule type cannot be set through this interface.
		/// </summary>
		extern esriRuleType IConnectivityRule.Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// This duplicate of the IConnectivityRule members is bound to IEdgeConnectivityRule's own
		/// vtable slots.
		/// </summary>
		extern int IEdgeConnectivityRule.Category
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern string IEdgeConnectivityRule.Helpstring
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern int IEdgeConnectivityRule.ID
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
			set;
		}

		extern esriRuleType IEdgeConnectivityRule.Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// SpecialName keeps the get_ name, so C# code calls this indexed accessor as an ordinary
		/// method with an index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern int get_JunctionSubtypeCode([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddJunction([In] int ClassID, [In] int SubtypeCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ContainsJunction([In] int ClassID, [In] int SubtypeCode);

		/// <summary>
		/// ClassID and SubtypeCode are out parameters, so both are filled by the COM object for the
		/// given Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetJunctionInfo([In] int Index, out int ClassID, out int SubtypeCode);
	}
}
