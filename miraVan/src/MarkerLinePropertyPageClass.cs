using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	#region Coclass: MarkerLinePropertyPageClass

	[ComImport]
	[Guid("69262ED0-78EE-11D2-9826-0080C7E04196")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MarkerLinePropertyPageClass :
		MarkerLinePropertyPage,
		IPropertyPage,
		IPropertyPageContext,
		ISymbolPropertyPage,
		IComPropertyPage2,
		IComPropertyPage
	{
		//
		// IPropertyPage Interface Implementation
		//

		/// <summary>This method is called by an object that wants to receive event notifications 
		///  from the property page.</summary>
		/// <param name="pPageSite">An IPropertyPageSite interface from a site that is an event notification 
		///     receiver for the property page. If NULL, the page does not send event notifications.</param>
		/// <remarks>The object implementing the IPropertyPage interface can determine 
		///   where to send event notifications from the property page (such as when the 
		///   contents of the property page change). This method allows a client to set 
		///   the event sink.</remarks>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite(
			[In][MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

		/// <summary>This method presents the property page for activation with the specified window.</summary>
		/// <param name="hWndParent">A handle to the parent window where the object should create the property page window.</param>
		///  <param name="pRect">A pointer to a rectangle within the parent window where the property 
		///  page should be created.</param>
		///  <param name="bModal">A Boolean value that specifies whether the page should be activated modally.</param>
		/// <remarks>A container calls the Activate method before attempting to display the page.</remarks>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate(
			[In][ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent,
			[In] ref tagRECT pRect,
			[In] int bModal);

		/// <summary>This method releases resources associated with the property page.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		/// <summary>This method returns information on a property page object.</summary>
		/// <param name="pPageInfo">Receives a PROPPAGEINFO structure filled in with 
		///  property page information.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(
			out tagPROPPAGEINFO pPageInfo);

		/// <summary>This method informs the page to work with the specified objects.</summary>
		/// <param name="cObjects">The number of objects being passed, i.e. the size of the ppUnk array.</param>
		/// <param name="ppUnk">The array of object pointers.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects(
			[In] uint cObjects,
			[In][MarshalAs(UnmanagedType.IUnknown)] ref Object ppUnk);

		/// <summary>This method displays or hides a property page.</summary>
		/// <param name="nCmdShow">Specifies how to display or hide the property page, such as 
		///  SW_HIDE, SW_SHOW or SW_SHOWNA.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show(
			[In] uint nCmdShow);

		/// <summary>This method moves and resizes the page.</summary>
		/// <param name="pRect">A pointer to the rectangle structure specifying the new size of the page window.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move(
			[In] ref tagRECT pRect);

		/// <summary>This method determines whether the property page object has changed since activation 
		///   or the last call to IPropertyPage::Apply.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();

		/// <summary>This method moves any changes being edited on the page to the target objects.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();

		/// <summary>This method displays help for the property page.</summary>
		/// <param name="pszHelpDir">The directory containing the appropriate help files.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help(
			[In][MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

		/// <summary>This method translates keyboard messages for objects hosted in the page.</summary>
		/// <param name="pMsg">The keyboard event in a MSG structure.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator(
			[In] ref tagMSG pMsg);
		//
		// ISymbolPropertyPage Interface Implementation
		//

		/// <summary>Determines whether the property page applies to the specified objects.</summary>
		/// <param name="unkArray">The objects to check.</param>
		/// <returns>True if the property page applies.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies(
			[In][MarshalAs(UnmanagedType.Struct)] Object unkArray);

		/// <summary>Creates an object compatible with the specified kind.</summary>
		/// <param name="kind">The kind of object.</param>
		/// <returns>The compatible object.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCompatibleObject(
			[In][MarshalAs(UnmanagedType.Struct)] Object kind);

		/// <summary>Queries the object edited on this symbol property page.</summary>
		/// <param name="theObject">The object to query.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryObject(
			[In][MarshalAs(UnmanagedType.Struct)] Object theObject);

		//
		// IComPropertyPage2 Interface Implementation
		//

		/// <summary>Returns the name of the help file for the specified control.</summary>
		/// <param name="controlID">The ID of the control for which to retrieve the help 
		///  file name.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHelpFile(
			[In] int controlID);

		/// <summary>Returns the ID to use when requesting help for the specified control.</summary>
		/// <param name="controlID">The ID of the control for which to retrieve the help 
		///  topic ID.</param>
		/// <returns>An integer specifying the help topic.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetHelpId(
			[In] int controlID);

		/// <summary>Notifies the accept/apply connection point clients that the client wants to cancel 
		///  and revert to the original settings.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();

		#region IComPropertyPage

		//
		// IComPropertyPage Interface Implementation
		//

		/// <summary>Retrieves a window handle for the property page.</summary>
		/// <returns>HWND.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		public virtual extern int Activate();
		#endregion

		/// <summary>Releases resources associated with the property page.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();

		/// <summary>Used to check whether the current object set is appropriate for the given property 
		///  page.</summary>
		/// <param name="Objects">Set of objects to apply to.</param>
		/// <returns>True if the current selection of objects is appropriate for this property page; 
		///  false, otherwise.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies(
			[In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

		/// <summary>Informs the page which ISet interface to work with.</summary>
		/// <param name="Objects">Set of objects to apply to.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects(
			[In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

		/// <summary>Displays the property page.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show();

		/// <summary>Hides the property page.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Hide();

		#region IComPropertyPage2

		/// <summary>Notifies the page objects that the client wants to accept any changes.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();
		#endregion

		/// <summary>Notifies the page objects that the client wants to cancel and revert to the 
		///  original settings.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Cancel();

		/// <summary>Determines whether the user can cancel the property pages.</summary>
		/// <returns>Returns true if the user can cancel the property pages, false if the user should 
		///  not be given the option.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool QueryCancel();

		#region IComPropertyPage

		//
		// IComPropertyPage Interface Implementation
		//

		/// <summary>This method instructs the object to retrieve a handle to the page window and return 
		///  that handle.</summary>
		/// <returns>HWND.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		extern int IComPropertyPage.Activate();

		/// <summary>This method releases resources associated with the property page.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Deactivate();

		/// <summary>Used to check whether the current object set is appropriate for the given property 
		///  page.</summary>
		/// <param name="Objects">Set of objects to apply to.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IComPropertyPage.Applies(
			[In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

		/// <summary>Informs the page which ISet interface to work with.</summary>
		/// <param name="Objects">Set of objects to apply to.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.SetObjects(
			[In][MarshalAs(UnmanagedType.Interface)] ISet Objects);

		/// <summary>This method displays the property page.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Show();

		/// <summary>This method hides the property page.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Hide();

		/// <summary>Notifies the accept/apply connection point clients that the client wants to accept 
		///  any changes.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Apply();

		/// <summary>Notifies the accept/apply connection point clients that the client wants to cancel 
		///  and revert to the original settings.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Cancel();
		#endregion
	}
	#endregion
}
