/*
 * Forwards the five events of ITopologyExtensionEvents to matching public delegate fields, passing
 * any argument (an error feature or an event hint) through unchanged. Each handler checks only its
 * own field, so an event whose field is null does nothing.
 */
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// ClassInterfaceType.None exposes the class to COM only through the implemented event
	/// interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class ITopologyExtensionEvents_SinkHelper : ITopologyExtensionEvents
	{
		public ITopologyExtensionEvents_OnTopologySelectionChangedEventHandler m_OnTopologySelectionChangedDelegate;

		public ITopologyExtensionEvents_OnErrorDeletedEventHandler m_OnErrorDeletedDelegate;

		public ITopologyExtensionEvents_OnActiveErrorsChangedEventHandler m_OnActiveErrorsChangedDelegate;

		public ITopologyExtensionEvents_OnCurrentTopologyChangedEventHandler m_OnCurrentTopologyChangedDelegate;

		public ITopologyExtensionEvents_OnValidateEventHandler m_OnValidateDelegate;

		/// <summary>
		/// Set to zero by the constructor and not read anywhere in this class.
		/// </summary>
		public int m_dwCookie;

		public void OnTopologySelectionChanged()
		{
			if (m_OnTopologySelectionChangedDelegate != null)
			{
				m_OnTopologySelectionChangedDelegate();
				return;
			}
		}

		public void OnErrorDeleted(ITopologyErrorFeature a)
		{
			if (m_OnErrorDeletedDelegate != null)
			{
				m_OnErrorDeletedDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The hint is passed on as received, with no filtering on its value here.
		/// </summary>
		public void OnActiveErrorsChanged(esriTEEventHint a)
		{
			if (m_OnActiveErrorsChangedDelegate != null)
			{
				m_OnActiveErrorsChangedDelegate(a);
				return;
			}
		}

		public void OnCurrentTopologyChanged()
		{
			if (m_OnCurrentTopologyChangedDelegate != null)
			{
				m_OnCurrentTopologyChangedDelegate();
				return;
			}
		}

		public void OnValidate()
		{
			if (m_OnValidateDelegate != null)
			{
				m_OnValidateDelegate();
				return;
			}
		}

		/// <summary>
		/// Starts with every delegate null, so all five events are no-ops until fields are
		/// assigned.
		/// </summary>
		internal ITopologyExtensionEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnTopologySelectionChangedDelegate = null;
			m_OnErrorDeletedDelegate = null;
			m_OnActiveErrorsChangedDelegate = null;
			m_OnCurrentTopologyChangedDelegate = null;
			m_OnValidateDelegate = null;
		}
	}
}
