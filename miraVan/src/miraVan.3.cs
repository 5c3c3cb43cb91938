/*
 * Forwards incoming calls on three event interfaces (IGraphicsContainerEvents, IGxFileFilterEvents
 * and IGxCatalogEvents) to delegates that callers store in public fields, one field per event.
 * Each interface method reads its own field and invokes that delegate with the same argument, or
 * does nothing when the field is null. Each instance keeps its own delegates plus an integer
 * field, and the three classes share no state with one another. The constructors are internal, so
 * only code in this assembly can create these objects.
 */
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from getting a generated class interface, so COM sees this
    /// object only through the event interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IGraphicsContainerEvents_SinkHelper : IGraphicsContainerEvents
    {
        /// <summary>
        /// Callers assign this public field directly. If it holds a combined multicast delegate,
        /// each target runs in order on every call.
        /// </summary>
        public IGraphicsContainerEvents_ElementUpdatedEventHandler m_ElementUpdatedDelegate;

        public void ElementUpdated(IElement a)
        {
            // Because of this null check, an event that has no handler is ignored quietly instead
            // of throwing a NullReferenceException.
            if (m_ElementUpdatedDelegate != null)
            {
                m_ElementUpdatedDelegate(a);
                return;
            }
        }

        public IGraphicsContainerEvents_AllElementsDeletedEventHandler m_AllElementsDeletedDelegate;

        /// <summary>
        /// This event carries no data, so its handler is invoked with no arguments.
        /// </summary>
        public void AllElementsDeleted()
        {
            if (m_AllElementsDeletedDelegate != null)
            {
                m_AllElementsDeletedDelegate();
                return;
            }
        }

        public IGraphicsContainerEvents_ElementDeletedEventHandler m_ElementDeletedDelegate;

        public void ElementDeleted(IElement a)
        {
            if (m_ElementDeletedDelegate != null)
            {
                m_ElementDeletedDelegate(a);
                return;
            }
        }

        public IGraphicsContainerEvents_ElementsAddedEventHandler m_ElementsAddedDelegate;

        /// <summary>
        /// The whole collection goes to a single handler call; the handler is not called once per
        /// element.
        /// </summary>
        public void ElementsAdded(IElementCollection a)
        {
            if (m_ElementsAddedDelegate != null)
            {
                m_ElementsAddedDelegate(a);
                return;
            }
        }

        public IGraphicsContainerEvents_ElementAddedEventHandler m_ElementAddedDelegate;

        public void ElementAdded(IElement a)
        {
            if (m_ElementAddedDelegate != null)
            {
                m_ElementAddedDelegate(a);
                return;
            }
        }

        /// <summary>
        /// This field starts at 0, and nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every field is set to the value it would already have by default (null, or 0 for the
        /// cookie), so a new sink forwards nothing until a caller assigns delegates.
        /// </summary>
        internal IGraphicsContainerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ElementUpdatedDelegate = null;
            m_AllElementsDeletedDelegate = null;
            m_ElementDeletedDelegate = null;
            m_ElementsAddedDelegate = null;
            m_ElementAddedDelegate = null;
        }
    };

    /// <summary>
    /// This sink handles a single event with no arguments, but otherwise follows the same
    /// forward-if-set pattern as the sink above.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IGxFileFilterEvents_SinkHelper : IGxFileFilterEvents
    {
        public IGxFileFilterEvents_OnDefinitionChangedEventHandler m_OnDefinitionChangedDelegate;

        public void OnDefinitionChanged()
        {
            if (m_OnDefinitionChangedDelegate != null)
            {
                m_OnDefinitionChangedDelegate();
                return;
            }
        }

        public int m_dwCookie;

        internal IGxFileFilterEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnDefinitionChangedDelegate = null;
        }
    };

    /// <summary>
    /// Four of these events pass the affected IGxObject to their handler unchanged, while
    /// OnRefreshAll passes nothing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IGxCatalogEvents_SinkHelper : IGxCatalogEvents
    {
        public IGxCatalogEvents_OnObjectRefreshedEventHandler m_OnObjectRefreshedDelegate;

        public void OnObjectRefreshed(IGxObject a)
        {
            if (m_OnObjectRefreshedDelegate != null)
            {
                m_OnObjectRefreshedDelegate(a);
                return;
            }
        }

        public IGxCatalogEvents_OnObjectChangedEventHandler m_OnObjectChangedDelegate;

        public void OnObjectChanged(IGxObject a)
        {
            if (m_OnObjectChangedDelegate != null)
            {
                m_OnObjectChangedDelegate(a);
                return;
            }
        }

        public IGxCatalogEvents_OnObjectDeletedEventHandler m_OnObjectDeletedDelegate;

        public void OnObjectDeleted(IGxObject a)
        {
            if (m_OnObjectDeletedDelegate != null)
            {
                m_OnObjectDeletedDelegate(a);
                return;
            }
        }

        public IGxCatalogEvents_OnObjectAddedEventHandler m_OnObjectAddedDelegate;

        public void OnObjectAdded(IGxObject a)
        {
            if (m_OnObjectAddedDelegate != null)
            {
                m_OnObjectAddedDelegate(a);
                return;
            }
        }

        public IGxCatalogEvents_OnRefreshAllEventHandler m_OnRefreshAllDelegate;

        public void OnRefreshAll()
        {
            if (m_OnRefreshAllDelegate != null)
            {
                m_OnRefreshAllDelegate();
                return;
            }
        }

        public int m_dwCookie;

        /// <summary>
        /// As in the other sinks, a new instance starts with every handler null, so it has no
        /// effect until its fields are filled.
        /// </summary>
        internal IGxCatalogEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnObjectRefreshedDelegate = null;
            m_OnObjectChangedDelegate = null;
            m_OnObjectDeletedDelegate = null;
            m_OnObjectAddedDelegate = null;
            m_OnRefreshAllDelegate = null;
        }
    };
}
