/*
 * Holds four sealed sink classes, each implementing one event interface by forwarding every
 * callback to a public delegate field of the matching handler type. A caller in the same assembly
 * creates a sink through its internal constructor, assigns the delegates it cares about, and keeps
 * the connection-point cookie in the public cookie field. Each callback checks its delegate for
 * null and invokes it with the same arguments, so an unassigned field makes that callback do
 * nothing. The sinks keep no state besides these fields, and the shown code never reads the
 * cookie.
 */
namespace miraVan
{

    /// <summary>
    /// <para>This is the COM event sink helper class for IMetadataEvents</para>
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IMetadataEvents_SinkHelper : IMetadataEvents
    {

        #region Variables

        /// <summary>
        /// OnStylesheetChanged event variable
        /// </summary>
        public IMetadataEvents_OnStylesheetChangedEventHandler m_OnStylesheetChangedDelegate;

        /// <summary>
        /// Cookie variable to hold ConnectionPoint cookie
        /// </summary>
        public int m_dwCookie;

        #endregion

        //c'tor

        internal IMetadataEvents_SinkHelper()
        {
            // Sets a zero cookie and no handler, so the stylesheet callback stays a no-op until a
            // caller assigns the delegate.
            m_dwCookie = 0;
            m_OnStylesheetChangedDelegate = null;
        }

        #region IMetadataEvents Members

        public void OnStylesheetChanged(string stylesheet)
        {
            // Passes the stylesheet string through unchanged, including null, and invokes every
            // handler combined into the delegate.
            if (m_OnStylesheetChangedDelegate != null) m_OnStylesheetChangedDelegate(stylesheet);
        }

        #endregion

    }
}

namespace miraVan
{


    /// <summary>
    /// <para>Event sink helper for IFeatureLayerSelectionEvents events</para>
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IFeatureLayerSelectionEvents_SinkHelper : IFeatureLayerSelectionEvents
    {

        #region Variables

        /// <summary>
        /// FeatureLayerSelectionChanged event variable
        /// </summary>
        public IFeatureLayerSelectionEvents_FeatureLayerSelectionChangedEventHandler m_FeatureLayerSelectionChangedDelegate;

        /// <summary>
        /// Cookie variable to hold ConnectionPoint cookie
        /// </summary>
        public int m_dwCookie;

        #endregion

        //c'tor

        internal IFeatureLayerSelectionEvents_SinkHelper()
        {
            // Starts detached in the same way, so a selection change raised before a handler is
            // attached is simply dropped.
            m_dwCookie = 0;
            m_FeatureLayerSelectionChangedDelegate = null;
        }

        #region IFeatureLayerSelectionEvents Members

        public void FeatureLayerSelectionChanged()
        {
            // The callback carries no arguments, so handlers get no details of the new selection
            // from this sink.
            if (m_FeatureLayerSelectionChangedDelegate != null) m_FeatureLayerSelectionChangedDelegate();
        }

        #endregion

    }
}
namespace miraVan
{


    /// <summary>
    /// <para>Event sink helper for IMapSurroundEvents events</para>
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IMapSurroundEvents_SinkHelper : IMapSurroundEvents
    {

        #region Variables

        /// <summary>
        /// AfterDraw event variable
        /// </summary>
        public IMapSurroundEvents_AfterDrawEventHandler m_AfterDrawDelegate;

        /// <summary>
        /// BeforeDraw event variable
        /// </summary>
        public IMapSurroundEvents_BeforeDrawEventHandler m_BeforeDrawDelegate;

        /// <summary>
        /// ContentsChanged event variable
        /// </summary>
        public IMapSurroundEvents_ContentsChangedEventHandler m_ContentsChangedDelegate;

        /// <summary>
        /// Cookie variable to hold ConnectionPoint cookie
        /// </summary>
        public int m_dwCookie;

        #endregion

        //c'tor

        internal IMapSurroundEvents_SinkHelper()
        {
            // All three draw and contents delegates start unassigned, and each is checked on its
            // own, so a caller may attach only the ones it needs.
            m_dwCookie = 0;
            m_AfterDrawDelegate = null;
            m_BeforeDrawDelegate = null;
            m_ContentsChangedDelegate = null;
        }

        #region IMapSurroundEvents Members

        public void AfterDraw(IDisplay display)
        {
            // Hands the same display object to the handler after drawing. This call and BeforeDraw
            // use separate fields, so one can be set without the other.
            if (m_AfterDrawDelegate != null) m_AfterDrawDelegate(display);
        }

        public void BeforeDraw(IDisplay display)
        {
            // Forwards the display object before drawing. With no handler attached, the call
            // returns at once and drawing is not affected from here.
            if (m_BeforeDrawDelegate != null) m_BeforeDrawDelegate(display);
        }

        public void ContentsChanged()
        {
            // Carries no arguments, like the selection callback, so handlers must look up the new
            // contents themselves.
            if (m_ContentsChangedDelegate != null) m_ContentsChangedDelegate();
        }

        #endregion

    }
}
namespace miraVan
{


    /// <summary>
    /// <para>Event sink helper for IFeatureProgress events</para>
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IFeatureProgress_SinkHelper : IFeatureProgress
    {

        #region Variables

        /// <summary>
        /// get_IsCancelled event variable
        /// </summary>
        public IFeatureProgress_get_IsCancelledEventHandler m_get_IsCancelledDelegate;

        /// <summary>
        /// Step event variable
        /// </summary>
        public IFeatureProgress_StepEventHandler m_StepDelegate;

        /// <summary>
        /// set_StepValue event variable
        /// </summary>
        public IFeatureProgress_set_StepValueEventHandler m_set_StepValueDelegate;

        /// <summary>
        /// set_Position event variable
        /// </summary>
        public IFeatureProgress_set_PositionEventHandler m_set_PositionDelegate;

        /// <summary>
        /// set_MaxFeatures event variable
        /// </summary>
        public IFeatureProgress_set_MaxFeaturesEventHandler m_set_MaxFeaturesDelegate;

        /// <summary>
        /// set_MinFeatures event variable
        /// </summary>
        public IFeatureProgress_set_MinFeaturesEventHandler m_set_MinFeaturesDelegate;

        /// <summary>
        /// set_FeatureClassName event variable
        /// </summary>
        public IFeatureProgress_set_FeatureClassNameEventHandler m_set_FeatureClassNameDelegate;

        /// <summary>
        /// Cookie variable to hold ConnectionPoint cookie
        /// </summary>
        public int m_dwCookie;

        #endregion

        //c'tor

        internal IFeatureProgress_SinkHelper()
        {
            // Every progress delegate starts null, so a sink with nothing attached accepts all
            // progress calls and ignores them.
            m_dwCookie = 0;
            m_get_IsCancelledDelegate = null;
            m_StepDelegate = null;
            m_set_StepValueDelegate = null;
            m_set_PositionDelegate = null;
            m_set_MaxFeaturesDelegate = null;
            m_set_MinFeaturesDelegate = null;
            m_set_FeatureClassNameDelegate = null;
        }

        #region IFeatureProgress Members

        public bool get_IsCancelled()
        {
            // With no handler, default(bool) is false, so the work is reported as not cancelled.
            // If several handlers are combined into the delegate, only the last one's return value
            // counts; for example, handlers returning true and then false give false.
            return m_get_IsCancelledDelegate != null ? m_get_IsCancelledDelegate() : default(bool);
        }

        public void Step()
        {
            // Advances by one step only through the handler. The sink keeps no position or step
            // count of its own.
            if (m_StepDelegate != null) m_StepDelegate();
        }

        public void set_StepValue(int value)
        {
            // Forwards the step size unchanged. Any range check or storage is up to the handler.
            if (m_set_StepValueDelegate != null) m_set_StepValueDelegate(value);
        }

        public void set_Position(int position)
        {
            // The position goes to the handler as given. Nothing here checks it against the
            // minimum or maximum values set by the other calls.
            if (m_set_PositionDelegate != null) m_set_PositionDelegate(position);
        }

        public void set_MaxFeatures(int maxFeatures)
        {
            // Forwards the upper feature count unchanged. The sink does not remember it between
            // calls.
            if (m_set_MaxFeaturesDelegate != null) m_set_MaxFeaturesDelegate(maxFeatures);
        }

        public void set_MinFeatures(int minFeatures)
        {
            // Forwards the lower feature count unchanged. The sink does not compare it with the
            // maximum, so their order is not enforced here.
            if (m_set_MinFeaturesDelegate != null) m_set_MinFeaturesDelegate(minFeatures);
        }

        public void set_FeatureClassName(string featureClassName)
        {
            // Forwards the feature class name as given, including null or an empty string.
            if (m_set_FeatureClassNameDelegate != null) m_set_FeatureClassNameDelegate(featureClassName);
        }

        #endregion

    }
}
