/*
 * Declares a managed wrapper for a COM coclass. Because the class is marked ComImport and every
 * member is extern with InternalCall, the runtime creates the COM object named by the Guid and
 * forwards each call to it, so none of the behaviour runs in managed code. Callers work with the
 * object through the interfaces it implements, and a failing HRESULT from the COM side surfaces as
 * a .NET exception.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A TypeLibType value of 2 is the FCanCreate flag of TypeLibTypeFlags, marking the coclass as
    /// creatable. ClassInterfaceType.None means no class interface is generated, so callers reach
    /// the members through the listed interfaces.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("E2DBDB00-1DD1-11B2-BF51-08002022F573")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ParameterClass : Parameter, IParameter, IParameterEdit, ISpatialReferenceInfo, IClone, IPersistStream, IESRISpatialReference, ISupportErrorInfo {
        
        // Methods:
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// src crosses to COM as an interface pointer, so any managed object passed here must be
        /// exposed to COM as IClone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IClone src);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// The class id comes back through the out parameter and can be written ahead of the data
        /// so a reader knows which coclass to create before calling Load.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// In IPersistStream a nonzero fClearDirty asks the object to clear its dirty state once
        /// the data has been written to pstm; zero leaves that state unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        /// <summary>
        /// Reports through the out parameter the 64-bit upper bound of bytes that Save may write,
        /// which lets a caller size a stream before saving.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// The .NET string is marshaled as a BSTR for the call, and cBytesRead is filled in by the
        /// COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromESRISpatialReference([MarshalAs(UnmanagedType.BStr)] string str, out int cBytesRead);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportToESRISpatialReference([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] string str, out int cBytesWrote);
        
        /// <summary>
        /// riid is passed by reference, so COM receives a pointer to the interface id; a failing
        /// result surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In()] ref Guid riid);
        
        // Properties:
        extern string IParameterEdit.Name {
            // These are explicit interface implementations, so they are reachable only through an
            // IParameterEdit reference; each BSTR getter result is converted to a .NET string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IParameterEdit.Alias {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IParameterEdit.Abbreviation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IParameterEdit.Remarks {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern int IParameterEdit.FactoryCode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Value is the only property in this class with a setter; the double goes to the COM
        /// object unchanged, with no managed checks.
        /// </summary>
        extern double IParameterEdit.Value {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Index has only a getter, so it can be read but not assigned through this class.
        /// </summary>
        extern int IParameterEdit.Index {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
