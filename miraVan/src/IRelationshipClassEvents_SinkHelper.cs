namespace miraVan {
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///<para>Use events on the relationship class to determine when a relationship in the class has been created, changed or deleted.</para> 
    ///</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IRelationshipClassEvents_SinkHelper : IRelationshipClassEvents {
        
        /// <summary>
        /// A multicast delegate here runs every combined handler in order; assigning null detaches
        /// all of them at once.
        /// </summary>
        public IRelationshipClassEvents_OnChangeEventHandler m_OnChangeDelegate;
        
        public IRelationshipClassEvents_OnDeleteEventHandler m_OnDeleteDelegate;
        
        public IRelationshipClassEvents_OnCreateEventHandler m_OnCreateDelegate;

        /// <summary>
        /// Zero means not yet connected; the value set afterwards is the cookie needed to detach
        /// this sink from the source.
        /// </summary>
        public int m_dwCookie;

        ///<summary>
        /// This event is fired whenever a relationship is changed.</summary>
        public void OnChange(
                miraVan.IRelationship relationship) {
            // Copying the field to a local before testing would avoid a race if another thread
            // clears it between the check and the call; as written, both reads hit the field.
            if ((this.m_OnChangeDelegate != null)) {
                // The relationship object is passed through unchanged; the handler receives the
                // same COM reference the source sent.
                this.m_OnChangeDelegate(relationship);
            }
            else {
                return;
            }
        }

        ///<summary>
        /// This event is fired whenever a relationship is deleted.</summary>
        public void OnDelete(
                miraVan.IRelationship relationship) {
            if ((this.m_OnDeleteDelegate != null)) {
                this.m_OnDeleteDelegate(relationship);
            }
            else {
                return;
            }
        }

        ///<summary>
        /// This event is fired whenever a relationship is created.</summary>
        public void OnCreate(
                miraVan.IRelationship relationship) {
            if ((this.m_OnCreateDelegate != null)) {
                this.m_OnCreateDelegate(relationship);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Every field is reset explicitly, although the CLR already zero-initializes them; a new
        /// sink forwards nothing until handlers are assigned.
        /// </summary>
        internal IRelationshipClassEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnChangeDelegate = null;
            this.m_OnDeleteDelegate = null;
            this.m_OnCreateDelegate = null;
        }
    }
}
