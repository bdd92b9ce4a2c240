/*
 * Bridges COM connection-point callbacks to .NET delegates for sixteen before-and-after file
 * notifications. The constructor only stores the source object as a connection-point container.
 * The first add_ call runs Init, which looks up one connection point and creates the shared list
 * of sink helpers. Every add_ call creates its own sink helper, registers it with Advise, and
 * keeps the returned cookie together with the one delegate slot that helper serves. Every remove_
 * call finds the first matching helper for its event and unregisters it by cookie; when that
 * empties the list, the connection point is released and the next add_ starts over with Init. All
 * adds and removes take the instance's own monitor.
 */
namespace GrooveFilesToolDataDelegate {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///IGrooveAggregatedFilesToolDataDelegateSynchronousListener_EventProvider 
    ///</summary>
    internal sealed class IGrooveAggregatedFilesToolDataDelegateSynchronousListener_EventProvider : IGrooveAggregatedFilesToolDataDelegateSynchronousListener_Event, System.IDisposable {
        
        // Object that will fire the events.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Sink(s) registered for receiving the callbacks.
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection point for the connectable object.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Local function to initialize the object.
        private void Init() {
            // Init relies on m_ConnectionPointContainer having been set by the constructor. It is
            // reached only from an add_ method, under the lock, when m_ConnectionPoint is null.
            // That is the case before the first add and again after the last remove has released
            // the connection point.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint TmpConnectionPoint;
            // The identifier of the outgoing event interface is the key the container is asked
            // for below, so it has to name an interface the source actually fires.
            System.Guid TmpEventGuid = typeof(IGrooveAggregatedFilesToolDataDelegateSynchronousListener).GUID;
            // A failing HRESULT from FindConnectionPoint reaches .NET as an exception. That
            // happens before either field is assigned, so m_ConnectionPoint stays null, no list is
            // made, and the calling add_ method passes the error on without registering anything.
            m_ConnectionPointContainer.FindConnectionPoint(ref TmpEventGuid, out TmpConnectionPoint);
            // Storing the connection point here makes later add_ calls skip Init, because they
            // test this field for null before doing anything else.
            m_ConnectionPoint = TmpConnectionPoint;
            // Init always builds a new, empty list, so helpers from a connection that was fully
            // released are never mixed with the new one. The list and the connection point are
            // created together here and cleared together in the remove_ methods.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // OnBeforeReplaced `IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeReplacedEvent'
        public void add_OnBeforeReplaced(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeReplacedEventHandler handler) {
            // Each handler gets its own sink helper and its own Advise connection. Adding three
            // handlers to any mix of events gives three connections, three list entries and three
            // distinct cookies.
            IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpSinkHelper;
            int TmpCookie;
            // This lock uses the same monitor that the remove_ methods take with lock (this). An
            // add therefore cannot interleave with a removal that is releasing the connection point
            // and nulling the list.
            lock (this) {
                // The connection point is looked up lazily: only when the first handler arrives,
                // or again after the last handler of any event was removed.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                TmpSinkHelper = new IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper();
                // Advise hands the new helper to the source as its sink. If Advise throws, the
                // helper has not been added to the list yet and the lock statement still releases
                // the monitor, so the list never holds a helper without a cookie.
                m_ConnectionPoint.Advise(TmpSinkHelper, out TmpCookie);
                // The cookie is the only key Unadvise accepts later, so it is stored with the
                // exact helper that was registered.
                TmpSinkHelper.m_dwCookie = TmpCookie;
                // Only the OnBeforeReplaced slot is assigned here. remove_OnBeforeReplaced matches
                // helpers by this slot alone.
                TmpSinkHelper.m_OnBeforeReplacedDelegate = handler;
                // Adding the same handler twice creates two helpers, so the sink is advised twice.
                // Each later remove_OnBeforeReplaced call takes away only one of them.
                m_aEventSinkHelpers.Add(TmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one registration of handler for OnBeforeReplaced. Example: the list holds A
        /// (OnBeforeReplaced = h1), B (OnAfterMoved = h2) and C (OnBeforeReplaced = h1). Removing
        /// h1 takes out A at index 0 and unadvises its cookie, while B and C stay. A second call
        /// removes C. Removing h2 afterwards sees Count 1 and also releases the connection point.
        /// </summary>
        public void remove_OnBeforeReplaced(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeReplacedEventHandler handler) {
            // Takes the same monitor as the add_ methods, so an add cannot change the list while
            // it is being scanned.
            lock (this) {
                // The list is null before any add and after the last helper was removed, so a removal
                // at those times does nothing. A handler that was never added also falls through
                // without any change.
                if ((m_aEventSinkHelpers != null)) {
                    int intCounter;
                    int Count;
                    // Count is read before anything is removed. Inside the match it therefore still
                    // holds the old size, and a value of 1 means the list has just become empty.
                    Count = m_aEventSinkHelpers.Count;
                    // The scan starts at index 0, so when several helpers hold equal handlers, the one
                    // added earliest is removed first.
                    for (intCounter = 0; (intCounter < Count); intCounter = (intCounter + 1)) {
                        IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpEventSinkHelper;
                        TmpEventSinkHelper = ((IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper)(m_aEventSinkHelpers[intCounter]));
                        // Delegate equality compares the target object and the method. A separately
                        // created delegate for the same method on the same object therefore matches,
                        // while helpers registered for other events do not pass this test.
                        if (((TmpEventSinkHelper.m_OnBeforeReplacedDelegate != null) 
                                    && TmpEventSinkHelper.m_OnBeforeReplacedDelegate.Equals(handler))) {
                            // RemoveAt runs before Unadvise. The cookie is still read from the local
                            // reference to the helper, so it is not lost.
                            m_aEventSinkHelpers.RemoveAt(intCounter);
                            // Unadvise ends only this helper's connection by its cookie. The other
                            // helpers keep their own connections and cookies.
                            m_ConnectionPoint.Unadvise(TmpEventSinkHelper.m_dwCookie);
                            // All sixteen events share one connection point. It is released only when
                            // this removal empties the whole list, not when the last handler of this
                            // one event goes.
                            if ((Count == 1)) {
                                // ReleaseComObject drops the runtime wrapper's reference to the
                                // connection point. m_ConnectionPointContainer is kept, so a later add
                                // can run Init again.
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling both fields puts the object back in its initial state: the
                                // next add sees a null connection point, calls Init, finds the
                                // connection point again and gets a new list.
                                m_aEventSinkHelpers = null;
                            }
                            // Stopping at the first match limits each call to one removal. It also
                            // avoids indexing past the list, which is now one entry shorter than
                            // Count.
                            break;
                        }
                    }
                }
                // Leaving the lock, even when Unadvise throws, releases the monitor so that waiting
                // add_ and remove_ calls can proceed.
            }
        }
        
        // OnAfterReplaced `IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterReplacedEvent'
        public void add_OnAfterReplaced(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterReplacedEventHandler handler) {
            // Works like the OnBeforeReplaced registration, but the helper carries only the
            // OnAfterReplaced delegate. A listener that wants both notifications around a replace
            // makes two add calls and ends up with two connections.
            IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpSinkHelper;
            int TmpCookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                TmpSinkHelper = new IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper();
                // Every Advise call creates a separate connection even if an identical handler is
                // already registered. The source then calls each of those sinks.
                m_ConnectionPoint.Advise(TmpSinkHelper, out TmpCookie);
                TmpSinkHelper.m_dwCookie = TmpCookie;
                // remove_OnAfterReplaced inspects only the m_OnAfterReplacedDelegate slot, so
                // helpers registered for the before-replace event never match it.
                TmpSinkHelper.m_OnAfterReplacedDelegate = handler;
                m_aEventSinkHelpers.Add(TmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Example: with helpers X (OnAfterReplaced = h) and Y (OnAfterReplaced = h), one call
        /// removes X only, and Y stays connected. A second call then sees Count 1, removes Y and
        /// releases the connection point as well.
        /// </summary>
        public void remove_OnAfterReplaced(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterReplacedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int intCounter;
                    int Count;
                    Count = m_aEventSinkHelpers.Count;
                    for (intCounter = 0; (intCounter < Count); intCounter = (intCounter + 1)) {
                        IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpEventSinkHelper;
                        TmpEventSinkHelper = ((IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper)(m_aEventSinkHelpers[intCounter]));
                        if (((TmpEventSinkHelper.m_OnAfterReplacedDelegate != null) 
                                    && TmpEventSinkHelper.m_OnAfterReplacedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(intCounter);
                            m_ConnectionPoint.Unadvise(TmpEventSinkHelper.m_dwCookie);
                            // If one OnAfterReplaced helper is the only entry, Count is 1 here. After
                            // its Unadvise, both the list and the connection point are discarded.
                            if ((Count == 1)) {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        // OnBeforeRenamed `IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeRenamedEvent'
        public void add_OnBeforeRenamed(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeRenamedEventHandler handler) {
            // The lock covers Init, Advise and the list append. To other add_ and remove_ calls
            // these three changes appear as a single step.
            IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpSinkHelper;
            int TmpCookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                TmpSinkHelper = new IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper();
                // The source chooses the integer cookie. It is copied into the helper right away,
                // because the helper is the only place that records which connection it owns.
                m_ConnectionPoint.Advise(TmpSinkHelper, out TmpCookie);
                TmpSinkHelper.m_dwCookie = TmpCookie;
                // Only the OnBeforeRenamed slot of this helper is assigned, so exactly one event
                // type is tied to this cookie.
                TmpSinkHelper.m_OnBeforeRenamedDelegate = handler;
                m_aEventSinkHelpers.Add(TmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Example: with helpers at index 0 (OnAfterRenamed = g) and index 1 (OnBeforeRenamed = h),
        /// calling with h skips index 0, because its OnBeforeRenamed slot does not equal h. It then
        /// removes index 1 and leaves index 0 connected.
        /// </summary>
        public void remove_OnBeforeRenamed(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeRenamedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int intCounter;
                    int Count;
                    Count = m_aEventSinkHelpers.Count;
                    for (intCounter = 0; (intCounter < Count); intCounter = (intCounter + 1)) {
                        IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpEventSinkHelper;
                        TmpEventSinkHelper = ((IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper)(m_aEventSinkHelpers[intCounter]));
                        // A null slot is ruled out before Equals is called, so the comparison is never
                        // made on a missing delegate.
                        if (((TmpEventSinkHelper.m_OnBeforeRenamedDelegate != null) 
                                    && TmpEventSinkHelper.m_OnBeforeRenamedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(intCounter);
                            m_ConnectionPoint.Unadvise(TmpEventSinkHelper.m_dwCookie);
                            // With two entries left, Count is 2 here and the connection point stays
                            // open for the remaining helper. Only a count of exactly 1 leads to the
                            // release.
                            if ((Count == 1)) {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        // OnAfterRenamed `IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterRenamedEvent'
        public void add_OnAfterRenamed(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterRenamedEventHandler handler) {
            // The after-rename registration needs the connection point before Advise. After a full
            // release, this test sends the call through Init again.
            IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpSinkHelper;
            int TmpCookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                TmpSinkHelper = new IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper();
                // The new helper becomes a sink of the shared connection point. Its cookie
                // identifies this one advise, not the event type.
                m_ConnectionPoint.Advise(TmpSinkHelper, out TmpCookie);
                TmpSinkHelper.m_dwCookie = TmpCookie;
                // The handler is stored in the OnAfterRenamed slot, which is the only slot
                // remove_OnAfterRenamed reads.
                TmpSinkHelper.m_OnAfterRenamedDelegate = handler;
                m_aEventSinkHelpers.Add(TmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnAfterRenamed delegate equals handler. A second equal
        /// registration needs a second call.
        /// </summary>
        public void remove_OnAfterRenamed(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterRenamedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int intCounter;
                    int Count;
                    Count = m_aEventSinkHelpers.Count;
                    for (intCounter = 0; (intCounter < Count); intCounter = (intCounter + 1)) {
                        IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpEventSinkHelper;
                        TmpEventSinkHelper = ((IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper)(m_aEventSinkHelpers[intCounter]));
                        // An equal handler is enough to match, even if it is not the same delegate
                        // instance that was passed to add_OnAfterRenamed.
                        if (((TmpEventSinkHelper.m_OnAfterRenamedDelegate != null) 
                                    && TmpEventSinkHelper.m_OnAfterRenamedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(intCounter);
                            m_ConnectionPoint.Unadvise(TmpEventSinkHelper.m_dwCookie);
                            // Example: the list holds one OnAfterRenamed helper and nothing else.
                            // Count is 1, so after Unadvise the list is dropped, and the next add of
                            // any event calls Init first.
                            if ((Count == 1)) {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        // OnBeforeLastModifiedTimeChanged `IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeLastModifiedTimeChangedEvent'
        public void add_OnBeforeLastModifiedTimeChanged(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeLastModifiedTimeChangedEventHandler handler) {
            // Registration for the notification before a last-modified time changes. Like every
            // add_ method, it makes one helper and one connection per call.
            IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpSinkHelper;
            int TmpCookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                TmpSinkHelper = new IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper();
                // Advise is a call into the source object made while the monitor is held, so other
                // adds and removes on this instance wait until it returns.
                m_ConnectionPoint.Advise(TmpSinkHelper, out TmpCookie);
                TmpSinkHelper.m_dwCookie = TmpCookie;
                // This slot is compared later by remove_OnBeforeLastModifiedTimeChanged. No other
                // remove_ method reads it.
                TmpSinkHelper.m_OnBeforeLastModifiedTimeChangedDelegate = handler;
                m_aEventSinkHelpers.Add(TmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Scans the shared list for the first helper whose OnBeforeLastModifiedTimeChanged
        /// delegate equals handler. Helpers of the other fifteen events are passed over.
        /// </summary>
        public void remove_OnBeforeLastModifiedTimeChanged(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeLastModifiedTimeChangedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int intCounter;
                    int Count;
                    Count = m_aEventSinkHelpers.Count;
                    for (intCounter = 0; (intCounter < Count); intCounter = (intCounter + 1)) {
                        IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpEventSinkHelper;
                        TmpEventSinkHelper = ((IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper)(m_aEventSinkHelpers[intCounter]));
                        if (((TmpEventSinkHelper.m_OnBeforeLastModifiedTimeChangedDelegate != null) 
                                    && TmpEventSinkHelper.m_OnBeforeLastModifiedTimeChangedDelegate.Equals(handler))) {
                            // After RemoveAt the later entries shift down by one. The loop stops right
                            // after this, so the shift does not matter to the scan.
                            m_aEventSinkHelpers.RemoveAt(intCounter);
                            m_ConnectionPoint.Unadvise(TmpEventSinkHelper.m_dwCookie);
                            // Example: helpers for this event and for OnAfterMoved give Count 2 here.
                            // Removing this one keeps the connection point for the OnAfterMoved
                            // helper.
                            if ((Count == 1)) {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        // OnAfterLastModifiedTimeChanged `IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterLastModifiedTimeChangedEvent'
        public void add_OnAfterLastModifiedTimeChanged(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterLastModifiedTimeChangedEventHandler handler) {
            // The after-timestamp registration follows the same steps. If the list was released
            // earlier, Init recreates it before the append below.
            IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpSinkHelper;
            int TmpCookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                TmpSinkHelper = new IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper();
                // If Advise throws, TmpCookie is never stored and no helper is appended, so no
                // stale list entry is left behind.
                m_ConnectionPoint.Advise(TmpSinkHelper, out TmpCookie);
                TmpSinkHelper.m_dwCookie = TmpCookie;
                // Only the OnAfterLastModifiedTimeChanged slot is set. A helper serves exactly one
                // of the sixteen events.
                TmpSinkHelper.m_OnAfterLastModifiedTimeChangedDelegate = handler;
                m_aEventSinkHelpers.Add(TmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one registration of handler for OnAfterLastModifiedTimeChanged. If the handler
        /// was never added, or the list is null, the method returns without changing anything.
        /// </summary>
        public void remove_OnAfterLastModifiedTimeChanged(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterLastModifiedTimeChangedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int intCounter;
                    int Count;
                    Count = m_aEventSinkHelpers.Count;
                    for (intCounter = 0; (intCounter < Count); intCounter = (intCounter + 1)) {
                        IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpEventSinkHelper;
                        TmpEventSinkHelper = ((IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper)(m_aEventSinkHelpers[intCounter]));
                        if (((TmpEventSinkHelper.m_OnAfterLastModifiedTimeChangedDelegate != null) 
                                    && TmpEventSinkHelper.m_OnAfterLastModifiedTimeChangedDelegate.Equals(handler))) {
                            // The matched helper is removed from the list first. Its cookie stays
                            // reachable through the local variable for the Unadvise that follows.
                            m_aEventSinkHelpers.RemoveAt(intCounter);
                            m_ConnectionPoint.Unadvise(TmpEventSinkHelper.m_dwCookie);
                            if ((Count == 1)) {
                                // Releases this instance's reference to the connection point only when
                                // no helper of any event remains.
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        // OnBeforeFileContentsChanged `IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeFileContentsChangedEvent'
        public void add_OnBeforeFileContentsChanged(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeFileContentsChangedEventHandler handler) {
            // Adding for the before-contents-change notification. The handler reaches the helper
            // only through the slot assigned below.
            IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpSinkHelper;
            int TmpCookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                TmpSinkHelper = new IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper();
                // Two adds of the same handler get two different cookies from the source. Each one
                // has to be removed separately.
                m_ConnectionPoint.Advise(TmpSinkHelper, out TmpCookie);
                TmpSinkHelper.m_dwCookie = TmpCookie;
                // The handler is stored in m_OnBeforeFileContentsChangedDelegate, the slot that
                // the matching remove_ method compares.
                TmpSinkHelper.m_OnBeforeFileContentsChangedDelegate = handler;
                m_aEventSinkHelpers.Add(TmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Example: helpers P (OnBeforeFileContentsChanged = h) and Q (OnBeforeFileContentsChanged
        /// = k). Removing k skips P, because P's slot does not equal k, then removes Q. Count was
        /// 2, so the connection point is kept for P.
        /// </summary>
        public void remove_OnBeforeFileContentsChanged(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeFileContentsChangedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int intCounter;
                    int Count;
                    Count = m_aEventSinkHelpers.Count;
                    for (intCounter = 0; (intCounter < Count); intCounter = (intCounter + 1)) {
                        IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpEventSinkHelper;
                        TmpEventSinkHelper = ((IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper)(m_aEventSinkHelpers[intCounter]));
                        // Delegate Equals checks both the target and the method, so handlers bound to
                        // different objects do not match even when they use the same method.
                        if (((TmpEventSinkHelper.m_OnBeforeFileContentsChangedDelegate != null) 
                                    && TmpEventSinkHelper.m_OnBeforeFileContentsChangedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(intCounter);
                            m_ConnectionPoint.Unadvise(TmpEventSinkHelper.m_dwCookie);
                            if ((Count == 1)) {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // After this, m_aEventSinkHelpers is null, so further remove calls
                                // return at the null test until an add recreates the list.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        // OnAfterFileContentsChanged `IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterFileContentsChangedEvent'
        public void add_OnAfterFileContentsChanged(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterFileContentsChangedEventHandler handler) {
            // The after-contents-change registration uses the same lock, lazy Init, Advise and
            // append sequence as the other events.
            IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpSinkHelper;
            int TmpCookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                TmpSinkHelper = new IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper();
                // The helper is passed to Advise before its cookie and delegate are assigned. Both
                // are set immediately afterwards, still under the lock.
                m_ConnectionPoint.Advise(TmpSinkHelper, out TmpCookie);
                TmpSinkHelper.m_dwCookie = TmpCookie;
                // Only this event's slot is filled, so remove_OnAfterFileContentsChanged is the
                // only remove_ method that can remove this helper.
                TmpSinkHelper.m_OnAfterFileContentsChangedDelegate = handler;
                m_aEventSinkHelpers.Add(TmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the earliest-added helper whose OnAfterFileContentsChanged delegate equals
        /// handler, and unadvises its cookie.
        /// </summary>
        public void remove_OnAfterFileContentsChanged(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterFileContentsChangedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int intCounter;
                    int Count;
                    Count = m_aEventSinkHelpers.Count;
                    for (intCounter = 0; (intCounter < Count); intCounter = (intCounter + 1)) {
                        IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpEventSinkHelper;
                        TmpEventSinkHelper = ((IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper)(m_aEventSinkHelpers[intCounter]));
                        if (((TmpEventSinkHelper.m_OnAfterFileContentsChangedDelegate != null) 
                                    && TmpEventSinkHelper.m_OnAfterFileContentsChangedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(intCounter);
                            m_ConnectionPoint.Unadvise(TmpEventSinkHelper.m_dwCookie);
                            // Example: Count is 1 only when this helper was the last entry of any
                            // kind. The release then applies to the connection point shared by all
                            // events.
                            if ((Count == 1)) {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        // OnBeforeConflictProcessed `IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeConflictProcessedEvent'
        public void add_OnBeforeConflictProcessed(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeConflictProcessedEventHandler handler) {
            // Registration for the notification before a conflict is processed. The lock keeps the
            // list and the connection point consistent with concurrent removals.
            IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpSinkHelper;
            int TmpCookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                TmpSinkHelper = new IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper();
                // The returned cookie identifies this connection to the source. It is the value
                // the matching remove_ call later passes to Unadvise.
                m_ConnectionPoint.Advise(TmpSinkHelper, out TmpCookie);
                TmpSinkHelper.m_dwCookie = TmpCookie;
                // The handler goes into the OnBeforeConflictProcessed slot, which is the slot
                // remove_OnBeforeConflictProcessed compares.
                TmpSinkHelper.m_OnBeforeConflictProcessedDelegate = handler;
                m_aEventSinkHelpers.Add(TmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Example: with three OnBeforeConflictProcessed helpers all equal to h, three calls are
        /// needed. The first two remove index 0 each time with Count 3 and then 2; the third sees
        /// Count 1 and releases the connection point.
        /// </summary>
        public void remove_OnBeforeConflictProcessed(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeConflictProcessedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int intCounter;
                    int Count;
                    Count = m_aEventSinkHelpers.Count;
                    for (intCounter = 0; (intCounter < Count); intCounter = (intCounter + 1)) {
                        IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpEventSinkHelper;
                        TmpEventSinkHelper = ((IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper)(m_aEventSinkHelpers[intCounter]));
                        // Only a non-null slot that equals handler counts as a match. Any other entry
                        // is left in place.
                        if (((TmpEventSinkHelper.m_OnBeforeConflictProcessedDelegate != null) 
                                    && TmpEventSinkHelper.m_OnBeforeConflictProcessedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(intCounter);
                            m_ConnectionPoint.Unadvise(TmpEventSinkHelper.m_dwCookie);
                            if ((Count == 1)) {
                                // The connection point is released as soon as the list has just become
                                // empty.
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        // OnAfterConflictProcessed `IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterConflictProcessedEvent'
        public void add_OnAfterConflictProcessed(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterConflictProcessedEventHandler handler) {
            // Registration for the after-conflict notification. If the connection point was
            // released earlier, Init looks it up again through the stored container.
            IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpSinkHelper;
            int TmpCookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                TmpSinkHelper = new IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper();
                // A separate connection is created for this handler alone, so the source may call
                // several helpers for a single event.
                m_ConnectionPoint.Advise(TmpSinkHelper, out TmpCookie);
                TmpSinkHelper.m_dwCookie = TmpCookie;
                // The handler is stored in the OnAfterConflictProcessed slot and is compared only
                // by remove_OnAfterConflictProcessed.
                TmpSinkHelper.m_OnAfterConflictProcessedDelegate = handler;
                m_aEventSinkHelpers.Add(TmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnAfterConflictProcessed registration that equals handler. Removing the same
        /// handler again when only one copy was added changes nothing.
        /// </summary>
        public void remove_OnAfterConflictProcessed(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterConflictProcessedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int intCounter;
                    int Count;
                    Count = m_aEventSinkHelpers.Count;
                    for (intCounter = 0; (intCounter < Count); intCounter = (intCounter + 1)) {
                        IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpEventSinkHelper;
                        TmpEventSinkHelper = ((IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper)(m_aEventSinkHelpers[intCounter]));
                        if (((TmpEventSinkHelper.m_OnAfterConflictProcessedDelegate != null) 
                                    && TmpEventSinkHelper.m_OnAfterConflictProcessedDelegate.Equals(handler))) {
                            // The list entry is removed before the connection is ended. The helper
                            // object stays reachable through TmpEventSinkHelper for the Unadvise call.
                            m_aEventSinkHelpers.RemoveAt(intCounter);
                            m_ConnectionPoint.Unadvise(TmpEventSinkHelper.m_dwCookie);
                            if ((Count == 1)) {
                                // Release happens here only after this removal has left the list
                                // empty.
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        // OnBeforeDownloadSettingsChanged `IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeDownloadSettingsChangedEvent'
        public void add_OnBeforeDownloadSettingsChanged(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeDownloadSettingsChangedEventHandler handler) {
            // Registration for the notification before download settings change. One helper, one
            // cookie and one list entry are added per call.
            IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpSinkHelper;
            int TmpCookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                TmpSinkHelper = new IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper();
                // Advise runs after the null test above has made sure m_ConnectionPoint refers to
                // a looked-up connection point.
                m_ConnectionPoint.Advise(TmpSinkHelper, out TmpCookie);
                TmpSinkHelper.m_dwCookie = TmpCookie;
                // The handler is stored in the OnBeforeDownloadSettingsChanged slot, which is the
                // key remove_OnBeforeDownloadSettingsChanged uses.
                TmpSinkHelper.m_OnBeforeDownloadSettingsChangedDelegate = handler;
                m_aEventSinkHelpers.Add(TmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Example: helpers R (OnAfterMoved = m) and S (OnBeforeDownloadSettingsChanged = d).
        /// Removing d passes over R and removes S at index 1. Count was 2, so R keeps the
        /// connection point alive.
        /// </summary>
        public void remove_OnBeforeDownloadSettingsChanged(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeDownloadSettingsChangedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int intCounter;
                    int Count;
                    Count = m_aEventSinkHelpers.Count;
                    for (intCounter = 0; (intCounter < Count); intCounter = (intCounter + 1)) {
                        IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpEventSinkHelper;
                        TmpEventSinkHelper = ((IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper)(m_aEventSinkHelpers[intCounter]));
                        if (((TmpEventSinkHelper.m_OnBeforeDownloadSettingsChangedDelegate != null) 
                                    && TmpEventSinkHelper.m_OnBeforeDownloadSettingsChangedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(intCounter);
                            m_ConnectionPoint.Unadvise(TmpEventSinkHelper.m_dwCookie);
                            // A count of 1 here means S was the only registration of any kind, so the
                            // shared connection point is released.
                            if ((Count == 1)) {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        // OnAfterDownloadSettingsChanged `IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterDownloadSettingsChangedEvent'
        public void add_OnAfterDownloadSettingsChanged(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterDownloadSettingsChangedEventHandler handler) {
            // Registration for the after-download-settings notification. It shares the list and
            // the connection point with every other event.
            IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpSinkHelper;
            int TmpCookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                TmpSinkHelper = new IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper();
                // The cookie from this Advise is the only value that can end this connection, so
                // it is stored on the helper next.
                m_ConnectionPoint.Advise(TmpSinkHelper, out TmpCookie);
                TmpSinkHelper.m_dwCookie = TmpCookie;
                // Only this slot is set, so only remove_OnAfterDownloadSettingsChanged can take
                // this helper out of the list.
                TmpSinkHelper.m_OnAfterDownloadSettingsChangedDelegate = handler;
                m_aEventSinkHelpers.Add(TmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnAfterDownloadSettingsChanged registration that equals handler. The scan
        /// stops at the first match.
        /// </summary>
        public void remove_OnAfterDownloadSettingsChanged(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterDownloadSettingsChangedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int intCounter;
                    int Count;
                    Count = m_aEventSinkHelpers.Count;
                    for (intCounter = 0; (intCounter < Count); intCounter = (intCounter + 1)) {
                        IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpEventSinkHelper;
                        TmpEventSinkHelper = ((IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper)(m_aEventSinkHelpers[intCounter]));
                        if (((TmpEventSinkHelper.m_OnAfterDownloadSettingsChangedDelegate != null) 
                                    && TmpEventSinkHelper.m_OnAfterDownloadSettingsChangedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(intCounter);
                            m_ConnectionPoint.Unadvise(TmpEventSinkHelper.m_dwCookie);
                            // The release applies only when this was the last helper left, whichever
                            // events the earlier helpers served.
                            if ((Count == 1)) {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        // OnBeforeMoved `IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeMovedEvent'
        public void add_OnBeforeMoved(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeMovedEventHandler handler) {
            // Registration for the before-move notification. Init runs only if no connection point
            // is held at the moment.
            IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpSinkHelper;
            int TmpCookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                TmpSinkHelper = new IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper();
                // Each call advises a new helper, so registering the same handler twice makes the
                // source call it twice for one move.
                m_ConnectionPoint.Advise(TmpSinkHelper, out TmpCookie);
                TmpSinkHelper.m_dwCookie = TmpCookie;
                // The handler is stored in the OnBeforeMoved slot, which remove_OnBeforeMoved
                // matches against.
                TmpSinkHelper.m_OnBeforeMovedDelegate = handler;
                m_aEventSinkHelpers.Add(TmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first OnBeforeMoved helper equal to handler and ends its connection. The
        /// other helpers are left alone.
        /// </summary>
        public void remove_OnBeforeMoved(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeMovedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int intCounter;
                    int Count;
                    Count = m_aEventSinkHelpers.Count;
                    for (intCounter = 0; (intCounter < Count); intCounter = (intCounter + 1)) {
                        IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpEventSinkHelper;
                        TmpEventSinkHelper = ((IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper)(m_aEventSinkHelpers[intCounter]));
                        if (((TmpEventSinkHelper.m_OnBeforeMovedDelegate != null) 
                                    && TmpEventSinkHelper.m_OnBeforeMovedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(intCounter);
                            m_ConnectionPoint.Unadvise(TmpEventSinkHelper.m_dwCookie);
                            // Example: one OnBeforeMoved helper plus one OnAfterMoved helper give
                            // Count 2, so removing either one keeps the connection point. Removing the
                            // second one then finds Count 1 and releases it.
                            if ((Count == 1)) {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        // OnAfterMoved `IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterMovedEvent'
        public void add_OnAfterMoved(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterMovedEventHandler handler) {
            // Registration for the after-move notification. It follows the same lazy Init and
            // per-handler Advise as the other events.
            IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpSinkHelper;
            int TmpCookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                TmpSinkHelper = new IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper();
                // The source returns the cookie for this connection, and it is paired with the
                // helper before the helper enters the list.
                m_ConnectionPoint.Advise(TmpSinkHelper, out TmpCookie);
                TmpSinkHelper.m_dwCookie = TmpCookie;
                // Only the OnAfterMoved slot of this helper is assigned.
                TmpSinkHelper.m_OnAfterMovedDelegate = handler;
                m_aEventSinkHelpers.Add(TmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnAfterMoved registration equal to handler. Nothing happens if the list is
        /// null or holds no equal handler.
        /// </summary>
        public void remove_OnAfterMoved(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterMovedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int intCounter;
                    int Count;
                    Count = m_aEventSinkHelpers.Count;
                    for (intCounter = 0; (intCounter < Count); intCounter = (intCounter + 1)) {
                        IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpEventSinkHelper;
                        TmpEventSinkHelper = ((IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper)(m_aEventSinkHelpers[intCounter]));
                        if (((TmpEventSinkHelper.m_OnAfterMovedDelegate != null) 
                                    && TmpEventSinkHelper.m_OnAfterMovedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(intCounter);
                            m_ConnectionPoint.Unadvise(TmpEventSinkHelper.m_dwCookie);
                            // The connection point is released only when no helper remains for any
                            // event.
                            if ((Count == 1)) {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        // OnBeforeFileContentsDownloadProcessed `IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeFileContentsDownloadProcessedEvent'
        public void add_OnBeforeFileContentsDownloadProcessed(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeFileContentsDownloadProcessedEventHandler handler) {
            // Registration for the notification before a downloaded file's contents are processed.
            // It also adds its own helper and connection.
            IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpSinkHelper;
            int TmpCookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                TmpSinkHelper = new IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper();
                // The source is told about the helper here, and the cookie it returns is stored on
                // the next line.
                m_ConnectionPoint.Advise(TmpSinkHelper, out TmpCookie);
                TmpSinkHelper.m_dwCookie = TmpCookie;
                // This slot is the one compared by remove_OnBeforeFileContentsDownloadProcessed.
                TmpSinkHelper.m_OnBeforeFileContentsDownloadProcessedDelegate = handler;
                m_aEventSinkHelpers.Add(TmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the earliest helper whose OnBeforeFileContentsDownloadProcessed delegate equals
        /// handler, then stops.
        /// </summary>
        public void remove_OnBeforeFileContentsDownloadProcessed(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeFileContentsDownloadProcessedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int intCounter;
                    int Count;
                    Count = m_aEventSinkHelpers.Count;
                    for (intCounter = 0; (intCounter < Count); intCounter = (intCounter + 1)) {
                        IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpEventSinkHelper;
                        TmpEventSinkHelper = ((IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper)(m_aEventSinkHelpers[intCounter]));
                        if (((TmpEventSinkHelper.m_OnBeforeFileContentsDownloadProcessedDelegate != null) 
                                    && TmpEventSinkHelper.m_OnBeforeFileContentsDownloadProcessedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(intCounter);
                            m_ConnectionPoint.Unadvise(TmpEventSinkHelper.m_dwCookie);
                            // If this was the only entry of any kind, the shared connection point is
                            // released and both fields are cleared.
                            if ((Count == 1)) {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        // OnAfterFileContentsDownloadProcessed `IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterFileContentsDownloadProcessedEvent'
        public void add_OnAfterFileContentsDownloadProcessed(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterFileContentsDownloadProcessedEventHandler handler) {
            // Registration for the notification after a downloaded file's contents are processed.
            // Like the others, it initializes lazily under the monitor.
            IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpSinkHelper;
            int TmpCookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                TmpSinkHelper = new IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper();
                // A new connection and cookie are made for this helper alone.
                m_ConnectionPoint.Advise(TmpSinkHelper, out TmpCookie);
                TmpSinkHelper.m_dwCookie = TmpCookie;
                // Only the OnAfterFileContentsDownloadProcessed slot is assigned, which ties this
                // cookie to that one event.
                TmpSinkHelper.m_OnAfterFileContentsDownloadProcessedDelegate = handler;
                m_aEventSinkHelpers.Add(TmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one registration equal to handler for this event. The scan and release rules are
        /// the same as for the other remove_ methods.
        /// </summary>
        public void remove_OnAfterFileContentsDownloadProcessed(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterFileContentsDownloadProcessedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int intCounter;
                    int Count;
                    Count = m_aEventSinkHelpers.Count;
                    for (intCounter = 0; (intCounter < Count); intCounter = (intCounter + 1)) {
                        IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper TmpEventSinkHelper;
                        TmpEventSinkHelper = ((IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper)(m_aEventSinkHelpers[intCounter]));
                        if (((TmpEventSinkHelper.m_OnAfterFileContentsDownloadProcessedDelegate != null) 
                                    && TmpEventSinkHelper.m_OnAfterFileContentsDownloadProcessedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(intCounter);
                            m_ConnectionPoint.Unadvise(TmpEventSinkHelper.m_dwCookie);
                            // Example: if the list held only this helper, Count is 1, so the
                            // connection point is released and the next add of any event runs Init.
                            if ((Count == 1)) {
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Takes the event source as a plain object and makes no connection-point calls. The lookup
        /// waits until the first add_ method runs.
        /// </summary>
        public IGrooveAggregatedFilesToolDataDelegateSynchronousListener_EventProvider(object objNotSink) {
            // Casting a COM object to IConnectionPointContainer queries it for that interface. A
            // source without it fails here with InvalidCastException, not later in an add.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objNotSink));
        }
        
        /// <summary>
        /// Runs the finalization path at once and then suppresses the finalizer, so the garbage
        /// collector does not run the same cleanup a second time.
        /// </summary>
        public void Dispose() {
            Finalize();
            // After this call, the runtime does not call the finalizer for this object.
            System.GC.SuppressFinalize(this);
        }

        // Unadvises every helper still held and releases the connection point; Dispose calls it.
        private void Finalize() {
            lock (this) {
                if (m_ConnectionPoint != null) {
                    foreach (IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper sink_helper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
                    }
                    if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeReplacedEventHandler IGrooveAggregatedFilesToolDataDelegateSynchronousListener_Event.OnBeforeReplaced {
            add { add_OnBeforeReplaced(value); }
            remove { remove_OnBeforeReplaced(value); }
        }

        event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterReplacedEventHandler IGrooveAggregatedFilesToolDataDelegateSynchronousListener_Event.OnAfterReplaced {
            add { add_OnAfterReplaced(value); }
            remove { remove_OnAfterReplaced(value); }
        }

        event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeRenamedEventHandler IGrooveAggregatedFilesToolDataDelegateSynchronousListener_Event.OnBeforeRenamed {
            add { add_OnBeforeRenamed(value); }
            remove { remove_OnBeforeRenamed(value); }
        }

        event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterRenamedEventHandler IGrooveAggregatedFilesToolDataDelegateSynchronousListener_Event.OnAfterRenamed {
            add { add_OnAfterRenamed(value); }
            remove { remove_OnAfterRenamed(value); }
        }

        event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeLastModifiedTimeChangedEventHandler IGrooveAggregatedFilesToolDataDelegateSynchronousListener_Event.OnBeforeLastModifiedTimeChanged {
            add { add_OnBeforeLastModifiedTimeChanged(value); }
            remove { remove_OnBeforeLastModifiedTimeChanged(value); }
        }

        event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterLastModifiedTimeChangedEventHandler IGrooveAggregatedFilesToolDataDelegateSynchronousListener_Event.OnAfterLastModifiedTimeChanged {
            add { add_OnAfterLastModifiedTimeChanged(value); }
            remove { remove_OnAfterLastModifiedTimeChanged(value); }
        }

        event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeFileContentsChangedEventHandler IGrooveAggregatedFilesToolDataDelegateSynchronousListener_Event.OnBeforeFileContentsChanged {
            add { add_OnBeforeFileContentsChanged(value); }
            remove { remove_OnBeforeFileContentsChanged(value); }
        }

        event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterFileContentsChangedEventHandler IGrooveAggregatedFilesToolDataDelegateSynchronousListener_Event.OnAfterFileContentsChanged {
            add { add_OnAfterFileContentsChanged(value); }
            remove { remove_OnAfterFileContentsChanged(value); }
        }

        event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeConflictProcessedEventHandler IGrooveAggregatedFilesToolDataDelegateSynchronousListener_Event.OnBeforeConflictProcessed {
            add { add_OnBeforeConflictProcessed(value); }
            remove { remove_OnBeforeConflictProcessed(value); }
        }

        event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterConflictProcessedEventHandler IGrooveAggregatedFilesToolDataDelegateSynchronousListener_Event.OnAfterConflictProcessed {
            add { add_OnAfterConflictProcessed(value); }
            remove { remove_OnAfterConflictProcessed(value); }
        }

        event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeDownloadSettingsChangedEventHandler IGrooveAggregatedFilesToolDataDelegateSynchronousListener_Event.OnBeforeDownloadSettingsChanged {
            add { add_OnBeforeDownloadSettingsChanged(value); }
            remove { remove_OnBeforeDownloadSettingsChanged(value); }
        }

        event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterDownloadSettingsChangedEventHandler IGrooveAggregatedFilesToolDataDelegateSynchronousListener_Event.OnAfterDownloadSettingsChanged {
            add { add_OnAfterDownloadSettingsChanged(value); }
            remove { remove_OnAfterDownloadSettingsChanged(value); }
        }

        event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeMovedEventHandler IGrooveAggregatedFilesToolDataDelegateSynchronousListener_Event.OnBeforeMoved {
            add { add_OnBeforeMoved(value); }
            remove { remove_OnBeforeMoved(value); }
        }

        event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterMovedEventHandler IGrooveAggregatedFilesToolDataDelegateSynchronousListener_Event.OnAfterMoved {
            add { add_OnAfterMoved(value); }
            remove { remove_OnAfterMoved(value); }
        }

        event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeFileContentsDownloadProcessedEventHandler IGrooveAggregatedFilesToolDataDelegateSynchronousListener_Event.OnBeforeFileContentsDownloadProcessed {
            add { add_OnBeforeFileContentsDownloadProcessed(value); }
            remove { remove_OnBeforeFileContentsDownloadProcessed(value); }
        }

        event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterFileContentsDownloadProcessedEventHandler IGrooveAggregatedFilesToolDataDelegateSynchronousListener_Event.OnAfterFileContentsDownloadProcessed {
            add { add_OnAfterFileContentsDownloadProcessed(value); }
            remove { remove_OnAfterFileContentsDownloadProcessed(value); }
        }
    }
}
