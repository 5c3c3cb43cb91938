/*
 * Implements the loader-progress callback interface by forwarding each call to its matching public
 * delegate field; a call whose field is unset does nothing. Outside code assigns the delegates, so
 * handlers can be swapped at any time.
 */
using System.Runtime.InteropServices;


namespace miraVan
{
	/// <summary>
	/// No class interface is generated, so COM sees only the implemented interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class INetworkLoaderProgress_SinkHelper : INetworkLoaderProgress
	{
		public INetworkLoaderProgress_get_IsCancelledEventHandler m_get_IsCancelledDelegate;

		public INetworkLoaderProgress_StepEventHandler m_StepDelegate;

		public INetworkLoaderProgress_set_StepValueEventHandler m_set_StepValueDelegate;

		public INetworkLoaderProgress_set_MaxFeaturesEventHandler m_set_MaxFeaturesDelegate;

		public INetworkLoaderProgress_PutMessageEventHandler m_PutMessageDelegate;

		public int m_dwCookie;

		public bool get_IsCancelled()
		{
			// With no handler this reports not cancelled, so the caller keeps going; the && skips
			// the call when the delegate is null.
			return m_get_IsCancelledDelegate != null && m_get_IsCancelledDelegate();
		}

		public void Step()
		{
			if (m_StepDelegate != null)
			{
				m_StepDelegate();
				return;
			}
		}

		public void set_StepValue(int stepValue)
		{
			if (m_set_StepValueDelegate != null)
			{
				m_set_StepValueDelegate(stepValue);
				return;
			}
		}

		public void set_MaxFeatures(int maxFeatures)
		{
			if (m_set_MaxFeaturesDelegate != null)
			{
				m_set_MaxFeaturesDelegate(maxFeatures);
				return;
			}
		}

		public void PutMessage(esriNetworkLoaderProgress messageType, string message)
		{
			if (m_PutMessageDelegate != null)
			{
				// Both arguments pass through unchanged.
				m_PutMessageDelegate(messageType, message);
				return;
			}
		}
		internal INetworkLoaderProgress_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_get_IsCancelledDelegate = null;
			this.m_StepDelegate = null;
			this.m_set_StepValueDelegate = null;
			this.m_set_MaxFeaturesDelegate = null;
			this.m_PutMessageDelegate = null;
		}
	}
}
