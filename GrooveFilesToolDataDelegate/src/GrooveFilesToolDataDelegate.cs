/*
 * Bridges COM connection-point events to .NET delegates for three listener interfaces. Each sink
 * helper class implements one listener interface and forwards each incoming call to the delegate
 * in its matching field, doing nothing when that field is null. The two event-provider classes
 * wrap an object cast to IConnectionPointContainer. The first handler added looks up the
 * connection point. Every add then advises a new sink helper and keeps it, with its cookie, in a
 * list, and a remove unadvises the first listed helper, if any, whose delegate equals the handler.
 * When the last helper is removed, or when Dispose or the finalizer runs, the connection point is
 * released and the list dropped, so the next add looks it up again; all of this happens under a
 * monitor lock on the provider object.
 */
namespace GrooveFilesToolDataDelegate
{
    /// <summary>
    /// TypeLibType FHidden hides the class in type-library browsers. ClassInterfaceType.None means
    /// COM sees no generated class interface, only the listener interface the class implements,
    /// which is the interface the connection point calls through.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class DGrooveFilesToolDataDelegateListener_SinkHelper : DGrooveFilesToolDataDelegateListener
    {
        /// <summary>
        /// Set only by the provider's add_OnAdded. It stays null on helpers created for OnRemoved,
        /// so those helpers ignore OnAdded calls.
        /// </summary>
        public DGrooveFilesToolDataDelegateListener_OnAddedEventHandler m_OnAddedDelegate = null;

        /// <summary>
        /// Set only by add_OnRemoved; null on helpers created for OnAdded.
        /// </summary>
        public DGrooveFilesToolDataDelegateListener_OnRemovedEventHandler m_OnRemovedDelegate = null;

        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this helper. The provider passes it back
        /// to Unadvise on remove or cleanup; it is zero until Advise has returned and the provider
        /// stores it.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// The event source may call this on every advised helper, including those made for
        /// OnRemoved, so the null check turns those calls into no-ops. The four arguments are
        /// passed on unchanged.
        /// </summary>
        public void OnAdded(IGrooveFilesToolDataDelegate a, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, string c, string d)
        {
            if ((this.m_OnAddedDelegate != null))
            {
                this.m_OnAddedDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Same forwarding rule as OnAdded, reading the OnRemoved field instead.
        /// </summary>
        public void OnRemoved(IGrooveFilesToolDataDelegate a, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, string c, string d)
        {
            if ((this.m_OnRemovedDelegate != null))
            {
                this.m_OnRemovedDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly creates helpers. The resets match the field
        /// initializers, leaving a helper with no cookie and no handler until the provider fills
        /// them in.
        /// </summary>
        internal DGrooveFilesToolDataDelegateListener_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnAddedDelegate = null;
            this.m_OnRemovedDelegate = null;
        }
    }

    internal sealed partial class DGrooveFilesToolDataDelegateListener_EventProvider : DGrooveFilesToolDataDelegateListener_Event, System.IDisposable
    {
        /// <summary>
        /// Object given to the constructor. Init asks it for the connection point, and it is never
        /// reassigned afterwards.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One sink helper per successful add, in add order. It is null until the first add, and
        /// null again after the last helper is removed or cleanup runs, which is why the remove
        /// methods test it first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means the connection point was not yet looked up, or has been released. The add
        /// methods test this field, not the list, to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs from an add method while the provider's lock is held. It always starts a new empty
        /// list; in both cases that lead here, the old list is already null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Type.GUID yields the IID of the listener interface from its metadata, which is the
            // key FindConnectionPoint looks up.
            System.Guid tmpIID = typeof(DGrooveFilesToolDataDelegateListener).GUID;
            // The container is asked for the connection point of the listener interface whose IID
            // is given above. If it does not support that interface, no connection point comes
            // back and Advise fails in the caller.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmp);
            this.m_ConnectionPoint = tmp;
            // Created after the lookup, so helpers are only ever listed against the connection
            // point just found.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Adds the OnAdded event handler.
        /// </summary>
        public void add_OnAdded(DGrooveFilesToolDataDelegateListener_OnAddedEventHandler handler)
        {
            DGrooveFilesToolDataDelegateListener_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try
            {
                // Monitor.Enter is paired with Monitor.Exit in finally, so the lock is released
                // even when Init or Advise throws.
                System.Threading.Monitor.Enter(this);
                // Lazy lookup. The first add, and the first add after the last handler was
                // removed, runs Init to find the connection point and create the list.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                // Every add gets its own helper and cookie, even for a handler already added.
                // Adding the same handler twice advises two separate helpers.
                tmpSinkHelper = new DGrooveFilesToolDataDelegateListener_SinkHelper();
                tmpCookie = 0;
                // Advise runs before the handler is stored and the helper listed. If Advise
                // throws, the helper is dropped and the list is unchanged. An event reaching the
                // helper before the next lines run finds a null delegate and is ignored.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnAddedDelegate = handler;
                // Listed only after Advise returned a cookie, so every listed helper has a cookie
                // to unadvise.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the OnAdded event handler.
        /// </summary>
        public void remove_OnAdded(DGrooveFilesToolDataDelegateListener_OnAddedEventHandler handler)
        {
            int tmpEventSinkCount;
            int tmpIndex;
            DGrooveFilesToolDataDelegateListener_SinkHelper tmpSinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                // A null list means nothing was added or everything was released, so the remove
                // does nothing. A handler matching no helper likewise changes nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is taken before any removal, and it is what the > 1 test below
                    // compares. Example: with helpers for H1 and H2, removing H2 sees a count of 2
                    // and breaks after unadvising, keeping the connection point. Removing H1
                    // afterwards sees a count of 1 and releases everything.
                    tmpEventSinkCount = this.m_aEventSinkHelpers.Count;
                    tmpIndex = 0;
                    if ((0 < tmpEventSinkCount))
                    {
                        do
                        {
                            tmpSinkHelper = ((DGrooveFilesToolDataDelegateListener_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            // Delegate.Equals matches the same target and method, and for
                            // multicast delegates the same invocation list. A new delegate built
                            // from the same method and target therefore finds the stored one.
                            // Helpers made for OnRemoved have null here and are skipped.
                            if (((tmpSinkHelper.m_OnAddedDelegate != null) 
                                        && tmpSinkHelper.m_OnAddedDelegate.Equals(handler)))
                            {
                                // Only the first match is removed, so when a handler was added
                                // twice, one remove undoes one add.
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                // Unadvise uses the cookie this helper got from Advise, so only
                                // this helper's subscription ends while others stay advised.
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // More than one helper before this removal means others remain on
                                // the same connection point, so it must stay.
                                if ((tmpEventSinkCount > 1))
                                {
                                    break;
                                }

                                // This was the only helper. The connection point is released when
                                // it is a COM object, and both fields are cleared so the next add
                                // runs Init again.
                                if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }

                            // Advances only when nothing matched; every match leaves the loop
                            // through one of the breaks above.
                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpEventSinkCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds the OnRemoved event handler.
        /// </summary>
        public void add_OnRemoved(DGrooveFilesToolDataDelegateListener_OnRemovedEventHandler handler)
        {
            DGrooveFilesToolDataDelegateListener_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try
            {
                // Same locking as add_OnAdded; both events take the same monitor.
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                tmpSinkHelper = new DGrooveFilesToolDataDelegateListener_SinkHelper();
                tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only this slot is set, so this helper forwards OnRemoved calls and ignores
                // OnAdded ones. Both events share one connection point and one list.
                tmpSinkHelper.m_OnRemovedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the OnRemoved event handler.
        /// </summary>
        public void remove_OnRemoved(DGrooveFilesToolDataDelegateListener_OnRemovedEventHandler handler)
        {
            int tmpEventSinkCount;
            int tmpIndex;
            DGrooveFilesToolDataDelegateListener_SinkHelper tmpSinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count includes helpers made for OnAdded. The connection point is
                    // therefore released only when this removal empties the whole list, whichever
                    // event the remaining helpers serve.
                    tmpEventSinkCount = this.m_aEventSinkHelpers.Count;
                    tmpIndex = 0;
                    if ((0 < tmpEventSinkCount))
                    {
                        do
                        {
                            tmpSinkHelper = ((DGrooveFilesToolDataDelegateListener_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            // Matches only helpers whose OnRemoved slot equals the handler;
                            // helpers made for OnAdded are passed over.
                            if (((tmpSinkHelper.m_OnRemovedDelegate != null) 
                                        && tmpSinkHelper.m_OnRemovedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpEventSinkCount > 1))
                                {
                                    break;
                                }

                                // Reached only when the list held exactly this one helper before
                                // removal.
                                if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }

                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpEventSinkCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only casts and stores the object. A COM object that does not support
        /// IConnectionPointContainer makes the cast throw InvalidCastException. Nothing is looked
        /// up or advised until the first handler is added.
        /// </summary>
        public DGrooveFilesToolDataDelegateListener_EventProvider(object a)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(a));
        }

        public void Dispose()
        {
            // object.Finalize is virtual, so invoking it through reflection runs this class's
            // finalizer body on the calling thread. SuppressFinalize then stops the garbage
            // collector from running it again.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

        // Unadvises every helper still held and releases the connection point; Dispose runs it.
        ~DGrooveFilesToolDataDelegateListener_EventProvider()
        {
            // Takes the same monitor the add and remove methods enter, so cleanup cannot run in
            // the middle of one of them.
            lock (this)
            {
                // Null means nothing is advised: no add yet, the last handler was removed, or
                // cleanup already ran. A second Dispose therefore does nothing.
                if (m_ConnectionPoint != null)
                {
                    // Each listed helper got its cookie from this connection point, so each is
                    // unadvised before the connection point is released.
                    foreach (DGrooveFilesToolDataDelegateListener_SinkHelper sink_helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
                    }
                    if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Explicit implementation of the event interface. += and -= on the interface route to
        /// add_OnAdded and remove_OnAdded, where the subscription is actually advised or unadvised.
        /// </summary>
        event DGrooveFilesToolDataDelegateListener_OnAddedEventHandler DGrooveFilesToolDataDelegateListener_Event.OnAdded
        {
            add { add_OnAdded(value); }
            remove { remove_OnAdded(value); }
        }

        /// <summary>
        /// Routes OnRemoved subscriptions the same way, onto the same connection point and helper
        /// list.
        /// </summary>
        event DGrooveFilesToolDataDelegateListener_OnRemovedEventHandler DGrooveFilesToolDataDelegateListener_Event.OnRemoved
        {
            add { add_OnRemoved(value); }
            remove { remove_OnRemoved(value); }
        }
    }

    /// <summary>
    /// Same attributes as the first sink helper: no class interface, hidden in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IGrooveFilesToolDataDelegateSynchronousListener_SinkHelper : IGrooveFilesToolDataDelegateSynchronousListener
    {
        /// <summary>
        /// One of four handler slots. The provider's add for each event fills exactly one slot on a
        /// new helper, leaving the other three null.
        /// </summary>
        public IGrooveFilesToolDataDelegateSynchronousListener_OnBeforeAddedEventHandler m_OnBeforeAddedDelegate = null;

        public IGrooveFilesToolDataDelegateSynchronousListener_OnAfterAddedEventHandler m_OnAfterAddedDelegate = null;

        public IGrooveFilesToolDataDelegateSynchronousListener_OnBeforeRemovedEventHandler m_OnBeforeRemovedDelegate = null;

        public IGrooveFilesToolDataDelegateSynchronousListener_OnAfterRemovedEventHandler m_OnAfterRemovedDelegate = null;

        /// <summary>
        /// Cookie from Advise, used by the provider to unadvise this helper.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Forwards only when this helper was created for OnBeforeAdded. Helpers created for the
        /// other three events have null here and ignore the call.
        /// </summary>
        public void OnBeforeAdded(IGrooveFilesToolDataDelegate a, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, string c, IGrooveFilesToolObject d)
        {
            if ((this.m_OnBeforeAddedDelegate != null))
            {
                this.m_OnBeforeAddedDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Same rule, for the OnAfterAdded slot.
        /// </summary>
        public void OnAfterAdded(IGrooveFilesToolDataDelegate a, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, string c, IGrooveFilesToolObject d)
        {
            if ((this.m_OnAfterAddedDelegate != null))
            {
                this.m_OnAfterAddedDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Same rule, for the OnBeforeRemoved slot.
        /// </summary>
        public void OnBeforeRemoved(IGrooveFilesToolDataDelegate a, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, string c, IGrooveFilesToolObject d)
        {
            if ((this.m_OnBeforeRemovedDelegate != null))
            {
                this.m_OnBeforeRemovedDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Same rule, for the OnAfterRemoved slot.
        /// </summary>
        public void OnAfterRemoved(IGrooveFilesToolDataDelegate a, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, string c, IGrooveFilesToolObject d)
        {
            if ((this.m_OnAfterRemovedDelegate != null))
            {
                this.m_OnAfterRemovedDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Internal, with every slot and the cookie reset, so a new helper forwards nothing until
        /// the provider assigns one slot.
        /// </summary>
        internal IGrooveFilesToolDataDelegateSynchronousListener_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnBeforeAddedDelegate = null;
            this.m_OnAfterAddedDelegate = null;
            this.m_OnBeforeRemovedDelegate = null;
            this.m_OnAfterRemovedDelegate = null;
        }
    }

    internal sealed partial class IGrooveFilesToolDataDelegateSynchronousListener_EventProvider : IGrooveFilesToolDataDelegateSynchronousListener_Event, System.IDisposable
    {
        /// <summary>
        /// Same roles as in the first provider. Here four events share one connection point and one
        /// helper list.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Uses this interface's IID, so the connection point found here is looked up
            // separately from the one for the first listener, even on the same container.
            System.Guid tmpIID = typeof(IGrooveFilesToolDataDelegateSynchronousListener).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmp);
            this.m_ConnectionPoint = tmp;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Adds the OnBeforeAdded event handler.
        /// </summary>
        public void add_OnBeforeAdded(IGrooveFilesToolDataDelegateSynchronousListener_OnBeforeAddedEventHandler handler)
        {
            IGrooveFilesToolDataDelegateSynchronousListener_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try
            {
                // Same monitor pattern as the first provider; all four add and remove pairs lock
                // on this provider.
                System.Threading.Monitor.Enter(this);
                // Lazy lookup, as in the first provider: runs on the first add, or the first add
                // after the list was emptied.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                tmpSinkHelper = new IGrooveFilesToolDataDelegateSynchronousListener_SinkHelper();
                tmpCookie = 0;
                // As with every add, a new helper is advised even when this handler is already
                // subscribed.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only the OnBeforeAdded slot is filled, so the other three callbacks on this
                // helper do nothing.
                tmpSinkHelper.m_OnBeforeAddedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the OnBeforeAdded event handler.
        /// </summary>
        public void remove_OnBeforeAdded(IGrooveFilesToolDataDelegateSynchronousListener_OnBeforeAddedEventHandler handler)
        {
            int tmpEventSinkCount;
            int tmpIndex;
            IGrooveFilesToolDataDelegateSynchronousListener_SinkHelper tmpSinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count covers helpers of all four events. Example: with one OnBeforeAdded
                    // and one OnAfterRemoved helper, removing the OnBeforeAdded handler sees a
                    // count of 2 and keeps the connection point. Removing the OnAfterRemoved
                    // handler later sees a count of 1 and releases it.
                    tmpEventSinkCount = this.m_aEventSinkHelpers.Count;
                    tmpIndex = 0;
                    if ((0 < tmpEventSinkCount))
                    {
                        do
                        {
                            tmpSinkHelper = ((IGrooveFilesToolDataDelegateSynchronousListener_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            // Matches only helpers whose OnBeforeAdded slot equals the handler, by
                            // Delegate.Equals.
                            if (((tmpSinkHelper.m_OnBeforeAddedDelegate != null) 
                                        && tmpSinkHelper.m_OnBeforeAddedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpEventSinkCount > 1))
                                {
                                    break;
                                }

                                // Last helper gone: release the connection point and clear both
                                // fields so a later add calls Init.
                                if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }

                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpEventSinkCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds the OnAfterAdded event handler.
        /// </summary>
        public void add_OnAfterAdded(IGrooveFilesToolDataDelegateSynchronousListener_OnAfterAddedEventHandler handler)
        {
            IGrooveFilesToolDataDelegateSynchronousListener_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                tmpSinkHelper = new IGrooveFilesToolDataDelegateSynchronousListener_SinkHelper();
                tmpCookie = 0;
                // Advise before storing the slot and listing the helper; a throw leaves the list
                // as it was.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnAfterAddedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the OnAfterAdded event handler.
        /// </summary>
        public void remove_OnAfterAdded(IGrooveFilesToolDataDelegateSynchronousListener_OnAfterAddedEventHandler handler)
        {
            int tmpEventSinkCount;
            int tmpIndex;
            IGrooveFilesToolDataDelegateSynchronousListener_SinkHelper tmpSinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    tmpEventSinkCount = this.m_aEventSinkHelpers.Count;
                    tmpIndex = 0;
                    if ((0 < tmpEventSinkCount))
                    {
                        do
                        {
                            tmpSinkHelper = ((IGrooveFilesToolDataDelegateSynchronousListener_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            // Only helpers created for OnAfterAdded can match here.
                            if (((tmpSinkHelper.m_OnAfterAddedDelegate != null) 
                                        && tmpSinkHelper.m_OnAfterAddedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpEventSinkCount > 1))
                                {
                                    break;
                                }

                                if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }

                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpEventSinkCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds the OnBeforeRemoved event handler.
        /// </summary>
        public void add_OnBeforeRemoved(IGrooveFilesToolDataDelegateSynchronousListener_OnBeforeRemovedEventHandler handler)
        {
            IGrooveFilesToolDataDelegateSynchronousListener_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                tmpSinkHelper = new IGrooveFilesToolDataDelegateSynchronousListener_SinkHelper();
                tmpCookie = 0;
                // Advise before storing and listing, as in the other add methods.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnBeforeRemovedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the OnBeforeRemoved event handler.
        /// </summary>
        public void remove_OnBeforeRemoved(IGrooveFilesToolDataDelegateSynchronousListener_OnBeforeRemovedEventHandler handler)
        {
            int tmpEventSinkCount;
            int tmpIndex;
            IGrooveFilesToolDataDelegateSynchronousListener_SinkHelper tmpSinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    tmpEventSinkCount = this.m_aEventSinkHelpers.Count;
                    tmpIndex = 0;
                    if ((0 < tmpEventSinkCount))
                    {
                        do
                        {
                            tmpSinkHelper = ((IGrooveFilesToolDataDelegateSynchronousListener_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            // Only helpers created for OnBeforeRemoved can match here.
                            if (((tmpSinkHelper.m_OnBeforeRemovedDelegate != null) 
                                        && tmpSinkHelper.m_OnBeforeRemovedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Other helpers, of any of the four events, still use the
                                // connection point.
                                if ((tmpEventSinkCount > 1))
                                {
                                    break;
                                }

                                if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }

                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpEventSinkCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds the OnAfterRemoved event handler.
        /// </summary>
        public void add_OnAfterRemoved(IGrooveFilesToolDataDelegateSynchronousListener_OnAfterRemovedEventHandler handler)
        {
            IGrooveFilesToolDataDelegateSynchronousListener_SinkHelper tmpSinkHelper;
            int tmpCookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                tmpSinkHelper = new IGrooveFilesToolDataDelegateSynchronousListener_SinkHelper();
                tmpCookie = 0;
                // Advise before storing and listing, as in the other add methods.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnAfterRemovedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the OnAfterRemoved event handler.
        /// </summary>
        public void remove_OnAfterRemoved(IGrooveFilesToolDataDelegateSynchronousListener_OnAfterRemovedEventHandler handler)
        {
            int tmpEventSinkCount;
            int tmpIndex;
            IGrooveFilesToolDataDelegateSynchronousListener_SinkHelper tmpSinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null))
                {
                    tmpEventSinkCount = this.m_aEventSinkHelpers.Count;
                    tmpIndex = 0;
                    if ((0 < tmpEventSinkCount))
                    {
                        do
                        {
                            tmpSinkHelper = ((IGrooveFilesToolDataDelegateSynchronousListener_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            // Only helpers created for OnAfterRemoved can match here.
                            if (((tmpSinkHelper.m_OnAfterRemovedDelegate != null) 
                                        && tmpSinkHelper.m_OnAfterRemovedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((tmpEventSinkCount > 1))
                                {
                                    break;
                                }

                                // Reached only when this was the sole helper left in the list.
                                if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }

                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpEventSinkCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cast and store only; the connection point is found on the first add.
        /// </summary>
        public IGrooveFilesToolDataDelegateSynchronousListener_EventProvider(object a)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(a));
        }

        public void Dispose()
        {
            // Runs the finalizer body below through a virtual call to object.Finalize, then
            // suppresses the collector's own call.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

        // Unadvises every helper still held and releases the connection point; Dispose runs it.
        ~IGrooveFilesToolDataDelegateSynchronousListener_EventProvider()
        {
            lock (this)
            {
                // Null means nothing is advised, so repeated Dispose calls are no-ops.
                if (m_ConnectionPoint != null)
                {
                    // Unadvises helpers of all four events, one cookie each, before releasing the
                    // connection point.
                    foreach (IGrooveFilesToolDataDelegateSynchronousListener_SinkHelper sink_helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
                    }
                    if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Explicit event implementations map += and -= on the event interface to the matching add_
        /// and remove_ methods.
        /// </summary>
        event IGrooveFilesToolDataDelegateSynchronousListener_OnBeforeAddedEventHandler IGrooveFilesToolDataDelegateSynchronousListener_Event.OnBeforeAdded
        {
            add { add_OnBeforeAdded(value); }
            remove { remove_OnBeforeAdded(value); }
        }

        event IGrooveFilesToolDataDelegateSynchronousListener_OnAfterAddedEventHandler IGrooveFilesToolDataDelegateSynchronousListener_Event.OnAfterAdded
        {
            add { add_OnAfterAdded(value); }
            remove { remove_OnAfterAdded(value); }
        }

        event IGrooveFilesToolDataDelegateSynchronousListener_OnBeforeRemovedEventHandler IGrooveFilesToolDataDelegateSynchronousListener_Event.OnBeforeRemoved
        {
            add { add_OnBeforeRemoved(value); }
            remove { remove_OnBeforeRemoved(value); }
        }

        event IGrooveFilesToolDataDelegateSynchronousListener_OnAfterRemovedEventHandler IGrooveFilesToolDataDelegateSynchronousListener_Event.OnAfterRemoved
        {
            add { add_OnAfterRemoved(value); }
            remove { remove_OnAfterRemoved(value); }
        }
    }

    /// <summary>
    /// Same attributes as the other sink helpers, for a listener interface with seven callbacks
    /// that take from three to six arguments.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper : DGrooveAggregatedFilesToolDataDelegateListener
    {
        /// <summary>
        /// Seven handler slots follow, one per callback; each callback forwards only when its own
        /// slot is set.
        /// </summary>
        public DGrooveAggregatedFilesToolDataDelegateListener_OnReplacedEventHandler m_OnReplacedDelegate = null;

        public DGrooveAggregatedFilesToolDataDelegateListener_OnRenamedEventHandler m_OnRenamedDelegate = null;

        public DGrooveAggregatedFilesToolDataDelegateListener_OnLastModifiedTimeChangedEventHandler m_OnLastModifiedTimeChangedDelegate = null;

        public DGrooveAggregatedFilesToolDataDelegateListener_OnContentsChangedEventHandler m_OnContentsChangedDelegate = null;

        public DGrooveAggregatedFilesToolDataDelegateListener_OnConflictEventHandler m_OnConflictDelegate = null;

        public DGrooveAggregatedFilesToolDataDelegateListener_OnDownloadSettingsChangedEventHandler m_OnDownloadSettingsChangedDelegate = null;

        public DGrooveAggregatedFilesToolDataDelegateListener_OnMovedEventHandler m_OnMovedDelegate = null;

        /// <summary>
        /// Cookie for Unadvise, zero until assigned after Advise.
        /// </summary>
        public int m_dwCookie = 0;

        public void OnReplaced(IGrooveFilesToolDataDelegate a, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, string c, string d)
        {
            if ((this.m_OnReplacedDelegate != null))
            {
                this.m_OnReplacedDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Forwards all six arguments in order. The delegate type's parameter list has to match
        /// this call.
        /// </summary>
        public void OnRenamed(IGrooveFilesToolDataDelegate a, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, string c, string d, string e, string f)
        {
            if ((this.m_OnRenamedDelegate != null))
            {
                this.m_OnRenamedDelegate(a, b, c, d, e, f);
            }
        }

        public void OnLastModifiedTimeChanged(IGrooveFilesToolDataDelegate a, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, string c, string d)
        {
            if ((this.m_OnLastModifiedTimeChangedDelegate != null))
            {
                this.m_OnLastModifiedTimeChangedDelegate(a, b, c, d);
            }
        }

        public void OnContentsChanged(IGrooveFilesToolDataDelegate a, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, string c, string d)
        {
            if ((this.m_OnContentsChangedDelegate != null))
            {
                this.m_OnContentsChangedDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Five arguments, forwarded in order when the slot is set.
        /// </summary>
        public void OnConflict(IGrooveFilesToolDataDelegate a, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, string c, string d, string e)
        {
            if ((this.m_OnConflictDelegate != null))
            {
                this.m_OnConflictDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// Takes only three arguments; the forwarding rule is the same.
        /// </summary>
        public void OnDownloadSettingsChanged(IGrooveFilesToolDataDelegate a, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, string c)
        {
            if ((this.m_OnDownloadSettingsChangedDelegate != null))
            {
                this.m_OnDownloadSettingsChangedDelegate(a, b, c);
            }
        }

        /// <summary>
        /// Five arguments, forwarded in order when the slot is set.
        /// </summary>
        public void OnMoved(IGrooveFilesToolDataDelegate a, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, string c, string d, string e)
        {
            if ((this.m_OnMovedDelegate != null))
            {
                this.m_OnMovedDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// Internal. It resets the cookie and all seven slots, so a new helper ignores every
        /// callback until one slot is assigned.
        /// </summary>
        internal DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper()
        {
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
