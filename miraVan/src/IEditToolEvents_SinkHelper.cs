namespace miraVan {
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///<para>Provides access to members that respond to events on tools.</para> 
    ///</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IEditToolEvents_SinkHelper : IEditToolEvents {
        
        /// <summary>
        /// Each drag notification has its own field, so a handler may listen to begin, move and
        /// finish independently.
        /// </summary>
        public IEditToolEvents_OnFinishMoveEventHandler m_OnFinishMoveDelegate;
        
        public IEditToolEvents_OnMoveEventHandler m_OnMoveDelegate;
        
        public IEditToolEvents_OnBeginMoveEventHandler m_OnBeginMoveDelegate;

        /// <summary>
        /// Cookie for this sink's connection; zero until a connection records the real value, which
        /// is then required to disconnect.
        /// </summary>
        public int m_dwCookie;

        ///<summary>
        /// Method called when the edit tool finishes the drag operation. Typically used to notify other interested parties that the operation is complete.</summary>
        public void OnFinishMove(
                IPoint point) {
            if ((this.m_OnFinishMoveDelegate != null)) {
                this.m_OnFinishMoveDelegate(point);
            }
            else {
                return;
            }
        }

        ///<summary>
        /// Method called during the drag operation. Typically used to notify other interested parties of new mouse movements.</summary>
        public void OnMove(
                IPoint point) {
            // This fires for every mouse movement during a drag, so the handler runs on the
            // raising thread and slow work here delays the edit tool.
            if ((this.m_OnMoveDelegate != null)) {
                this.m_OnMoveDelegate(point);
            }
            else {
                return;
            }
        }

        ///<summary>
        /// Method called when edit tool enters the drag operation. Typically used to notify other interested parties that a new drag operation has started.</summary>
        public void OnBeginMove(
                IPoint point) {
            // A drag is expected to run begin, then any number of moves, then finish; handlers
            // relying on that order should tolerate a missing handler on any one of them.
            if ((this.m_OnBeginMoveDelegate != null)) {
                this.m_OnBeginMoveDelegate(point);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Only code inside this assembly can build a sink; it begins with no handlers and cookie
        /// zero.
        /// </summary>
        internal IEditToolEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnFinishMoveDelegate = null;
            this.m_OnMoveDelegate = null;
            this.m_OnBeginMoveDelegate = null;
        }
    }
}
