/*
 * Forwards version-manager notifications received through IVersionManagerEvents to the delegate
 * field that matches each event, passing the version along. Each callback checks its own delegate
 * and simply returns when it is null, so only events whose fields have been filled in reach any
 * handler.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///<para>Provides access to members that notify applications of changes to versions.</para> 
    ///</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IVersionManagerEvents_SinkHelper : IVersionManagerEvents {
        
        public IVersionManagerEvents_OnVersionCreatedEventHandler m_OnVersionCreatedDelegate;
        
        public IVersionManagerEvents_OnVersionDeletedEventHandler m_OnVersionDeletedDelegate;
        
        public IVersionManagerEvents_OnVersionRenamedEventHandler m_OnVersionRenamedDelegate;

        /// <summary>
        /// Set to zero at construction; no method in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        ///<summary>
        /// Notifies on version creation. </summary>
        public void OnVersionCreated(
                miraVan.IVersion version) {
            // Skipping a null handler keeps an event with no assigned delegate from throwing a
            // NullReferenceException.
            if ((this.m_OnVersionCreatedDelegate != null)) {
                this.m_OnVersionCreatedDelegate(version);
            }
            else {
                return;
            }
        }

        ///<summary>
        /// Notifies on version deletion. </summary>
        public void OnVersionDeleted(
                miraVan.IVersion version) {
            if ((this.m_OnVersionDeletedDelegate != null)) {
                this.m_OnVersionDeletedDelegate(version);
            }
            else {
                return;
            }
        }

        ///<summary>
        /// Notifies on version rename. </summary>
        public void OnVersionRenamed(
                miraVan.IVersion version) {
            if ((this.m_OnVersionRenamedDelegate != null)) {
                this.m_OnVersionRenamedDelegate(version);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only this assembly creates sinks; every handler starts null, so no event is
        /// forwarded until a delegate is assigned.
        /// </summary>
        internal IVersionManagerEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnVersionCreatedDelegate = null;
            this.m_OnVersionDeletedDelegate = null;
            this.m_OnVersionRenamedDelegate = null;
        }
    }
}
