/*
 * Connects .NET event subscriptions to COM connection points for three outgoing interfaces. Each
 * provider wraps a connection point container object and, on the first add of any of its handlers,
 * looks up one connection point by a fixed interface id. Every add creates a sink helper that
 * carries one delegate, advises it on that connection point, and keeps it with its cookie in a
 * list shared by all events of that provider. Every remove finds the first helper that holds an
 * equal delegate for the same event, drops it from the list and unadvises it by its cookie. When
 * the last helper goes, the connection point is released and both fields are cleared, so the next
 * add looks the connection point up again. All adds and removes lock the provider instance because
 * they read and replace the same two fields.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>A sink interface that provides the coclasses with sink methods for the IFeatureProgress interface</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class IFeatureProgress_EventProvider : miraVan.IFeatureProgress_Event, System.IDisposable {
        
        /// <summary>Holds the Connection Point Container
		///</summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>Maintains cookies for each Sink by index
		///</summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>Holds the Connection Point between the Provider and the Clients
		///</summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>Initializes Event Provider
		///</summary>
        private void Init() {
            // Init runs only from an add method, under the provider's lock, while no connection
            // point is held. It finds the connection point for one fixed outgoing interface id on
            // the container stored by the constructor, then starts an empty sink list.
            System.Runtime.InteropServices.UCOMIConnectionPoint tempConnectionPoint = null;
            // The Guid constructor that takes a byte array needs exactly 16 bytes. It reads the
            // first eight as the little-endian integer parts of the id, so the array order differs
            // from the id's usual text form.
            System.Guid tempGUID = new System.Guid(new byte[] {
                        221,
                        182,
                        211,
                        41,
                        23,
                        57,
                        210,
                        17,
                        170,
                        223,
                        0,
                        192,
                        79,
                        163,
                        60,
                        32});
            // If this lookup throws, m_ConnectionPoint stays null and the list is not created, so
            // the next add calls Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            // Setting this field marks the provider as initialized: every add tests this field,
            // not the list, to decide whether Init must run.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.UCOMIConnectionPoint)(tempConnectionPoint));
            // Init only runs before the first add or after a remove has nulled both fields, so the
            // list it replaces is null.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>Event fired when client invokes add_get_IsCancelled()
		///</summary>
        public void add_get_IsCancelled(miraVan.IFeatureProgress_get_IsCancelledEventHandler value) {
            // Locking on the instance makes this add wait for every other add and remove of the
            // provider, because they all test and replace m_ConnectionPoint and
            // m_aEventSinkHelpers. The finally block releases the lock even when Init or Advise
            // throws.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // The connection point is looked up only when the first handler of any event
                    // on this provider arrives, or again after the last handler has been removed.
                    this.Init();
                }
                // Each subscription gets its own sink helper with one delegate field set. A
                // handler added twice therefore produces two helpers and two separate COM
                // connections.
                miraVan.IFeatureProgress_SinkHelper tempSinkHelper = new IFeatureProgress_SinkHelper();
                int cookie = 0;
                // Advise gives the helper to the COM source as a sink and returns a cookie that
                // names this one connection. If Advise throws, the helper is never added to the
                // list.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                // The cookie is stored on the helper because the matching remove passes it to
                // Unadvise to disconnect exactly this sink.
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_get_IsCancelledDelegate = value;
                // The helper joins the list only after Advise has returned, so each listed helper
                // has the cookie of its own connection.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes remove_get_IsCancelled()
		///</summary>
        public void remove_get_IsCancelled(miraVan.IFeatureProgress_get_IsCancelledEventHandler value) {
            // Removal takes the same instance lock as the adds, so the list and the connection
            // point cannot change while they are being scanned.
            System.Threading.Monitor.Enter(this);
            try {
                // The list exists only between an Init and the teardown below, so without an
                // earlier add there is nothing to remove.
                int counter = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                // counter is the list size before any removal. It sets the loop bound and later
                // decides whether the removed helper was the last connection.
                int index = 0;
                // With zero helpers, or with a null list, the method returns without effect.
                // Removing a handler that was never added is therefore a no-op.
                if ((0 < counter)) {
                    do {
                        miraVan.IFeatureProgress_SinkHelper tempSinkHelper = ((miraVan.IFeatureProgress_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A helper matches only if it was created for this event, which means its
                        // get_IsCancelled field is set, and if that delegate equals value.
                        // Delegate.Equals compares target and method, so a separately created
                        // delegate for the same method and target also matches. A null value
                        // matches nothing.
                        if (((tempSinkHelper.m_get_IsCancelledDelegate != null) 
                                    && (((System.Delegate)(tempSinkHelper.m_get_IsCancelledDelegate)).Equals(((System.Delegate)(value))) == true))) {
                            // Only the first matching helper is removed. If the same handler was
                            // added twice, one remove leaves the other copy subscribed.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise takes the cookie saved by the add and disconnects this
                            // single sink from the COM source.
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // counter was read before RemoveAt, so a value above 1 means other
                            // helpers, possibly for other events, are still listed and the
                            // connection point must stay. Example: with 3 helpers, counter is 3,
                            // one is removed, and the method breaks here leaving 2.
                            if ((counter > 1)) {
                                break;
                            }
                            // counter equal to 1 means the list is now empty. The wrapper for the
                            // connection point is released and both fields are nulled, so the next
                            // add re-runs Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // index advances only on a miss, and both branches of a hit break out of
                        // the loop. The shift caused by RemoveAt therefore never makes the scan
                        // skip an item.
                        index = (index + 1);
                    }
                        while ((index < counter));
                }
            }
            finally {
                // The lock is released in finally, so an exception from Unadvise or
                // ReleaseComObject does not leave the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes add_Step()
		///</summary>
        public void add_Step(miraVan.IFeatureProgress_StepEventHandler value) {
            // Step subscriptions share the lock, the connection point and the list with every
            // other event of this provider.
            System.Threading.Monitor.Enter(this);
            try {
                // Example: if add_get_IsCancelled already ran, the connection point is set and
                // Init is skipped. The new Step helper then gets its own cookie on the same
                // connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // This helper carries only m_StepDelegate, and its other delegate fields stay
                // null. The null fields are what let the remove methods of other events skip it.
                miraVan.IFeatureProgress_SinkHelper tempSinkHelper = new IFeatureProgress_SinkHelper();
                int cookie = 0;
                // Each Advise call returns its own cookie, so two helpers on one connection point
                // can be disconnected independently.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_StepDelegate = value;
                // Example: after add_Step followed by add_set_Position, the shared list holds two
                // helpers in that order, with index 0 for Step and index 1 for set_Position.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes remove_Step()
		///</summary>
        public void remove_Step(miraVan.IFeatureProgress_StepEventHandler value) {
            // The whole scan and any teardown happen under the instance lock taken here.
            System.Threading.Monitor.Enter(this);
            try {
                // Reading Count once, before the loop, fixes both the loop bound and the
                // last-connection test below.
                int counter = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                // Example with the list [Step, set_Position]: counter is 2 and index 0 matches.
                // RemoveAt(0) leaves [set_Position], Unadvise runs, and the break keeps the
                // connection point for the remaining helper.
                if ((0 < counter)) {
                    do {
                        miraVan.IFeatureProgress_SinkHelper tempSinkHelper = ((miraVan.IFeatureProgress_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers for other events have a null m_StepDelegate and are passed over
                        // without calling Equals.
                        if (((tempSinkHelper.m_StepDelegate != null) 
                                    && (((System.Delegate)(tempSinkHelper.m_StepDelegate)).Equals(((System.Delegate)(value))) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // This test uses the count from before the removal, not the current
                            // list size.
                            if ((counter > 1)) {
                                break;
                            }
                            // This point is reached only when the removed Step helper was the only
                            // entry in the list.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // A full pass without a match leaves the list, the cookies and the
                        // connection point untouched.
                        index = (index + 1);
                    }
                        while ((index < counter));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes add_set_StepValue()
		///</summary>
        public void add_set_StepValue(miraVan.IFeatureProgress_set_StepValueEventHandler value) {
            // This is the same monitor that every add and remove of this provider uses, so
            // subscriptions to different events still run one at a time.
            System.Threading.Monitor.Enter(this);
            try {
                // If an earlier Init threw before setting the connection point, the field is still
                // null and the lookup is tried again here.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The COM source holds the helper, not the delegate, as its sink. The delegate is
                // attached to the helper after Advise returns.
                miraVan.IFeatureProgress_SinkHelper tempSinkHelper = new IFeatureProgress_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_set_StepValueDelegate = value;
                // Helpers are appended, so the list is in subscription order and removes scan the
                // oldest entries first.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes remove_set_StepValue()
		///</summary>
        public void remove_set_StepValue(miraVan.IFeatureProgress_set_StepValueEventHandler value) {
            // Removing a set_StepValue handler follows the same scan, match and teardown rules as
            // the other remove methods of this provider.
            System.Threading.Monitor.Enter(this);
            try {
                // If an earlier final remove nulled the list, counter is 0 and nothing is scanned.
                int counter = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((0 < counter)) {
                    do {
                        miraVan.IFeatureProgress_SinkHelper tempSinkHelper = ((miraVan.IFeatureProgress_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only helpers whose set_StepValue field is set are compared. A helper
                        // created for another event is never matched here, even if it holds an
                        // equal delegate, because this field is null on it.
                        if (((tempSinkHelper.m_set_StepValueDelegate != null) 
                                    && (((System.Delegate)(tempSinkHelper.m_set_StepValueDelegate)).Equals(((System.Delegate)(value))) == true))) {
                            // The helper leaves the list before the COM disconnect, and no later
                            // step puts it back.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((counter > 1)) {
                                break;
                            }
                            // Example: the list [set_StepValue] alone gives counter 1. After
                            // RemoveAt the list is empty, so the wrapper is released and the
                            // provider returns to its state before the first add.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                        while ((index < counter));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes add_set_Position()
		///</summary>
        public void add_set_Position(miraVan.IFeatureProgress_set_PositionEventHandler value) {
            // The set_Position subscription takes the shared instance lock before touching either
            // field.
            System.Threading.Monitor.Enter(this);
            try {
                // m_ConnectionPoint, not the list, is the flag that every add checks for
                // initialization.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The helper keeps only m_set_PositionDelegate, which the matching remove uses to
                // find it.
                miraVan.IFeatureProgress_SinkHelper tempSinkHelper = new IFeatureProgress_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_set_PositionDelegate = value;
                // A handler is identified later only by delegate equality, and the cookie stays on
                // the helper in this list.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes remove_set_Position()
		///</summary>
        public void remove_set_Position(miraVan.IFeatureProgress_set_PositionEventHandler value) {
            // The lock covers the lookup, the RemoveAt, Unadvise and any release of the connection
            // point as one step.
            System.Threading.Monitor.Enter(this);
            try {
                // Example with [get_IsCancelled, set_Position, Step]: counter is 3 and index 0 has
                // no set_Position delegate. Index 1 matches, RemoveAt(1) leaves [get_IsCancelled,
                // Step], and the loop breaks because counter is above 1.
                int counter = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((0 < counter)) {
                    do {
                        miraVan.IFeatureProgress_SinkHelper tempSinkHelper = ((miraVan.IFeatureProgress_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Equality is checked only after the null test, so helpers of other events
                        // never reach Equals.
                        if (((tempSinkHelper.m_set_PositionDelegate != null) 
                                    && (((System.Delegate)(tempSinkHelper.m_set_PositionDelegate)).Equals(((System.Delegate)(value))) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((counter > 1)) {
                                break;
                            }
                            // ReleaseComObject drops this wrapper's hold on the COM connection
                            // point. The field is nulled right after, so no later call uses the
                            // released wrapper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Nulling the list as well makes any remove before the next add see
                            // counter 0 and do nothing.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                        while ((index < counter));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes add_set_MaxFeatures()
		///</summary>
        public void add_set_MaxFeatures(miraVan.IFeatureProgress_set_MaxFeaturesEventHandler value) {
            // The set_MaxFeatures subscription follows the lock, lazy Init, Advise, then list
            // order used by every add of this provider.
            System.Threading.Monitor.Enter(this);
            try {
                // Init may run here even when other events were subscribed earlier, if all of them
                // have since been removed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The helper keeps only m_set_MaxFeaturesDelegate; its other delegate fields stay
                // null.
                miraVan.IFeatureProgress_SinkHelper tempSinkHelper = new IFeatureProgress_SinkHelper();
                int cookie = 0;
                // The cookie returned by Advise is unique to this sink and is the only handle the
                // remove uses to disconnect it.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_set_MaxFeaturesDelegate = value;
                // The list grows by one entry for each add of any event, so its Count is the
                // number of live connections this provider holds.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes remove_set_MaxFeatures()
		///</summary>
        public void remove_set_MaxFeatures(miraVan.IFeatureProgress_set_MaxFeaturesEventHandler value) {
            // The instance lock stops an add from re-running Init while this remove is releasing
            // the connection point.
            System.Threading.Monitor.Enter(this);
            try {
                // The count taken here is the number of live connections across all events of this
                // provider.
                int counter = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((0 < counter)) {
                    do {
                        miraVan.IFeatureProgress_SinkHelper tempSinkHelper = ((miraVan.IFeatureProgress_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only a helper whose set_MaxFeatures delegate equals value can match; the
                        // first such helper in list order is the one removed.
                        if (((tempSinkHelper.m_set_MaxFeaturesDelegate != null) 
                                    && (((System.Delegate)(tempSinkHelper.m_set_MaxFeaturesDelegate)).Equals(((System.Delegate)(value))) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // A value of counter above 1 means at least one other connection is
                            // still listed, so teardown is skipped.
                            if ((counter > 1)) {
                                break;
                            }
                            // Reached only when this helper was the last connection; after this
                            // the provider holds no COM connection point until the next add.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // Without a match the loop ends when index reaches counter, and neither
                        // field is changed.
                        index = (index + 1);
                    }
                        while ((index < counter));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes add_set_MinFeatures()
		///</summary>
        public void add_set_MinFeatures(miraVan.IFeatureProgress_set_MinFeaturesEventHandler value) {
            // The set_MinFeatures subscription shares the instance lock with all other adds and
            // removes of this provider.
            System.Threading.Monitor.Enter(this);
            try {
                // After a final remove has nulled both fields, this test sends the add back
                // through Init to get a fresh connection point and list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The helper carries only m_set_MinFeaturesDelegate, which is the field the
                // matching remove checks.
                miraVan.IFeatureProgress_SinkHelper tempSinkHelper = new IFeatureProgress_SinkHelper();
                int cookie = 0;
                // Advise makes this helper a sink on the connection point and returns the cookie
                // that Unadvise needs later.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_set_MinFeaturesDelegate = value;
                // The helper is listed only after a successful Advise, so every entry has a cookie
                // for its own connection.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes remove_set_MinFeatures()
		///</summary>
        public void remove_set_MinFeatures(miraVan.IFeatureProgress_set_MinFeaturesEventHandler value) {
            // Removal is serialized with all adds and removes of this provider by the same
            // monitor.
            System.Threading.Monitor.Enter(this);
            try {
                // If no add has run yet, the list is still null and counter is 0.
                int counter = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((0 < counter)) {
                    do {
                        miraVan.IFeatureProgress_SinkHelper tempSinkHelper = ((miraVan.IFeatureProgress_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers for other events have this field null and are skipped; value is
                        // compared only with set_MinFeatures delegates.
                        if (((tempSinkHelper.m_set_MinFeaturesDelegate != null) 
                                    && (((System.Delegate)(tempSinkHelper.m_set_MinFeaturesDelegate)).Equals(((System.Delegate)(value))) == true))) {
                            // One matching helper is removed per call, and later duplicates of the
                            // same handler stay connected.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((counter > 1)) {
                                break;
                            }
                            // This is the last-connection case, where counter is 1: the connection
                            // point is released and both fields are cleared so that Init runs
                            // again on the next add.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                        while ((index < counter));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes add_set_FeatureClassName()
		///</summary>
        public void add_set_FeatureClassName(miraVan.IFeatureProgress_set_FeatureClassNameEventHandler value) {
            // The set_FeatureClassName subscription takes the shared lock first, so Init and the
            // list append cannot interleave with a remove.
            System.Threading.Monitor.Enter(this);
            try {
                // If the connection point is already held, the existing one and its list are
                // reused.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // This helper's only set delegate field is m_set_FeatureClassNameDelegate.
                miraVan.IFeatureProgress_SinkHelper tempSinkHelper = new IFeatureProgress_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // The delegate is stored on the helper, and the helper is the object the COM
                // source calls as its sink.
                tempSinkHelper.m_set_FeatureClassNameDelegate = value;
                // Example: a provider with only this subscription has a list of one helper, and
                // removing it would release the connection point.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes remove_set_FeatureClassName()
		///</summary>
        public void remove_set_FeatureClassName(miraVan.IFeatureProgress_set_FeatureClassNameEventHandler value) {
            // Same removal rules as the other events: first equal delegate, Unadvise by cookie,
            // and teardown only when it was the last helper.
            System.Threading.Monitor.Enter(this);
            try {
                // counter is fixed here, so RemoveAt inside the loop does not change the bound or
                // the teardown test.
                int counter = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((0 < counter)) {
                    do {
                        miraVan.IFeatureProgress_SinkHelper tempSinkHelper = ((miraVan.IFeatureProgress_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A non-null field marks the helper as a set_FeatureClassName
                        // subscription, and Equals then compares it with value.
                        if (((tempSinkHelper.m_set_FeatureClassNameDelegate != null) 
                                    && (((System.Delegate)(tempSinkHelper.m_set_FeatureClassNameDelegate)).Equals(((System.Delegate)(value))) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // This cookie came from the Advise in the matching add, so only that
                            // connection is closed.
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((counter > 1)) {
                                break;
                            }
                            // Releasing here and nulling both fields returns the provider to the
                            // state it had before its first add.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                        while ((index < counter));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The constructor only stores the container, and no connection point is looked up until
        /// the first add. The cast throws InvalidCastException if the argument does not implement
        /// the container interface. A null argument is stored and fails only when an add calls
        /// Init.
        /// </summary>
        public IFeatureProgress_EventProvider(object pConnectionPointContainerObject) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(pConnectionPointContainerObject));
        }
        public void Dispose() {
            // Dispose runs the Finalize method that reflection finds on the runtime type with
            // instance and non-public binding. It then suppresses finalization so that the garbage
            // collector does not run it a second time.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>A sink interface that provides the coclasses with sink methods for the IAppROTEvents interface</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class IAppROTEvents_EventProvider : miraVan.IAppROTEvents_Event, System.IDisposable {
        
        /// <summary>Holds the Connection Point Container
		///</summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>Maintains cookies for each Sink by index
		///</summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>Holds the Connection Point between the Provider and the Clients
		///</summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>Initializes Event Provider
		///</summary>
        private void Init() {
            // Works like the other providers' Init but uses this interface's own 16-byte id, so it
            // finds the connection point that carries the AppRemoved and AppAdded events.
            System.Runtime.InteropServices.UCOMIConnectionPoint tempConnectionPoint = null;
            System.Guid tempGUID = new System.Guid(new byte[] {
                        250,
                        48,
                        188,
                        250,
                        115,
                        210,
                        210,
                        17,
                        159,
                        54,
                        0,
                        192,
                        79,
                        107,
                        198,
                        26});
            // The out parameter receives the connection point. If the call throws, the field
            // assignment below is not reached.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.UCOMIConnectionPoint)(tempConnectionPoint));
            // A new list is started for the helpers of both events of this provider.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>Event fired when client invokes add_AppRemoved()
		///</summary>
        public void add_AppRemoved(miraVan.IAppROTEvents_AppRemovedEventHandler value) {
            // The instance lock is held across Init, Advise and the list append so that a
            // concurrent remove cannot tear down the connection point in between.
            System.Threading.Monitor.Enter(this);
            try {
                // The first add of either AppRemoved or AppAdded triggers Init, and the second one
                // reuses the connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The helper carries only m_AppRemovedDelegate, which marks it as an AppRemoved
                // subscription.
                miraVan.IAppROTEvents_SinkHelper tempSinkHelper = new IAppROTEvents_SinkHelper();
                int cookie = 0;
                // The cookie from Advise identifies this sink alone on the shared connection
                // point.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_AppRemovedDelegate = value;
                // Example: add_AppRemoved then add_AppAdded leaves the list [AppRemoved,
                // AppAdded].
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes remove_AppRemoved()
		///</summary>
        public void remove_AppRemoved(miraVan.IAppROTEvents_AppRemovedEventHandler value) {
            // Removal holds the same monitor as the adds.
            System.Threading.Monitor.Enter(this);
            try {
                // counter is the number of helpers across both events before this removal.
                int counter = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((0 < counter)) {
                    do {
                        miraVan.IAppROTEvents_SinkHelper tempSinkHelper = ((miraVan.IAppROTEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // AppAdded helpers have this field null and are skipped; the first
                        // AppRemoved helper with an equal delegate is the one removed.
                        if (((tempSinkHelper.m_AppRemovedDelegate != null) 
                                    && (((System.Delegate)(tempSinkHelper.m_AppRemovedDelegate)).Equals(((System.Delegate)(value))) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Continuing the example, removing AppRemoved from [AppRemoved,
                            // AppAdded] gives counter 2, so the method breaks here and the
                            // AppAdded connection stays.
                            if ((counter > 1)) {
                                break;
                            }
                            // Reached only when the matched helper was the only one listed, for
                            // example a second remove after the one above.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                        while ((index < counter));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes add_AppAdded()
		///</summary>
        public void add_AppAdded(miraVan.IAppROTEvents_AppAddedEventHandler value) {
            // The AppAdded subscription follows the same lock, lazy Init and Advise order as
            // add_AppRemoved.
            System.Threading.Monitor.Enter(this);
            try {
                // If an AppRemoved helper is already listed, the connection point exists and Init
                // is skipped.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // This helper's only set delegate field is m_AppAddedDelegate.
                miraVan.IAppROTEvents_SinkHelper tempSinkHelper = new IAppROTEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_AppAddedDelegate = value;
                // The helper is appended after any existing AppRemoved helpers, so the shared list
                // keeps subscription order.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes remove_AppAdded()
		///</summary>
        public void remove_AppAdded(miraVan.IAppROTEvents_AppAddedEventHandler value) {
            // The lock keeps the scan and any release of the connection point atomic with respect
            // to the adds.
            System.Threading.Monitor.Enter(this);
            try {
                // A null list, before any add or after the final remove, gives counter 0 and no
                // scan.
                int counter = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((0 < counter)) {
                    // Example with [AppRemoved, AppAdded]: counter is 2 and index 0 has a null
                    // AppAdded field, so it is skipped. Index 1 matches, RemoveAt(1) leaves
                    // [AppRemoved], and the loop breaks.
                    do {
                        miraVan.IAppROTEvents_SinkHelper tempSinkHelper = ((miraVan.IAppROTEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_AppAddedDelegate != null) 
                                    && (((System.Delegate)(tempSinkHelper.m_AppAddedDelegate)).Equals(((System.Delegate)(value))) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The disconnect uses the cookie stored by add_AppAdded for this
                            // helper.
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((counter > 1)) {
                                break;
                            }
                            // With counter at 1, the list is empty after RemoveAt, so the
                            // connection point is released and both fields are nulled.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                        while ((index < counter));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The constructor only stores the container; the connection point for these events is
        /// found lazily by Init. A null argument is stored and fails only when an add calls Init.
        /// </summary>
        public IAppROTEvents_EventProvider(object pConnectionPointContainerObject) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(pConnectionPointContainerObject));
        }
        public void Dispose() {
            // Dispose runs the Finalize method found by reflection, then suppresses finalization
            // so it does not run again.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>A sink interface that provides the coclasses with sink methods for the IDisplayEvents interface</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class IDisplayEvents_EventProvider : miraVan.IDisplayEvents_Event, System.IDisposable {
        
        /// <summary>Holds the Connection Point Container
		///</summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>Maintains cookies for each Sink by index
		///</summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>Holds the Connection Point between the Provider and the Clients
		///</summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>Initializes Event Provider
		///</summary>
        private void Init() {
            // Looks up the connection point for the display events by this provider's own 16-byte
            // interface id and starts an empty list for their helpers.
            System.Runtime.InteropServices.UCOMIConnectionPoint tempConnectionPoint = null;
            System.Guid tempGUID = new System.Guid(new byte[] {
                        3,
                        176,
                        189,
                        230,
                        53,
                        77,
                        208,
                        17,
                        152,
                        190,
                        0,
                        128,
                        95,
                        124,
                        237,
                        33});
            // All four display events share the one connection point found here.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.UCOMIConnectionPoint)(tempConnectionPoint));
            // This list holds helpers for DisplayScrolled, DisplayInvalidated, DisplayFinished and
            // DisplayStarted together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>Event fired when client invokes add_DisplayScrolled()
		///</summary>
        public void add_DisplayScrolled(miraVan.IDisplayEvents_DisplayScrolledEventHandler value) {
            // The lock serializes this add with the adds and removes of all four display events.
            System.Threading.Monitor.Enter(this);
            try {
                // The first display event to be subscribed triggers Init, and later subscriptions
                // reuse the result.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The helper carries only m_DisplayScrolledDelegate.
                miraVan.IDisplayEvents_SinkHelper tempSinkHelper = new IDisplayEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as a sink and returns the cookie used by
                // remove_DisplayScrolled.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_DisplayScrolledDelegate = value;
                // Example: subscribing DisplayStarted, DisplayScrolled and DisplayFinished in that
                // order gives a three-entry list in that order.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes remove_DisplayScrolled()
		///</summary>
        public void remove_DisplayScrolled(miraVan.IDisplayEvents_DisplayScrolledEventHandler value) {
            // Removal takes the instance lock so the shared list is not changed by an add during
            // the scan.
            System.Threading.Monitor.Enter(this);
            try {
                // counter counts helpers of all four display events, not only DisplayScrolled
                // helpers.
                int counter = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((0 < counter)) {
                    do {
                        miraVan.IDisplayEvents_SinkHelper tempSinkHelper = ((miraVan.IDisplayEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only a helper created by add_DisplayScrolled has this field set, and it
                        // matches when its delegate equals value.
                        if (((tempSinkHelper.m_DisplayScrolledDelegate != null) 
                                    && (((System.Delegate)(tempSinkHelper.m_DisplayScrolledDelegate)).Equals(((System.Delegate)(value))) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Continuing the example, removing DisplayScrolled from three helpers
                            // gives counter 3, so the method breaks here and two connections
                            // remain.
                            if ((counter > 1)) {
                                break;
                            }
                            // Reached only when the DisplayScrolled helper was the sole entry,
                            // which also means no other display event is subscribed.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                        while ((index < counter));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes add_DisplayInvalidated()
		///</summary>
        public void add_DisplayInvalidated(miraVan.IDisplayEvents_DisplayInvalidatedEventHandler value) {
            // The DisplayInvalidated subscription uses the same locked lazy-Init path as the other
            // display events.
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point here means either no display event has been subscribed
                // yet or the last one was removed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The helper keeps only m_DisplayInvalidatedDelegate.
                miraVan.IDisplayEvents_SinkHelper tempSinkHelper = new IDisplayEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_DisplayInvalidatedDelegate = value;
                // Adding the same handler again appends a second helper with its own cookie rather
                // than reusing the first.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes remove_DisplayInvalidated()
		///</summary>
        public void remove_DisplayInvalidated(miraVan.IDisplayEvents_DisplayInvalidatedEventHandler value) {
            // Removal holds the same monitor as the adds and the other removes of this provider.
            System.Threading.Monitor.Enter(this);
            try {
                // The count is read before the scan, and the teardown test depends on it.
                int counter = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((0 < counter)) {
                    do {
                        miraVan.IDisplayEvents_SinkHelper tempSinkHelper = ((miraVan.IDisplayEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null test skips helpers of the other display events before Equals is
                        // called.
                        if (((tempSinkHelper.m_DisplayInvalidatedDelegate != null) 
                                    && (((System.Delegate)(tempSinkHelper.m_DisplayInvalidatedDelegate)).Equals(((System.Delegate)(value))) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Any other listed helper keeps the connection point alive.
                            if ((counter > 1)) {
                                break;
                            }
                            // The last connection is gone, so the wrapper is released and the next
                            // add starts again from Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                        while ((index < counter));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes add_DisplayFinished()
		///</summary>
        public void add_DisplayFinished(miraVan.IDisplayEvents_DisplayFinishedEventHandler value) {
            // DisplayFinished subscriptions share the lock, connection point and list with the
            // other display events.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The helper carries only m_DisplayFinishedDelegate.
                miraVan.IDisplayEvents_SinkHelper tempSinkHelper = new IDisplayEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie is stored on the helper right after Advise returns.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_DisplayFinishedDelegate = value;
                // The append happens only if Advise returned, so a failing Advise leaves the list
                // unchanged.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes remove_DisplayFinished()
		///</summary>
        public void remove_DisplayFinished(miraVan.IDisplayEvents_DisplayFinishedEventHandler value) {
            // Removal is serialized with all other adds and removes by the instance lock.
            System.Threading.Monitor.Enter(this);
            try {
                // When nothing has been added, or everything has been removed, the list is null
                // and the method does nothing.
                int counter = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((0 < counter)) {
                    do {
                        miraVan.IDisplayEvents_SinkHelper tempSinkHelper = ((miraVan.IDisplayEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The first helper whose DisplayFinished delegate equals value is removed;
                        // the scan stops there.
                        if (((tempSinkHelper.m_DisplayFinishedDelegate != null) 
                                    && (((System.Delegate)(tempSinkHelper.m_DisplayFinishedDelegate)).Equals(((System.Delegate)(value))) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((counter > 1)) {
                                break;
                            }
                            // Example: with only a DisplayFinished helper listed, counter is 1, so
                            // the connection point is released here and both fields are nulled.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                        while ((index < counter));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes add_DisplayStarted()
		///</summary>
        public void add_DisplayStarted(miraVan.IDisplayEvents_DisplayStartedEventHandler value) {
            // DisplayStarted subscriptions share the lock, connection point and list with the
            // other display events.
            System.Threading.Monitor.Enter(this);
            try {
                // The connection point is looked up only if no display event currently holds one.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The helper keeps only m_DisplayStartedDelegate.
                miraVan.IDisplayEvents_SinkHelper tempSinkHelper = new IDisplayEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_DisplayStartedDelegate = value;
                // Each add grows the list by one, and the matching remove shrinks it by one.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Event fired when client invokes remove_DisplayStarted()
		///</summary>
        public void remove_DisplayStarted(miraVan.IDisplayEvents_DisplayStartedEventHandler value) {
            // The same lock guards the scan, the removal and any release of the connection point.
            System.Threading.Monitor.Enter(this);
            try {
                // counter is taken before RemoveAt and decides whether this removal ends all
                // display connections.
                int counter = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((0 < counter)) {
                    do {
                        miraVan.IDisplayEvents_SinkHelper tempSinkHelper = ((miraVan.IDisplayEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only DisplayStarted helpers are compared, using delegate equality on
                        // target and method.
                        if (((tempSinkHelper.m_DisplayStartedDelegate != null) 
                                    && (((System.Delegate)(tempSinkHelper.m_DisplayStartedDelegate)).Equals(((System.Delegate)(value))) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Other display subscriptions are still listed, so the connection
                            // point stays.
                            if ((counter > 1)) {
                                break;
                            }
                            // Reached only when the removed DisplayStarted helper was the last
                            // connection of this provider.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                        while ((index < counter));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The constructor keeps the container for Init to use later; a container that does not
        /// implement the interface is rejected here by the cast.
        /// </summary>
        public IDisplayEvents_EventProvider(object pConnectionPointContainerObject) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(pConnectionPointContainerObject));
        }
        public void Dispose() {
            // Dispose runs the Finalize method that reflection resolves on the runtime type, then
            // tells the garbage collector not to finalize the object again.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
