/*
 * Bridges COM connection-point callbacks to .NET delegates for three listener interfaces, plus one
 * sink class for a fourth. Each sink helper implements a listener interface and forwards each
 * callback, arguments unchanged, to a delegate field, doing nothing when that field is null. Each
 * event provider wraps an object cast to IConnectionPointContainer. On the first subscription it
 * finds the connection point for its listener's IID. Each later subscription creates its own
 * helper, Advises it and keeps the cookie in a shared list. Removing a handler Unadvises the first
 * matching helper, and removing the last one, or calling Dispose, releases the connection point.
 * All of this runs under a lock on the provider itself.
 */
namespace GrooveFilesToolDataDelegate {
    
    
    /// <summary>
    /// One instance is created per subscription. add_OnAdded sets only m_OnAddedDelegate and
    /// add_OnRemoved sets only m_OnRemovedDelegate, so on any one helper the other callback finds
    /// null and returns. ClassInterfaceType.None means COM sees only the implemented listener
    /// interface, and FHidden marks the type hidden in a type library.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IGrooveFilesToolDataDelegateListener_SinkHelper : IGrooveFilesToolDataDelegateListener {
        
        /// <summary>
        /// Set by add_OnAdded after Advise, and compared with Equals in remove_OnAdded to find the
        /// helper to drop.
        /// </summary>
        public IGrooveFilesToolDataDelegateListener_OnAddedEventHandler m_OnAddedDelegate;
        
        /// <summary>
        /// Set only by add_OnRemoved. It stays null on helpers created for OnAdded, which is how
        /// remove_OnRemoved skips them.
        /// </summary>
        public IGrooveFilesToolDataDelegateListener_OnRemovedEventHandler m_OnRemovedDelegate;
        
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise, stored so remove_ or Finalize can pass it to
        /// Unadvise. It is 0 until Advise returns.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the event source through the connection point. A call that arrives between
        /// Advise and the delegate assignment in add_OnAdded sees null here and is dropped.
        /// </summary>
        public void OnAdded(IGrooveFilesToolDataDelegate a, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, string c, string d) {
            if ((this.m_OnAddedDelegate != null)) {
                this.m_OnAddedDelegate(a, b, c, d);
            }
        }
        
        /// <summary>
        /// Same forwarding as OnAdded, guarded by its own field, so a helper created for OnAdded
        /// ignores this callback.
        /// </summary>
        public void OnRemoved(IGrooveFilesToolDataDelegate a, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, string c, string d) {
            if ((this.m_OnRemovedDelegate != null)) {
                this.m_OnRemovedDelegate(a, b, c, d);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly (the providers' add_ methods) creates helpers.
        /// The explicit assignments match the field defaults.
        /// </summary>
        internal IGrooveFilesToolDataDelegateListener_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnAddedDelegate = null;
            this.m_OnRemovedDelegate = null;
        }
    }
    
    /// <summary>
    /// Implements the event interface by mapping each event's add and remove onto a
    /// connection-point subscription. State is created lazily and torn down when the last helper
    /// goes, so the provider can cycle between connected and unconnected any number of times.
    /// </summary>
    internal sealed class IGrooveFilesToolDataDelegateListener_EventProvider : IGrooveFilesToolDataDelegateListener_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor and never cleared. Init queries it again each time the
        /// provider reconnects.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one helper per live subscription, in subscription order. It is null before the
        /// first add, and again after the last remove or after Dispose.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Serves as the "connected" flag: add_ methods call Init when it is null, and Finalize
        /// does nothing when it is null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called lazily under the lock from the add_ methods. It looks up the connection point
        /// of the listener's IID, and starts an empty sink list.
        /// FindConnectionPoint throws if the container has no such point, and then neither field is
        /// set.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            System.Guid tmpIID = typeof(IGrooveFilesToolDataDelegateListener).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Every call adds a new helper, even for a handler already subscribed. Subscribing the
        /// same delegate twice gives two Advise calls and two cookies, and the source then calls it
        /// twice per event.
        /// </summary>
        public void add_OnAdded(IGrooveFilesToolDataDelegateListener_OnAddedEventHandler handler) {
            IGrooveFilesToolDataDelegateListener_SinkHelper tmpSinkHelper = default(IGrooveFilesToolDataDelegateListener_SinkHelper);
            int tmpCookie = default(int);
            bool tmpSucceeded = default(bool);
            try {
                // The overload with a ref bool sets tmpSucceeded only once the lock is held, so
                // the finally block never exits a monitor it did not enter.
                System.Threading.Monitor.Enter(this, ref tmpSucceeded);
                // A null connection point means nothing is subscribed yet, or the last
                // subscription was removed. In either case the point and list are fetched and
                // created again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new IGrooveFilesToolDataDelegateListener_SinkHelper();
                tmpCookie = 0;
                // If Advise throws, the helper is neither stored nor given a handler, and the
                // finally still releases the lock.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Assigned only after Advise has succeeded, so a failed Advise leaves no helper
                // holding the handler.
                tmpSinkHelper.m_OnAddedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                if (tmpSucceeded) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes at most one subscription: the first helper in list order whose OnAdded delegate
        /// equals the handler. An unknown handler, or a provider with no list, leaves everything
        /// unchanged.
        /// </summary>
        public void remove_OnAdded(IGrooveFilesToolDataDelegateListener_OnAddedEventHandler handler) {
            int tmpIndex = default(int);
            int tmpLastIndex = default(int);
            IGrooveFilesToolDataDelegateListener_SinkHelper tmpSinkHelper = default(IGrooveFilesToolDataDelegateListener_SinkHelper);
            bool tmpSucceeded = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref tmpSucceeded);
                // Null when nothing was ever added, or after teardown. Removing then is a no-op
                // rather than an error.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is taken before any removal. The tmpLastIndex > 1 test below
                    // therefore asks whether other helpers remained, not how many are left now.
                    tmpLastIndex = this.m_aEventSinkHelpers.Count;
                    tmpIndex = 0;
                    if ((0 < tmpLastIndex)) {
                        do {
                            tmpSinkHelper = ((IGrooveFilesToolDataDelegateListener_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            // Delegate.Equals compares target and method, so a separately created
                            // delegate for the same method on the same object still matches.
                            // Helpers whose OnAdded field is null (those made for OnRemoved) are
                            // skipped.
                            if (((tmpSinkHelper.m_OnAddedDelegate != null) 
                                        && (tmpSinkHelper.m_OnAddedDelegate.Equals(handler) != false))) {
                                // The helper leaves the list before Unadvise runs, so even if
                                // Unadvise throws, Finalize will not try that cookie again.
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // With two helpers, the count was 2, so the loop stops and the
                                // connection point is kept for the one left. With one helper, the
                                // count was 1, so the code falls through and tears the connection
                                // down.
                                if ((tmpLastIndex > 1)) {
                                    break;
                                }
                                // ReleaseComObject applies only to a runtime callable wrapper.
                                // IsComObject guards it for a connection point that is a plain
                                // managed object.
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing both fields returns the provider to its initial state,
                                // so the next add calls Init and finds the connection point again.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpIndex++;
                        }
                        while ((tmpIndex < tmpLastIndex));
                    }
                }
            }
            finally {
                if (tmpSucceeded) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_OnAdded, but the new helper carries the handler in m_OnRemovedDelegate
        /// and leaves m_OnAddedDelegate null.
        /// </summary>
        public void add_OnRemoved(IGrooveFilesToolDataDelegateListener_OnRemovedEventHandler handler) {
            IGrooveFilesToolDataDelegateListener_SinkHelper tmpSinkHelper = default(IGrooveFilesToolDataDelegateListener_SinkHelper);
            int tmpCookie = default(int);
            bool tmpSucceeded = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref tmpSucceeded);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new IGrooveFilesToolDataDelegateListener_SinkHelper();
                tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnRemovedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                if (tmpSucceeded) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Matches only against m_OnRemovedDelegate. A delegate subscribed to OnAdded is never
        /// removed here, even if it is the same delegate instance.
        /// </summary>
        public void remove_OnRemoved(IGrooveFilesToolDataDelegateListener_OnRemovedEventHandler handler) {
            int tmpIndex = default(int);
            int tmpLastIndex = default(int);
            IGrooveFilesToolDataDelegateListener_SinkHelper tmpSinkHelper = default(IGrooveFilesToolDataDelegateListener_SinkHelper);
            bool tmpSucceeded = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref tmpSucceeded);
                if ((this.m_aEventSinkHelpers != null)) {
                    tmpLastIndex = this.m_aEventSinkHelpers.Count;
                    tmpIndex = 0;
                    if ((0 < tmpLastIndex)) {
                        do {
                            tmpSinkHelper = ((IGrooveFilesToolDataDelegateListener_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            if (((tmpSinkHelper.m_OnRemovedDelegate != null) 
                                        && (tmpSinkHelper.m_OnRemovedDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // For example, with one OnAdded helper and one OnRemoved helper,
                                // removing the OnRemoved handler sees a count of 2 and keeps the
                                // connection point for the OnAdded helper.
                                if ((tmpLastIndex > 1)) {
                                    break;
                                }
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpIndex++;
                        }
                        while ((tmpIndex < tmpLastIndex));
                    }
                }
            }
            finally {
                if (tmpSucceeded) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The argument must implement IConnectionPointContainer or the cast throws
        /// InvalidCastException. No COM call is made until the first add.
        /// </summary>
        public IGrooveFilesToolDataDelegateListener_EventProvider(object a) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(a));
        }
        
        /// <summary>
        /// Unadvises every sink still advised and releases the connection point, then suppresses
        /// finalization.
        /// </summary>
        public void Dispose() {
            // Teardown runs first. SuppressFinalize then tells the runtime that finalization is no
            // longer needed for this object.
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        // Unadvises every helper still held and releases the connection point; Dispose calls it.
        private void Finalize() {
            // Takes the same monitor as the add_ and remove_ methods, so teardown cannot
            // interleave with a subscription change.
            lock (this) {
                // A null connection point means nothing is advised, so calling Dispose twice, or
                // after the last remove, does nothing.
                if ((this.m_ConnectionPoint != null)) {
                    // Unadvises with each stored cookie. The list itself is dropped as a whole
                    // below rather than emptied item by item.
                    foreach (IGrooveFilesToolDataDelegateListener_SinkHelper sink_helper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
                    }
                    if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Routes += and -= on the event interface to the add_/remove_ methods above. Callers
        /// holding the provider through that interface subscribe this way.
        /// </summary>
        event IGrooveFilesToolDataDelegateListener_OnAddedEventHandler IGrooveFilesToolDataDelegateListener_Event.OnAdded {
            add { add_OnAdded(value); }
            remove { remove_OnAdded(value); }
        }

        event IGrooveFilesToolDataDelegateListener_OnRemovedEventHandler IGrooveFilesToolDataDelegateListener_Event.OnRemoved {
            add { add_OnRemoved(value); }
            remove { remove_OnRemoved(value); }
        }
    }
    
    /// <summary>
    /// Same pattern as the OnAdded/OnRemoved helper, but with a single callback, so each helper has
    /// exactly one delegate to forward to.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IGrooveFilesToolDataDelegateDownloadListener_SinkHelper : IGrooveFilesToolDataDelegateDownloadListener {
        
        /// <summary>
        /// Assigned by add_OnStateChanged after Advise, and compared with Equals by
        /// remove_OnStateChanged.
        /// </summary>
        public IGrooveFilesToolDataDelegateDownloadListener_OnStateChangedEventHandler m_OnStateChangedDelegate;
        
        /// <summary>
        /// Cookie from Advise, later passed to Unadvise by remove_OnStateChanged or Finalize.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Passes the source object, the object ID string and the file state straight through. It
        /// returns without effect while the delegate is null.
        /// </summary>
        public void OnStateChanged(IGrooveFilesToolDataDelegate i_pIFilesToolDataDelegate, string i_FilesToolObjectID, GrooveFilesToolFileState i_State) {
            if ((this.m_OnStateChangedDelegate != null)) {
                this.m_OnStateChangedDelegate(i_pIFilesToolDataDelegate, i_FilesToolObjectID, i_State);
            }
        }
        
        /// <summary>
        /// Internal constructor, so only the provider in this assembly creates helpers.
        /// </summary>
        internal IGrooveFilesToolDataDelegateDownloadListener_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnStateChangedDelegate = null;
        }
    }
    
    /// <summary>
    /// Provider for the download listener's connection point. Its lifecycle matches the other
    /// provider: lazy Init, one advised helper per subscription, and teardown when the count drops
    /// from 1 or on Dispose.
    /// </summary>
    internal sealed class IGrooveFilesToolDataDelegateDownloadListener_EventProvider : IGrooveFilesToolDataDelegateDownloadListener_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Uses the IID of IGrooveFilesToolDataDelegateDownloadListener, so this provider talks to
        /// a different connection point on the same kind of container than the OnAdded/OnRemoved
        /// provider.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            System.Guid tmpIID = typeof(IGrooveFilesToolDataDelegateDownloadListener).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call makes and advises a new helper, so repeated subscriptions of one handler each
        /// receive callbacks.
        /// </summary>
        public void add_OnStateChanged(IGrooveFilesToolDataDelegateDownloadListener_OnStateChangedEventHandler handler) {
            IGrooveFilesToolDataDelegateDownloadListener_SinkHelper tmpSinkHelper = default(IGrooveFilesToolDataDelegateDownloadListener_SinkHelper);
            int tmpCookie = default(int);
            bool tmpSucceeded = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref tmpSucceeded);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new IGrooveFilesToolDataDelegateDownloadListener_SinkHelper();
                tmpCookie = 0;
                // The cookie is stored on the helper only after Advise returns. If Advise throws,
                // nothing is added to the list.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnStateChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                if (tmpSucceeded) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Drops the first helper whose delegate equals the handler and Unadvises its cookie. It
        /// does nothing when the list is null or no helper matches.
        /// </summary>
        public void remove_OnStateChanged(IGrooveFilesToolDataDelegateDownloadListener_OnStateChangedEventHandler handler) {
            int tmpIndex = default(int);
            int tmpLastIndex = default(int);
            IGrooveFilesToolDataDelegateDownloadListener_SinkHelper tmpSinkHelper = default(IGrooveFilesToolDataDelegateDownloadListener_SinkHelper);
            bool tmpSucceeded = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref tmpSucceeded);
                if ((this.m_aEventSinkHelpers != null)) {
                    tmpLastIndex = this.m_aEventSinkHelpers.Count;
                    tmpIndex = 0;
                    if ((0 < tmpLastIndex)) {
                        do {
                            tmpSinkHelper = ((IGrooveFilesToolDataDelegateDownloadListener_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            if (((tmpSinkHelper.m_OnStateChangedDelegate != null) 
                                        && (tmpSinkHelper.m_OnStateChangedDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // The count was taken before RemoveAt. If it was 3, two helpers
                                // remain and the connection point stays. If it was 1, the point is
                                // released and both fields go back to null.
                                if ((tmpLastIndex > 1)) {
                                    break;
                                }
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpIndex++;
                        }
                        while ((tmpIndex < tmpLastIndex));
                    }
                }
            }
            finally {
                if (tmpSucceeded) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Casts eagerly, so a wrong object fails at construction. Finding the connection point
        /// waits until the first subscription.
        /// </summary>
        public IGrooveFilesToolDataDelegateDownloadListener_EventProvider(object a) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(a));
        }
        
        /// <summary>
        /// Unadvises and releases through Finalize first, then tells the runtime that finalization
        /// is no longer needed.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        // Unadvises every helper still held and releases the connection point; Dispose calls it.
        private void Finalize() {
            // Locks the same monitor as add_ and remove_. Cookies are Unadvised before the
            // connection point itself is released.
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (IGrooveFilesToolDataDelegateDownloadListener_SinkHelper sink_helper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
                    }
                    if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }

        event IGrooveFilesToolDataDelegateDownloadListener_OnStateChangedEventHandler IGrooveFilesToolDataDelegateDownloadListener_Event.OnStateChanged {
            add { add_OnStateChanged(value); }
            remove { remove_OnStateChanged(value); }
        }
    }

    /// <summary>
    /// Same shape as the IGrooveFilesToolDataDelegateDownloadListener helper, with the same
    /// callback signature, but it implements the DGrooveFilesToolDataDelegateDownloadListener
    /// interface, so it is advised on the connection point for that interface's IID.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class DGrooveFilesToolDataDelegateDownloadListener_SinkHelper : DGrooveFilesToolDataDelegateDownloadListener {
        
        /// <summary>
        /// Set only after Advise in add_OnStateChanged, and matched with Equals in
        /// remove_OnStateChanged.
        /// </summary>
        public DGrooveFilesToolDataDelegateDownloadListener_OnStateChangedEventHandler m_OnStateChangedDelegate;
        
        /// <summary>
        /// Advise cookie, 0 until the helper is advised.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards the three arguments unchanged. While the delegate is null the call is ignored.
        /// </summary>
        public void OnStateChanged(IGrooveFilesToolDataDelegate i_pIFilesToolDataDelegate, string i_FilesToolObjectID, GrooveFilesToolFileState i_State) {
            if ((this.m_OnStateChangedDelegate != null)) {
                this.m_OnStateChangedDelegate(i_pIFilesToolDataDelegate, i_FilesToolObjectID, i_State);
            }
        }
        
        internal DGrooveFilesToolDataDelegateDownloadListener_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnStateChangedDelegate = null;
        }
    }
    
    /// <summary>
    /// Provider for the DGrooveFilesToolDataDelegateDownloadListener connection point, with the
    /// same lazy connect, per-subscription helpers and teardown when the last helper is removed.
    /// </summary>
    internal sealed class DGrooveFilesToolDataDelegateDownloadListener_EventProvider : DGrooveFilesToolDataDelegateDownloadListener_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the point by the GUID of DGrooveFilesToolDataDelegateDownloadListener.
        /// FindConnectionPoint throws if the container lacks it, and then both fields stay null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            System.Guid tmpIID = typeof(DGrooveFilesToolDataDelegateDownloadListener).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Connects on first use, then advises a new helper for this handler and appends it to the
        /// list.
        /// </summary>
        public void add_OnStateChanged(DGrooveFilesToolDataDelegateDownloadListener_OnStateChangedEventHandler handler) {
            DGrooveFilesToolDataDelegateDownloadListener_SinkHelper tmpSinkHelper = default(DGrooveFilesToolDataDelegateDownloadListener_SinkHelper);
            int tmpCookie = default(int);
            bool tmpSucceeded = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref tmpSucceeded);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmpSinkHelper = new DGrooveFilesToolDataDelegateDownloadListener_SinkHelper();
                tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnStateChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                if (tmpSucceeded) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Only the first equal delegate is removed, so a handler added twice needs two removes
        /// before callbacks to it stop.
        /// </summary>
        public void remove_OnStateChanged(DGrooveFilesToolDataDelegateDownloadListener_OnStateChangedEventHandler handler) {
            int tmpIndex = default(int);
            int tmpLastIndex = default(int);
            DGrooveFilesToolDataDelegateDownloadListener_SinkHelper tmpSinkHelper = default(DGrooveFilesToolDataDelegateDownloadListener_SinkHelper);
            bool tmpSucceeded = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref tmpSucceeded);
                if ((this.m_aEventSinkHelpers != null)) {
                    tmpLastIndex = this.m_aEventSinkHelpers.Count;
                    tmpIndex = 0;
                    if ((0 < tmpLastIndex)) {
                        do {
                            tmpSinkHelper = ((DGrooveFilesToolDataDelegateDownloadListener_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            if (((tmpSinkHelper.m_OnStateChangedDelegate != null) 
                                        && (tmpSinkHelper.m_OnStateChangedDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // A count above 1 before removal means other helpers still use the
                                // connection point, so only this cookie is Unadvised.
                                if ((tmpLastIndex > 1)) {
                                    break;
                                }
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpIndex++;
                        }
                        while ((tmpIndex < tmpLastIndex));
                    }
                }
            }
            finally {
                if (tmpSucceeded) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Stores the container without querying it. The connection point is not looked up until
        /// the first add.
        /// </summary>
        public DGrooveFilesToolDataDelegateDownloadListener_EventProvider(object a) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(a));
        }
        
        /// <summary>
        /// After this, a later add still works: the connection point is null, so Init runs again.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        // Unadvises every helper still held and releases the connection point; Dispose calls it.
        private void Finalize() {
            // If m_ConnectionPoint is non-null, the list was created in the same Init, so the
            // foreach has a list to walk.
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (DGrooveFilesToolDataDelegateDownloadListener_SinkHelper sink_helper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
                    }
                    if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Explicit implementation of the event interface's event, forwarding += and -= to the
        /// methods above.
        /// </summary>
        event DGrooveFilesToolDataDelegateDownloadListener_OnStateChangedEventHandler DGrooveFilesToolDataDelegateDownloadListener_Event.OnStateChanged {
            add { add_OnStateChanged(value); }
            remove { remove_OnStateChanged(value); }
        }
    }
    
    /// <summary>
    /// Carries seven independent delegate fields, one per callback of
    /// IGrooveAggregatedFilesToolDataDelegateListener. Each callback checks only its own field, so
    /// an instance with one field set ignores the other six callbacks.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper : IGrooveAggregatedFilesToolDataDelegateListener {
        
        public IGrooveAggregatedFilesToolDataDelegateListener_OnReplacedEventHandler m_OnReplacedDelegate;
        
        public IGrooveAggregatedFilesToolDataDelegateListener_OnRenamedEventHandler m_OnRenamedDelegate;
        
        public IGrooveAggregatedFilesToolDataDelegateListener_OnLastModifiedTimeChangedEventHandler m_OnLastModifiedTimeChangedDelegate;
        
        public IGrooveAggregatedFilesToolDataDelegateListener_OnContentsChangedEventHandler m_OnContentsChangedDelegate;
        
        public IGrooveAggregatedFilesToolDataDelegateListener_OnConflictEventHandler m_OnConflictDelegate;
        
        public IGrooveAggregatedFilesToolDataDelegateListener_OnDownloadSettingsChangedEventHandler m_OnDownloadSettingsChangedDelegate;
        
        public IGrooveAggregatedFilesToolDataDelegateListener_OnMovedEventHandler m_OnMovedDelegate;
        
        /// <summary>
        /// Holds a connection-point cookie, as in the other helpers. The constructor sets it to 0.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards the four arguments to m_OnReplacedDelegate when it is set.
        /// </summary>
        public void OnReplaced(IGrooveFilesToolDataDelegate a, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, string c, string d) {
            if ((this.m_OnReplacedDelegate != null)) {
                this.m_OnReplacedDelegate(a, b, c, d);
            }
        }
        
        /// <summary>
        /// This callback carries six arguments, and all are forwarded in order to
        /// m_OnRenamedDelegate.
        /// </summary>
        public void OnRenamed(IGrooveFilesToolDataDelegate a, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, string c, string d, string e, string f) {
            if ((this.m_OnRenamedDelegate != null)) {
                this.m_OnRenamedDelegate(a, b, c, d, e, f);
            }
        }
        
        public void OnLastModifiedTimeChanged(IGrooveFilesToolDataDelegate a, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, string c, string d) {
            if ((this.m_OnLastModifiedTimeChangedDelegate != null)) {
                this.m_OnLastModifiedTimeChangedDelegate(a, b, c, d);
            }
        }
        
        public void OnContentsChanged(IGrooveFilesToolDataDelegate a, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, string c, string d) {
            if ((this.m_OnContentsChangedDelegate != null)) {
                this.m_OnContentsChangedDelegate(a, b, c, d);
            }
        }
        
        /// <summary>
        /// Forwards the five arguments to m_OnConflictDelegate. A null delegate makes the call a
        /// no-op.
        /// </summary>
        public void OnConflict(IGrooveFilesToolDataDelegate a, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, string c, string d, string e) {
            if ((this.m_OnConflictDelegate != null)) {
                this.m_OnConflictDelegate(a, b, c, d, e);
            }
        }
        
        /// <summary>
        /// The shortest callback: three arguments, forwarded to m_OnDownloadSettingsChangedDelegate
        /// when it is non-null.
        /// </summary>
        public void OnDownloadSettingsChanged(IGrooveFilesToolDataDelegate a, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, string c) {
            if ((this.m_OnDownloadSettingsChangedDelegate != null)) {
                this.m_OnDownloadSettingsChangedDelegate(a, b, c);
            }
        }
        
        /// <summary>
        /// Forwards five arguments to m_OnMovedDelegate. While that field is null the call is
        /// ignored.
        /// </summary>
        public void OnMoved(IGrooveFilesToolDataDelegate a, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, string c, string d, string e) {
            if ((this.m_OnMovedDelegate != null)) {
                this.m_OnMovedDelegate(a, b, c, d, e);
            }
        }
        
        /// <summary>
        /// Internal constructor. It sets the cookie to 0 and all seven delegates to null, so every
        /// callback does nothing until its field is assigned.
        /// </summary>
        internal IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnReplacedDelegate = null;
            this.m_OnRenamedDelegate = null;
            this.m_OnLastModifiedTimeChangedDelegate = null;
            this.m_OnContentsChangedDelegate = null;
            this.m_OnConflictDelegate = null;
            this.m_OnDownloadSettingsChangedDelegate = null;
            this.m_OnMovedDelegate = null;
        }
    }
}
