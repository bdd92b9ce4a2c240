/*
 * Bridges .NET event subscription to a COM connection point for the listener interface whose GUID
 * Init looks up. The constructor only stores the connection point container, and the first add_
 * call for any of the seven events looks up the connection point. Every add_ call then creates a
 * fresh sink helper, advises it and keeps the returned cookie in that helper. Each remove_ call
 * unadvises the first helper holding an equal delegate for its event, and when that was the last
 * helper it releases the connection point so that a later add_ starts over through Init. All
 * shared state is guarded by locking on the instance, and Dispose unadvises whatever helpers
 * remain.
 */
namespace GrooveFilesToolDataDelegate
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class IGrooveAggregatedFilesToolDataDelegateListener_EventProvider : IGrooveAggregatedFilesToolDataDelegateListener_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and kept for the object's lifetime, so Init can look the
        /// connection point up again after the last handler was removed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per successful add_ call, in subscription order; it is non-null exactly when
        /// m_ConnectionPoint is, because Init creates it and every teardown path clears both
        /// together.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means "not connected"; the add_ methods test this field, not the list, to decide
        /// whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Callers must already hold the instance lock; every add_ method calls this inside its
        /// Monitor section, so two threads cannot both create a connection point.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // The lookup key is the GUID of the managed listener interface type, so the connection
            // point found is the one that calls that interface's methods on the sinks.
            System.Guid eventsGuid = typeof(IGrooveAggregatedFilesToolDataDelegateListener).GUID;
            // The ComTypes interface reports a failing HRESULT as an exception, so on failure
            // neither field below is assigned and the provider stays unconnected for the next
            // attempt.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out pCP);
            m_ConnectionPoint = pCP;
            // A new list per connection: any helpers from an earlier connection were dropped when
            // that connection was released.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Adding the same handler twice makes two helpers and two advisory connections, so the
        /// handler runs twice per event until it is removed twice.
        /// </summary>
        public void add_OnReplaced(IGrooveAggregatedFilesToolDataDelegateListener_OnReplacedEventHandler handler)
        {
            IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper eventSink;
            int cookie;
            try
            {
                // The same lock object (the instance) is taken by every add_, every remove_ and
                // Finalize, so the list and the connection point always change together.
                System.Threading.Monitor.Enter(this);
                // After the last handler is removed, or after Dispose, this is null again and the
                // next add_ reconnects.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each subscription gets its own helper rather than sharing one, so every handler
                // has its own cookie and can be unadvised alone.
                eventSink = new IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper();
                cookie = 0;
                // If Advise throws, the helper is never added to the list, so later remove_ and
                // Finalize calls never try to unadvise a cookie that was not issued.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie is the only handle Unadvise accepts, so it must be stored before the
                // helper can be removed.
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnReplacedDelegate = handler;
                // Only the OnReplaced field of this helper is set here; the remove_ methods for
                // other events skip it because their own delegate field is null.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Delegate Equals compares target and method, so a handler added twice is removed one
        /// helper at a time, earliest first, per call.
        /// </summary>
        public void remove_OnReplaced(IGrooveAggregatedFilesToolDataDelegateListener_OnReplacedEventHandler handler)
        {
            int index;
            int count;
            IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper eventSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Null when nothing was ever added or everything was already removed; the call
                // then does nothing, and an unknown handler likewise leaves state unchanged.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count is read before RemoveAt, so it still includes the helper being
                    // removed; count 1 therefore means the list is now empty.
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        eventSink = ((IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers that were created for other events have a null field here and
                        // are passed over.
                        if (((eventSink.m_OnReplacedDelegate != null) 
                                    && (eventSink.m_OnReplacedDelegate.Equals(handler) == true)))
                        {
                            // Removing while indexing is safe only because every path below ends
                            // with break, so the shifted indices are never read.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Example: with three helpers, count is 3, so after unadvising one the
                            // connection point stays up for the remaining two.
                            if ((count > 1))
                            {
                                break;
                            }
                            // With count 1 the last subscription is gone: the connection point is
                            // released and both fields cleared, so a later add_ runs Init again on
                            // the stored container.
                            if (Marshal.IsComObject(this.m_ConnectionPoint)) Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same pattern as add_OnReplaced, storing the handler in the helper's OnRenamed field so
        /// that only remove_OnRenamed can match it.
        /// </summary>
        public void add_OnRenamed(IGrooveAggregatedFilesToolDataDelegateListener_OnRenamedEventHandler handler)
        {
            IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper eventSink;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnRenamedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest helper whose OnRenamed delegate equals the handler, releasing the
        /// connection point when it was the only helper left.
        /// </summary>
        public void remove_OnRenamed(IGrooveAggregatedFilesToolDataDelegateListener_OnRenamedEventHandler handler)
        {
            int index;
            int count;
            IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper eventSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        eventSink = ((IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OnRenamedDelegate != null) 
                                    && (eventSink.m_OnRenamedDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            if (Marshal.IsComObject(this.m_ConnectionPoint)) Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Lazily connects, then advises a new helper that carries only this
        /// OnLastModifiedTimeChanged handler and its cookie.
        /// </summary>
        public void add_OnLastModifiedTimeChanged(IGrooveAggregatedFilesToolDataDelegateListener_OnLastModifiedTimeChangedEventHandler handler)
        {
            IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper eventSink;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnLastModifiedTimeChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on the OnLastModifiedTimeChanged field alone; with two helpers left (count 2),
        /// removing one keeps the connection, with one left (count 1) it tears it down.
        /// </summary>
        public void remove_OnLastModifiedTimeChanged(IGrooveAggregatedFilesToolDataDelegateListener_OnLastModifiedTimeChangedEventHandler handler)
        {
            int index;
            int count;
            IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper eventSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        eventSink = ((IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OnLastModifiedTimeChangedDelegate != null) 
                                    && (eventSink.m_OnLastModifiedTimeChangedDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            if (Marshal.IsComObject(this.m_ConnectionPoint)) Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Each call costs one Advise round trip and one list entry, whatever events are already
        /// subscribed.
        /// </summary>
        public void add_OnContentsChanged(IGrooveAggregatedFilesToolDataDelegateListener_OnContentsChangedEventHandler handler)
        {
            IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper eventSink;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnContentsChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvise is called with the cookie saved at add_ time for the matched helper, after it
        /// has left the list.
        /// </summary>
        public void remove_OnContentsChanged(IGrooveAggregatedFilesToolDataDelegateListener_OnContentsChangedEventHandler handler)
        {
            int index;
            int count;
            IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper eventSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        eventSink = ((IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OnContentsChangedDelegate != null) 
                                    && (eventSink.m_OnContentsChangedDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            if (Marshal.IsComObject(this.m_ConnectionPoint)) Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same subscription flow for OnConflict; the helper is recorded only after Advise has
        /// returned a cookie.
        /// </summary>
        public void add_OnConflict(IGrooveAggregatedFilesToolDataDelegateListener_OnConflictEventHandler handler)
        {
            IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper eventSink;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnConflictDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// A handler never added for OnConflict finds no match and leaves the list and connection
        /// point untouched.
        /// </summary>
        public void remove_OnConflict(IGrooveAggregatedFilesToolDataDelegateListener_OnConflictEventHandler handler)
        {
            int index;
            int count;
            IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper eventSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        eventSink = ((IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OnConflictDelegate != null) 
                                    && (eventSink.m_OnConflictDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            if (Marshal.IsComObject(this.m_ConnectionPoint)) Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes the OnDownloadSettingsChanged handler through its own advised helper,
        /// connecting first if no connection point is held.
        /// </summary>
        public void add_OnDownloadSettingsChanged(IGrooveAggregatedFilesToolDataDelegateListener_OnDownloadSettingsChangedEventHandler handler)
        {
            IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper eventSink;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnDownloadSettingsChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Teardown on the last removal also nulls the list, so any later remove_ call returns
        /// early until an add_ reconnects.
        /// </summary>
        public void remove_OnDownloadSettingsChanged(IGrooveAggregatedFilesToolDataDelegateListener_OnDownloadSettingsChangedEventHandler handler)
        {
            int index;
            int count;
            IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper eventSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        eventSink = ((IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OnDownloadSettingsChangedDelegate != null) 
                                    && (eventSink.m_OnDownloadSettingsChangedDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            if (Marshal.IsComObject(this.m_ConnectionPoint)) Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Last of the seven add_ methods; all of them share the one connection point and list, so
        /// handlers for different events count together toward the last-helper check.
        /// </summary>
        public void add_OnMoved(IGrooveAggregatedFilesToolDataDelegateListener_OnMovedEventHandler handler)
        {
            IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper eventSink;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnMovedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Example: one OnMoved handler plus one OnRenamed handler gives count 2, so removing the
        /// OnMoved one keeps the connection for the OnRenamed helper.
        /// </summary>
        public void remove_OnMoved(IGrooveAggregatedFilesToolDataDelegateListener_OnMovedEventHandler handler)
        {
            int index;
            int count;
            IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper eventSink;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        eventSink = ((IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OnMovedDelegate != null) 
                                    && (eventSink.m_OnMovedDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            if (Marshal.IsComObject(this.m_ConnectionPoint)) Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only casts and stores the container; an object that does not implement
        /// IConnectionPointContainer throws InvalidCastException here, and no COM call happens
        /// until the first add_.
        /// </summary>
        public IGrooveAggregatedFilesToolDataDelegateListener_EventProvider(object connectionPointContainer)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(connectionPointContainer));
        }
        
        /// <summary>
        /// Safe to call more than once: the second call finds m_ConnectionPoint null and does
        /// nothing.
        /// </summary>
        public void Dispose()
        {
            // Runs the teardown under the same instance lock the add_ and remove_ methods use.
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }

        // Unadvises every helper still held and releases the connection point; Dispose calls it.
        private void Finalize()
        {
            lock (this)
            {
                // Because both fields are set and cleared together, a non-null connection point
                // guarantees the list below is non-null.
                if (m_ConnectionPoint != null)
                {
                    // Every helper still in the list holds a live cookie, since helpers are only
                    // added after a successful Advise and are removed when unadvised.
                    foreach (IGrooveAggregatedFilesToolDataDelegateListener_SinkHelper sink_helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
                    }
                    // Release happens only after all cookies are unadvised, because Unadvise needs
                    // the connection point.
                    if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Explicit interface events route subscription through the add_ and remove_ methods above,
        /// so += and -= on the interface reach the connection point logic.
        /// </summary>
        event IGrooveAggregatedFilesToolDataDelegateListener_OnReplacedEventHandler IGrooveAggregatedFilesToolDataDelegateListener_Event.OnReplaced
        {
            add { add_OnReplaced(value); }
            remove { remove_OnReplaced(value); }
        }

        event IGrooveAggregatedFilesToolDataDelegateListener_OnRenamedEventHandler IGrooveAggregatedFilesToolDataDelegateListener_Event.OnRenamed
        {
            add { add_OnRenamed(value); }
            remove { remove_OnRenamed(value); }
        }

        event IGrooveAggregatedFilesToolDataDelegateListener_OnLastModifiedTimeChangedEventHandler IGrooveAggregatedFilesToolDataDelegateListener_Event.OnLastModifiedTimeChanged
        {
            add { add_OnLastModifiedTimeChanged(value); }
            remove { remove_OnLastModifiedTimeChanged(value); }
        }

        event IGrooveAggregatedFilesToolDataDelegateListener_OnContentsChangedEventHandler IGrooveAggregatedFilesToolDataDelegateListener_Event.OnContentsChanged
        {
            add { add_OnContentsChanged(value); }
            remove { remove_OnContentsChanged(value); }
        }

        event IGrooveAggregatedFilesToolDataDelegateListener_OnConflictEventHandler IGrooveAggregatedFilesToolDataDelegateListener_Event.OnConflict
        {
            add { add_OnConflict(value); }
            remove { remove_OnConflict(value); }
        }

        event IGrooveAggregatedFilesToolDataDelegateListener_OnDownloadSettingsChangedEventHandler IGrooveAggregatedFilesToolDataDelegateListener_Event.OnDownloadSettingsChanged
        {
            add { add_OnDownloadSettingsChanged(value); }
            remove { remove_OnDownloadSettingsChanged(value); }
        }

        /// <summary>
        /// As with the other six events, unsubscribing through -= removes at most one matching
        /// subscription per call.
        /// </summary>
        event IGrooveAggregatedFilesToolDataDelegateListener_OnMovedEventHandler IGrooveAggregatedFilesToolDataDelegateListener_Event.OnMoved
        {
            add { add_OnMoved(value); }
            remove { remove_OnMoved(value); }
        }
    }
}
