/*
 * Relays four display notifications from IDisplayEvents to four public delegate fields, one field
 * per notification: started, scrolled, invalidated and finished. Each method checks only its own
 * field, so assigning one handler leaves the other three notifications ignored. m_dwCookie is set
 * to zero here and is not read by this class.
 */
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// With ClassInterfaceType.None, COM reaches this object only through the interfaces it
    /// implements, such as IDisplayEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IDisplayEvents_SinkHelper : IDisplayEvents
    {
        public IDisplayEvents_DisplayScrolledEventHandler m_DisplayScrolledDelegate;
        public IDisplayEvents_DisplayInvalidatedEventHandler m_DisplayInvalidatedDelegate;
        public IDisplayEvents_DisplayFinishedEventHandler m_DisplayFinishedDelegate;
        public IDisplayEvents_DisplayStartedEventHandler m_DisplayStartedDelegate;
        public int m_dwCookie;

        public void DisplayScrolled(IDisplay a, int b, int c)
        {
            if (this.m_DisplayScrolledDelegate != null)
            {
                this.m_DisplayScrolledDelegate(a, b, c);
            }
        }

        /// <summary>
        /// All four arguments reach the handler unchanged. If handlers have been combined into the
        /// field, each one is called in turn.
        /// </summary>
        public void DisplayInvalidated(IDisplay a, IEnvelope b, bool c, short d)
        {
            if (this.m_DisplayInvalidatedDelegate != null)
            {
                this.m_DisplayInvalidatedDelegate(a, b, c, d);
            }
        }

        public void DisplayFinished(IDisplay a)
        {
            if (this.m_DisplayFinishedDelegate != null)
            {
                this.m_DisplayFinishedDelegate(a);
            }
        }

        public void DisplayStarted(IDisplay a)
        {
            if (this.m_DisplayStartedDelegate != null)
            {
                this.m_DisplayStartedDelegate(a);
            }
        }

        internal IDisplayEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_DisplayScrolledDelegate = null;
            this.m_DisplayInvalidatedDelegate = null;
            this.m_DisplayFinishedDelegate = null;
            this.m_DisplayStartedDelegate = null;
        }
    }
}
