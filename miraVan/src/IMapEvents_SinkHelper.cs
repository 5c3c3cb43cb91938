/*
 * Relays IMapEvents notifications to two public delegates: FeatureClassChanged and VersionChanged
 * each pass their two arguments to the matching delegate when it is set, and otherwise do nothing.
 * m_dwCookie starts at 0 and is kept for callers.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IMapEvents_SinkHelper : IMapEvents
    {
        public IMapEvents_FeatureClassChangedEventHandler m_FeatureClassChangedDelegate;
        public IMapEvents_VersionChangedEventHandler m_VersionChangedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// The order of a and b is kept, so handlers receive the arguments in the order the source
        /// sent them.
        /// </summary>
        public void FeatureClassChanged(miraVan.IFeatureClass a, miraVan.IFeatureClass b)
        {
            if (this.m_FeatureClassChangedDelegate != null)
            {
                this.m_FeatureClassChangedDelegate(a, b);
            }
        }

        public void VersionChanged(miraVan.IVersion a, miraVan.IVersion b)
        {
            if (this.m_VersionChangedDelegate != null)
            {
                this.m_VersionChangedDelegate(a, b);
            }
        }

        internal IMapEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_FeatureClassChangedDelegate = null;
            this.m_VersionChangedDelegate = null;
        }
    }
}
