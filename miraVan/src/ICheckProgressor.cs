namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>Functionality for a step progressor used with online streams.</summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("BDE22C32-1113-11D2-A272-080009B6F22B")]
    [ComImport]
    public interface ICheckProgressor
      :IStepProgressor
    {
        /// <summary>The caption text for the progress dialog.</summary>
        [DispId(1610678272)]
        string Message { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>Shows the progress dialog.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show();

        /// <summary>Increments the progress dialog by one step.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Step();

        /// <summary>Hides the progress dialog.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Hide();


        /// <summary>The minimum value reflected by the bar.</summary>
        [DispId(1610743808)]
        int MinRange { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>Gets or sets the maximum value (position) of the progress bar.</summary>
        [DispId(1610743810)]
        int MaxRange { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>The step interval amount.</summary>
        [DispId(1610743812)]
        int StepValue { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>The position of the step progressor.</summary>
        [DispId(1610743814)]
        int Position { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>Modifies the current position by given offset.</summary>
        /// <param name="offsetValue">[in] Offset</param>
        /// <returns>New position</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int OffsetPosition([In] int offsetValue);

        /// <summary>Adds a check into the check list.</summary>
        /// <param name="Index">[in] Index</param>
        /// <param name="msg">[in] Message</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddCheck([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string msg);

        /// <summary>Shows (by check) a message (by index) added to the step progress.</summary>
        /// <param name="Index">[in] Index</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowCheck([In] int Index);

        /// <summary>Hides a message added to the step progress.</summary>
        /// <param name="Index">[in] Index</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HideCheck([In] int Index);
    }
}
