namespace miraVan {

	using System;
	using System.Security;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Enables copying of objects. 
	/// The Clone method makes a deep copy of the target object, meaning that all underlying
	///  objects are copied, and a new stand-alone copy is returned. The Assign method copies 
	///  the target objects properties and methods to the base object. Finally, the IsEqual and IsIdentical methods can be used to determine whether or not two objects are the same.
	/// 
	/// Many objects can exist that are logically similar and semantically identical, but which physically exist separately and different locations in memory.  
	/// IsIdentical is used to determine if two pointers truly point to the same object in memory.  IsEqual determines if two separate objects have identical 
	/// attributes.  For instance, if you create two geoemtries that have identical coordinates, the IClone.IsIdentical method will not return true, 
	/// but IClone.IsEqual will return true for both objects.
	/// 
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("9BFF8AEB-E415-11D0-943C-080009EEBECB")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IClone
	{
																			
		/// <summary>
		/// Makes a deep copy of the target object.
		/// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IClone Clone();

		/// <summary>
		/// Copies the target objects properties and methods to the base object.
		/// </summary>
		/// <param name="src">(in) Object to assign.</param>         
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Assign(
			[In, MarshalAs(UnmanagedType.Interface)]
            IClone src);

		/// <summary>
		/// Determines whether or not two objects have identical attributes.
		/// </summary>
		/// <param name="other">(in) Object to compare.</param>          
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Boolean IsEqual(
			[In, MarshalAs(UnmanagedType.Interface)]
            IClone other);
		
		/// <summary>
		/// Determines whether or not two references point to the same object.
		/// </summary>
		/// <param name="other">(in) Object to compare.</param>          
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Boolean IsIdentical(
			[In, MarshalAs(UnmanagedType.Interface)]
            IClone other);
	}
}
