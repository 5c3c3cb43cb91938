/*
 * Implements IRowEvents by forwarding each of its five parameterless event methods to a matching
 * delegate held in a public field, so callers attach handlers by assigning those fields. Each
 * method copies its field into a local before the null check, so a field cleared between the check
 * and the call cannot cause a null invocation.
 */
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM sees this class only
    /// through the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IRowEvents_SinkHelper : IRowEvents
    {
        /// <summary>
        /// Only set to zero here; nothing in this class reads it.
        /// </summary>
        public int m_dwCookie;
        public IRowEvents_OnValidateEventHandler m_OnValidateDelegate;
        public IRowEvents_OnNewEventHandler m_OnNewDelegate;
        public IRowEvents_OnInitializeEventHandler m_OnInitializeDelegate;
        public IRowEvents_OnDeleteEventHandler m_OnDeleteDelegate;
        public IRowEvents_OnChangedEventHandler m_OnChangedDelegate;

        public void OnValidate()
        {
            IRowEvents_OnValidateEventHandler onValidateDelegate = m_OnValidateDelegate;
            if (onValidateDelegate != null)
            {
                onValidateDelegate();
            }
        }

        public void OnNew()
        {
            IRowEvents_OnNewEventHandler onNewDelegate = m_OnNewDelegate;
            if (onNewDelegate != null)
            {
                onNewDelegate();
            }
        }

        public void OnInitialize()
        {
            IRowEvents_OnInitializeEventHandler
                onInitializeDelegate = m_OnInitializeDelegate;
            if (onInitializeDelegate != null)
            {
                onInitializeDelegate();
            }
        }

        public void OnDelete()
        {
            IRowEvents_OnDeleteEventHandler onDeleteDelegate = m_OnDeleteDelegate;
            if (onDeleteDelegate != null)
            {
                onDeleteDelegate();
            }
        }

        public void OnChanged()
        {
            IRowEvents_OnChangedEventHandler onChangedDelegate = m_OnChangedDelegate;
            if (onChangedDelegate != null)
            {
                onChangedDelegate();
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates sinks; with every delegate null, each event does
        /// nothing until its field is assigned.
        /// </summary>
        internal IRowEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnValidateDelegate = null;
            m_OnNewDelegate = null;
            m_OnInitializeDelegate = null;
            m_OnDeleteDelegate = null;
            m_OnChangedDelegate = null;
        }
    }
}
