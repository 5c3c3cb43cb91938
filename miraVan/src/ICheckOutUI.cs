namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>The object used to show the UI for check outs.</summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    [Guid("A3035048-01C4-493B-8239-C174D7DF6DD9")]
    public interface ICheckOutUI
    {
        /// <summary>Internal properties for the Replica dialog are static during the session. This interface allows clients to force the UI to reset the properties.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetProperties();
    }
}
