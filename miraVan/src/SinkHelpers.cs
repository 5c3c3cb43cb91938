/*
 * Two sealed classes take event calls through the interfaces they implement and pass each call on
 * to the public delegate field of the matching name. A call does nothing when that field is null.
 * Each constructor is internal and starts every delegate as null and the cookie at zero, so
 * outside code must assign the delegates after construction before any event is passed on. The
 * selection helper carries one event and the active view helper eleven. No method returns a value
 * or reads the cookie.
 */
namespace miraVan
{
    // Sink helper is a helper object that implements dispinterface of events interface.
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IGxSelectionEvents_SinkHelper : IGxSelectionEvents
    {
        /// <summary>
        /// Null means selection changes are dropped. Once set, it gets the selection object and the
        /// same ref slot, so whatever the delegate writes to b is seen by the caller.
        /// </summary>
        public IGxSelectionEvents_OnSelectionChangedEventHandler m_OnSelectionChangedDelegate;

        public void OnSelectionChanged(IGxSelection a, ref object b)
        {
            if (m_OnSelectionChangedDelegate != null)
            {
                this.m_OnSelectionChangedDelegate(a, ref b);
                return;
            }
        }

        /// <summary>
        /// The explicit resets repeat the field defaults. Because the constructor is internal, only
        /// code in this assembly can create the helper.
        /// </summary>
        internal IGxSelectionEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnSelectionChangedDelegate = null;
        }

        /// <summary>
        /// Starts at zero and is not read or changed by any code in this class.
        /// </summary>
        public int m_dwCookie;
    }
    /// <summary>
    /// As with the selection helper, COM callers see this object only through IActiveViewEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IActiveViewEvents_SinkHelper : IActiveViewEvents
    {
        /// <summary>
        /// Each field serves the interface method whose name it contains, and each may be null on
        /// its own, so a caller can subscribe to any subset of the eleven events.
        /// </summary>
        public IActiveViewEvents_SpatialReferenceChangedEventHandler m_SpatialReferenceChangedDelegate;
        public IActiveViewEvents_FocusMapChangedEventHandler m_FocusMapChangedDelegate;
        public IActiveViewEvents_AfterItemDrawEventHandler m_AfterItemDrawDelegate;
        public IActiveViewEvents_AfterDrawEventHandler m_AfterDrawDelegate;
        public IActiveViewEvents_ViewRefreshedEventHandler m_ViewRefreshedDelegate;
        public IActiveViewEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;
        public IActiveViewEvents_ItemReorderedEventHandler m_ItemReorderedDelegate;
        public IActiveViewEvents_ItemDeletedEventHandler m_ItemDeletedDelegate;
        public IActiveViewEvents_ItemAddedEventHandler m_ItemAddedDelegate;
        public IActiveViewEvents_ContentsClearedEventHandler m_ContentsClearedDelegate;
        public IActiveViewEvents_ContentsChangedEventHandler m_ContentsChangedDelegate;

        public void SpatialReferenceChanged()
        {
            if (m_SpatialReferenceChangedDelegate != null)
            {
                this.m_SpatialReferenceChangedDelegate();
                return;
            }
        }

        public void FocusMapChanged()
        {
            if (m_FocusMapChangedDelegate != null)
            {
                this.m_FocusMapChangedDelegate();
                return;
            }
        }

        /// <summary>
        /// The short, the display and the draw phase are forwarded in the order received, with
        /// nothing checked or converted.
        /// </summary>
        public void AfterItemDraw(short a, IDisplay b, esriDrawPhase c)
        {
            if (m_AfterItemDrawDelegate != null)
            {
                this.m_AfterItemDrawDelegate(a, b, c);
                return;
            }
        }

        public void AfterDraw(IDisplay a, esriViewDrawPhase b)
        {
            if (m_AfterDrawDelegate != null)
            {
                this.m_AfterDrawDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// All four arguments are passed straight through, so a null envelope or object reaches the
        /// delegate as null.
        /// </summary>
        public void ViewRefreshed(IActiveView a, esriViewDrawPhase b, object c, IEnvelope d)
        {
            if (m_ViewRefreshedDelegate != null)
            {
                this.m_ViewRefreshedDelegate(a, b, c, d);
                return;
            }
        }

        public void SelectionChanged()
        {
            if (m_SelectionChangedDelegate != null)
            {
                this.m_SelectionChangedDelegate();
                return;
            }
        }

        public void ItemReordered(object a, int b)
        {
            if (m_ItemReorderedDelegate != null)
            {
                this.m_ItemReorderedDelegate(a, b);
                return;
            }
        }

        public void ItemDeleted(object a)
        {
            if (m_ItemDeletedDelegate != null)
            {
                this.m_ItemDeletedDelegate(a);
                return;
            }
        }

        public void ItemAdded(object a)
        {
            if (m_ItemAddedDelegate != null)
            {
                this.m_ItemAddedDelegate(a);
                return;
            }
        }

        public void ContentsCleared()
        {
            if (m_ContentsClearedDelegate != null)
            {
                this.m_ContentsClearedDelegate();
                return;
            }
        }

        public void ContentsChanged()
        {
            if (m_ContentsChangedDelegate != null)
            {
                this.m_ContentsChangedDelegate();
                return;
            }
        }

        /// <summary>
        /// The fields are cleared one by one, so the helper forwards nothing until a delegate is
        /// assigned.
        /// </summary>
        internal IActiveViewEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_SpatialReferenceChangedDelegate = null;
            this.m_FocusMapChangedDelegate = null;
            this.m_AfterItemDrawDelegate = null;
            this.m_AfterDrawDelegate = null;
            this.m_ViewRefreshedDelegate = null;
            this.m_SelectionChangedDelegate = null;
            this.m_ItemReorderedDelegate = null;
            this.m_ItemDeletedDelegate = null;
            this.m_ItemAddedDelegate = null;
            this.m_ContentsClearedDelegate = null;
            this.m_ContentsChangedDelegate = null;
        }

        /// <summary>
        /// Plays the same role as the cookie in the selection helper and, like it, is left at zero
        /// here.
        /// </summary>
        public int m_dwCookie;
    }
}
