namespace miraVan {

	using System;
	using System.Security;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;    

	/// <summary>
	/// The classification class is a superclass, which does not perform any clustering. It provides methods for obtaining basic information about the classes, like minimum and maximum for each class and breaks.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("D5C7A525-DFB8-11D1-AAAD-00C04FA334B3")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IClassify
	{
											
		/// <summary>
		/// Sets the histogram to built custom breaks. 
		/// </summary>
		/// <param name="doubleArrayValues">In</param>
		/// <param name="longArrayFrequencies">In</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetHistogramData([In, MarshalAs(UnmanagedType.Struct)] object doubleArrayValues, [In, MarshalAs(UnmanagedType.Struct)] object longArrayFrequencies);

		/// <summary>
		/// Initiates the clustering process. If the number of classes is zero on input, it means ESRI internal algorithm is used to find the most suitable number of classes and return the found number of classes value. In case the number of classes is non-zero, this number is passed in and left unchanged.  
		/// </summary>
		/// <param name="NumClasses">In/Out</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Classify([In, Out] ref int NumClasses);
	}
}
