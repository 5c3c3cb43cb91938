/*
 * Exposes a creatable COM domain object for value membership tests, cloning and comparison, class
 * ID lookup and schema locking, with each extern member forwarding to the native object created
 * from this Guid.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    [ComImport()]
    [Guid("F84C6C1A-47FF-11D2-9933-0000F80372B4")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class RangeDomainClass : miraVan.RangeDomain, miraVan.IDomain, miraVan.IRangeDomain, miraVan.IPersist, miraVan.IClone, miraVan.ISchemaLock {

        /// <summary>
        /// Value is marshaled as a VARIANT, so any boxed managed value can be passed; the native
        /// side decides membership and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool MemberOf([In()] [MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetClassID(out System.Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual miraVan.IClone Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Assign([In()] [MarshalAs(UnmanagedType.Interface)] miraVan.IClone src);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] miraVan.IClone other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] miraVan.IClone other);

        /// <summary>
        /// The lock kind is passed as an enum value; GetCurrentSchemaLocks hands back an enumerator
        /// of lock info through its out parameter rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ChangeSchemaLock([In()] miraVan.esriSchemaLock schemaLock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetCurrentSchemaLocks([MarshalAs(UnmanagedType.Interface)] out IEnumSchemaLockInfo schemaLockInfo);
    }
}
