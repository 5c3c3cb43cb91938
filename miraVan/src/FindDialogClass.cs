/*
 * Declares FindDialogClass, a managed wrapper whose calls are all forwarded to a COM object
 * through FindDialog, IFindDialog, ISearchEngineEvents, IGxSelectionEvents and IDllThreadManager.
 * A caller controls the dialog and its searches with Show, Initialize, DoSearch and StopSearch,
 * and enumerates engines with a count plus an indexed getter. The search engine side reports back
 * through ObjectFound and one of the finishing events, selection changes arrive through
 * OnSelectionChanged, and OnShutdown serves the thread manager interface. No state lives in this
 * class itself.
 */
namespace miraVan
{
    
    
    /// <summary>
    /// No class interface is generated, so code must cast to one of the listed interfaces or call
    /// the public members, which map to those interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("AD0B37A9-D396-11D3-A6F3-0008C7D3AE50")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class FindDialogClass : FindDialog, IFindDialog, ISearchEngineEvents, IGxSelectionEvents, IDllThreadManager
    {
        /// <summary>
        /// A single bool chooses between showing and hiding, so one method covers both directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.In()] bool bShow);
        
        /// <summary>
        /// Initialize and DoSearch both take an IQuery interface pointer; the query object is
        /// shared with the COM side, not marshaled field by field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DoSearch([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IQuery pQuery);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StopSearch();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IQuery pQuery);
        
        /// <summary>
        /// GetNumSearchEngines and GetSearchEngine form a count-and-index pair for walking the
        /// engines; the valid range of Index is enforced by the COM object, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetNumSearchEngines();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ISearchEngine GetSearchEngine([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Each found object arrives as an IGxObject pointer together with its location as a BSTR
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectFound([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGxObject anObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Location);
        
        /// <summary>
        /// SearchFinished, SearchFailed and SearchCanceled are separate events, so a listener can
        /// tell normal completion from failure and from cancellation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SearchFinished();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SearchFailed();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SearchCanceled();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SearchLocationChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Location);
        
        /// <summary>
        /// The initiator is a VARIANT passed by reference, so a value written by the callee is
        /// visible to the caller after the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnSelectionChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGxSelection Selection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object initiator);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnShutdown();
    }
}
