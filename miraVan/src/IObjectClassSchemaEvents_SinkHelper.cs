/*
 * Forwards the three events of IObjectClassSchemaEvents to matching public delegate fields,
 * passing the string argument through unchanged. An event whose field is still null is silently
 * dropped.
 */
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// With ClassInterfaceType.None, COM sees this class only through the event interface it
	/// implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IObjectClassSchemaEvents_SinkHelper : IObjectClassSchemaEvents
	{
		public IObjectClassSchemaEvents_OnBehaviorChangedEventHandler m_OnBehaviorChangedDelegate;

		public IObjectClassSchemaEvents_OnDeleteFieldEventHandler m_OnDeleteFieldDelegate;

		public IObjectClassSchemaEvents_OnAddFieldEventHandler m_OnAddFieldDelegate;

		public int m_dwCookie;

		public void OnBehaviorChanged()
		{
			if (m_OnBehaviorChangedDelegate != null)
			{
				m_OnBehaviorChangedDelegate();
				return;
			}
		}

		public void OnDeleteField(string a)
		{
			if (m_OnDeleteFieldDelegate != null)
			{
				m_OnDeleteFieldDelegate(a);
				return;
			}
		}

		public void OnAddField(string a)
		{
			if (m_OnAddFieldDelegate != null)
			{
				m_OnAddFieldDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly creates helpers and then fills the delegate
		/// fields.
		/// </summary>
		internal IObjectClassSchemaEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnBehaviorChangedDelegate = null;
			m_OnDeleteFieldDelegate = null;
			m_OnAddFieldDelegate = null;
		}
	}
}
