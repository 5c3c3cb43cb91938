/*
 * Declares a managed wrapper for a COM class: constructing AnnotationVBScriptEngineClass with new
 * asks COM to create the object registered under the Guid below. Every method is an extern
 * InternalCall stub that the runtime forwards to the COM object, so no logic runs in managed code.
 * Strings cross as BSTRs, and failing HRESULTs surface as exceptions. The
 * IAnnotationExpressionEngine methods pass expression and code strings in, and the IPersistStream
 * methods save or restore the object's state through an IStream.
 */
namespace miraVan
{
	/// <summary>
	/// ComImport with this Guid makes the constructor create the COM object by class ID.
	/// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
	/// reach the object only through the interfaces listed on the class.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(
		System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(
		System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("AA157207-E079-11D2-9F48-00C04F6BC6A5")]
	public class AnnotationVBScriptEngineClass : AnnotationVBScriptEngine, IAnnotationExpressionEngine, ICodedValueAttributes, IPersistStream
	{
		#region IAnnotationExpressionEngine Members
		#region CreateFunction

		/// <summary>
		/// All three strings are marshalled as BSTRs. The returned BSTR is copied into a managed
		/// string and then freed by the marshaller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string CreateFunction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parameters, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression);
        #endregion

		#region SetExpression

		/// <summary>
		/// The returned parser comes back as a COM interface pointer wrapped in a runtime callable
		/// wrapper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual IAnnotationExpressionParser SetExpression([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(
					System.Runtime.InteropServices.UnmanagedType.BStr)] string preCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(
					System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression);
        #endregion

		#region SetCode

		/// <summary>
		/// Same return marshalling as SetExpression, but it takes fullCode and runFunction instead
		/// of preCode and Expression.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual IAnnotationExpressionParser SetCode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(
					System.Runtime.InteropServices.UnmanagedType.BStr)] string fullCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(
					System.Runtime.InteropServices.UnmanagedType.BStr)] string runFunction);
        #endregion
        #endregion

		#region IPersistStream Members

		#region GetClassID

		/// <summary>
		/// Writes the object's class ID through the out parameter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void GetClassID(out System.Guid pClassID);
        #endregion

		#region IsDirty

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void IsDirty();
        #endregion

		#region Load

		/// <summary>
		/// Reads the object's state from pstm, the counterpart of Save.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(
					System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);
        #endregion

		#region Save

		/// <summary>
		/// fClearDirty is a BOOL: any nonzero value asks the object to clear its dirty flag once
		/// the write succeeds.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(
					System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.In] int fClearDirty);
        #endregion

		#region GetSizeMax

		/// <summary>
		/// Reports an upper bound in bytes for what Save would write, which lets a caller size the
		/// stream beforehand.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        #endregion
        #endregion
    }
}
