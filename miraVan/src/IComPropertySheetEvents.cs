namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("6B7B57F8-5765-11D0-92D9-00805F7C28B0")]
    [TypeLibType(((short)(256)))]
    public interface IComPropertySheetEvents {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnApply();
    }
    
    /// <summary>
    /// This delegate is not exposed to COM and is flagged hidden. Its no-argument void signature
    /// matches OnApply, so handlers can bind to it.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(((short)(0x0010)))] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    public delegate void IComPropertySheetEvents_OnApplyEventHandler();
}
