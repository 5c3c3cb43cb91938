/*
 * Receives application added and removed notifications through IAppROTEvents and passes each one
 * to the matching public delegate field. Subscribers assign those fields rather than implementing
 * the interface.
 */
using System.Runtime.InteropServices;

namespace miraVan
{
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IAppROTEvents_SinkHelper : IAppROTEvents
    {
        public IAppROTEvents_AppRemovedEventHandler m_AppRemovedDelegate;
        public IAppROTEvents_AppAddedEventHandler m_AppAddedDelegate;
        public int m_dwCookie;

        public void AppRemoved(AppRef a)
        {
            // If no handler is assigned, the notification is dropped and the method does nothing.
            if (this.m_AppRemovedDelegate != null)
            {
                this.m_AppRemovedDelegate(a);
            }
        }

        public void AppAdded(AppRef a)
        {
            if (this.m_AppAddedDelegate != null)
            {
                this.m_AppAddedDelegate(a);
            }
        }

        internal IAppROTEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AppRemovedDelegate = null;
            this.m_AppAddedDelegate = null;
        }
    }
}
