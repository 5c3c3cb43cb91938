/*
 * Wraps a creatable COM replica object that the runtime reaches through IReplica and IReplicaEdit,
 * with new Replica() creating ReplicaClass.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CoClass(typeof(ReplicaClass))]
    [ComImport]
    [Guid("92008891-9E26-46EB-BAF7-FDF8BEAC848E")]
    public interface Replica : IReplica, IReplicaEdit
    {
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("92008893-9E26-46EB-BAF7-FDF8BEAC848E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ReplicaClass : Replica
    {
        /// <summary>
        /// Init takes another IReplica as its only input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.Interface)] IReplica otherReplica);
    }
}
