/*
 * Declares a COM interface through which a feature class reports its drawing needs. It gives the
 * fields required to draw, whether it does custom drawing, and a custom renderer with its
 * property-page class and an exclusivity flag.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	#pragma warning disable 1591

	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("AE0603C6-A98B-11D2-AADA-00C04FA37B82")]
	public interface IFeatureClassDraw
	{
    [DispId(1610678272)]
    IFields RequiredFieldsForDraw { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool DoesCustomDrawing();
    /// <summary>
    /// CustomRenderer is returned as a VARIANT held in object, unlike the typed interface
    /// properties beside it, so callers test its type before use.
    /// </summary>
    [DispId(1610678274)]
    object CustomRenderer { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(1610678275)]
    UID CustomRendererPropPageCLSID { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(1610678276)]
    bool ExclusiveCustomRenderer { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// DoesCustomDrawing and HasCustomRenderer are methods, not properties, and each holds its own
    /// slot in declaration order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool HasCustomRenderer();
	}
	#pragma warning restore 1591
}
