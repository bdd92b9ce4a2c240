/*
 * Lets managed code subscribe to the drag-and-drop events of a COM object through ordinary .NET
 * events. Each += on the provider's explicit events creates a new sink helper and advises it on
 * the connection point found for the DGrooveDocumentShareDragDropTargetEvents interface. The
 * handler is stored in that helper's one matching delegate slot, and the COM source then calls the
 * helper's methods, which forward to that delegate. Each -= finds the first helper holding an
 * equal delegate for the same event, unadvises its cookie and drops it. The connection point and
 * helper list are created on the first add and released when the last helper goes or on Dispose.
 */
namespace GrooveDocumentShareTool
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Sink object handed to IConnectionPoint.Advise. The source calls its interface methods for
    /// every event on the interface, but the provider fills only one delegate field per helper, so
    /// each helper forwards just the event it was created for and ignores the rest.
    /// ClassInterfaceType.None exposes only the implemented event interface to COM.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DGrooveDocumentShareDragDropTargetEvents_SinkHelper : DGrooveDocumentShareDragDropTargetEvents
    {
        /// <summary>
        /// Delegate slots, one per event. Each provider add method sets one of them after Advise,
        /// and the others stay null from the constructor.
        /// </summary>
        public DGrooveDocumentShareDragDropTargetEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public DGrooveDocumentShareDragDropTargetEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public DGrooveDocumentShareDragDropTargetEvents_OnDropEventHandler m_OnDropDelegate;
        public DGrooveDocumentShareDragDropTargetEvents_HandleQueryFileTransferTypeEventHandler m_HandleQueryFileTransferTypeDelegate;
        public DGrooveDocumentShareDragDropTargetEvents_HandleQueryValidDropTargetEventHandler m_HandleQueryValidDropTargetDelegate;
        public DGrooveDocumentShareDragDropTargetEvents_OnQueryValidDropTargetEventHandler m_OnQueryValidDropTargetDelegate;
        public DGrooveDocumentShareDragDropTargetEvents_OnQueryFileTransferTypeEventHandler m_OnQueryFileTransferTypeDelegate;
        /// <summary>
        /// Cookie returned by Advise for this helper. The provider passes it back to Unadvise on
        /// remove or Dispose.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards only when an OnDragEnter handler was attached to this helper; otherwise the
        /// call returns with no effect, which is the usual case for helpers created for other
        /// events.
        /// </summary>
        public void OnDragEnter(IGrooveDocumentShareView i_pView, string i_ParentFolderID, bool i_RightMouseDown)
        {
            if (m_OnDragEnterDelegate != null)
                m_OnDragEnterDelegate(i_pView, i_ParentFolderID, i_RightMouseDown);
        }

        /// <summary>
        /// Same null-guarded forwarding for OnDragLeave, which carries no folder or target ID.
        /// </summary>
        public void OnDragLeave(IGrooveDocumentShareView i_pView, bool i_RightMouseDown)
        {
            if (m_OnDragLeaveDelegate != null)
                m_OnDragLeaveDelegate(i_pView, i_RightMouseDown);
        }

        /// <summary>
        /// Forwards OnDrop with the target ID and right-button flag only when this helper holds a
        /// drop handler.
        /// </summary>
        public void OnDrop(IGrooveDocumentShareView i_pView, string i_TargetID, bool i_RightMouseDown)
        {
            if (m_OnDropDelegate != null)
                m_OnDropDelegate(i_pView, i_TargetID, i_RightMouseDown);
        }

        /// <summary>
        /// These query methods return nothing; the handler gets the caller's IGrooveEventResult
        /// unchanged, and any answer goes back through that object.
        /// </summary>
        public void HandleQueryFileTransferType(IGrooveDocumentShareView i_pView, string i_TargetID, bool i_RightMouseDown, GrooveMiscServices.IGrooveEventResult i_pIEventResult)
        {
            if (m_HandleQueryFileTransferTypeDelegate != null)
                m_HandleQueryFileTransferTypeDelegate(i_pView, i_TargetID, i_RightMouseDown, i_pIEventResult);
        }

        /// <summary>
        /// When no handler is set, the result object is left untouched and the source sees whatever
        /// it already held.
        /// </summary>
        public void HandleQueryValidDropTarget(IGrooveDocumentShareView i_pView, string i_TargetID, bool i_RightMouseDown, GrooveMiscServices.IGrooveEventResult i_pIEventResult)
        {
            if (m_HandleQueryValidDropTargetDelegate != null)
                m_HandleQueryValidDropTargetDelegate(i_pView, i_TargetID, i_RightMouseDown, i_pIEventResult);
        }

        /// <summary>
        /// Takes the same arguments as HandleQueryValidDropTarget but forwards to a separate
        /// delegate slot.
        /// </summary>
        public void OnQueryValidDropTarget(IGrooveDocumentShareView i_pView, string i_TargetID, bool i_RightMouseDown, GrooveMiscServices.IGrooveEventResult i_pIEventResult)
        {
            if (m_OnQueryValidDropTargetDelegate != null)
                m_OnQueryValidDropTargetDelegate(i_pView, i_TargetID, i_RightMouseDown, i_pIEventResult);
        }

        /// <summary>
        /// Unlike the other query events, this one also carries i_KeyState, passed through as
        /// received.
        /// </summary>
        public void OnQueryFileTransferType(IGrooveDocumentShareView i_pView, string i_TargetID, int i_KeyState, bool i_RightMouseDown, GrooveMiscServices.IGrooveEventResult i_pIEventResult)
        {
            if (m_OnQueryFileTransferTypeDelegate != null)
                m_OnQueryFileTransferTypeDelegate(i_pView, i_TargetID, i_KeyState, i_RightMouseDown, i_pIEventResult);
        }

        /// <summary>
        /// Internal, so helpers are created only inside this assembly, such as by the provider's
        /// add methods. The cookie stays 0 until the provider stores the value from Advise.
        /// </summary>
        internal DGrooveDocumentShareDragDropTargetEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnDragEnterDelegate = null;
            m_OnDragLeaveDelegate = null;
            m_OnDropDelegate = null;
            m_HandleQueryFileTransferTypeDelegate = null;
            m_HandleQueryValidDropTargetDelegate = null;
            m_OnQueryValidDropTargetDelegate = null;
            m_OnQueryFileTransferTypeDelegate = null;
        }
    }

    internal sealed partial class DGrooveDocumentShareDragDropTargetEvents_EventProvider : DGrooveDocumentShareDragDropTargetEvents_Event, IDisposable 
    {
        /// <summary>
        /// Source object cast in the constructor, kept so that Init can look the connection point
        /// up again after a full release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per added handler, in add order. Null before the first add and after the last
        /// remove or Dispose.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface. A null value is the not-yet-initialised signal
        /// checked by every add method.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The cast throws InvalidCastException right away if the object does not implement
        /// IConnectionPointContainer. No connection is made until a handler is added.
        /// </summary>
        public DGrooveDocumentShareDragDropTargetEvents_EventProvider(Object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises and releases through Finalize, then suppresses finalization. A second call
        /// finds m_ConnectionPoint null and does nothing.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Looks up the connection point by the GUID of the
        /// DGrooveDocumentShareDragDropTargetEvents interface type and starts an empty helper list.
        /// If FindConnectionPoint fails, it throws before either field is set, so the next add
        /// tries again.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            Guid TempGUID = typeof(DGrooveDocumentShareDragDropTargetEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref TempGUID, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call makes its own COM connection. Adding the same handler twice creates two
        /// helpers, so that handler runs twice per event.
        /// </summary>
        public void add_OnDragEnter(DGrooveDocumentShareDragDropTargetEvents_OnDragEnterEventHandler handler)
        {
            // lock(this) serialises all add, remove and Finalize work on the shared list and
            // connection point.
            lock(this)
            {
                DGrooveDocumentShareDragDropTargetEvents_SinkHelper EventSinkHelper = null;
                int cookie = 0;
                // The first add, or the first one after everything was released, sets up the
                // connection point and list.
                if (m_ConnectionPoint == null)
                    Init();
                EventSinkHelper = new DGrooveDocumentShareDragDropTargetEvents_SinkHelper();
                // Advise runs before the delegate is stored, so an event arriving in between
                // reaches a helper with a null delegate and is dropped.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                EventSinkHelper.m_OnDragEnterDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one subscription, the first helper whose OnDragEnter delegate equals the
        /// handler. A handler never added, or a call before any add, changes nothing.
        /// </summary>
        public void remove_OnDragEnter(DGrooveDocumentShareDragDropTargetEvents_OnDragEnterEventHandler handler)
        {
            lock(this)
            {
                int cnt;
                int index;
                DGrooveDocumentShareDragDropTargetEvents_SinkHelper EventSinkHelper = null;
                if (m_aEventSinkHelpers != null)
                {
                    // cnt is the list count before removal and counts helpers for every event, not
                    // only OnDragEnter.
                    cnt = m_aEventSinkHelpers.Count;
                    for(index = 0; index < cnt; index ++)
                    {
                        EventSinkHelper = (DGrooveDocumentShareDragDropTargetEvents_SinkHelper)m_aEventSinkHelpers[ index ];
                        if (EventSinkHelper.m_OnDragEnterDelegate != null && EventSinkHelper.m_OnDragEnterDelegate.Equals(handler))
                        {
                            // The helper leaves the list before Unadvise. The loop breaks right
                            // after, so the shifted indexes are never read.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Releases only when this was the last helper of any kind. Example:
                            // one OnDrop and one OnDragEnter helper give cnt 2 here, so nothing is
                            // released; removing the OnDrop one afterwards sees cnt 1, releases
                            // the connection point, and the next add calls Init again.
                            if (cnt == 1)
                            {
                                // Marshal.ReleaseComObject is called only when the connection
                                // point is a COM object; otherwise the reference is simply
                                // dropped.
                                if (Marshal.IsComObject(this.m_ConnectionPoint)) Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                m_ConnectionPoint=null;
                                m_aEventSinkHelpers=null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as add_OnDragEnter, with the handler stored in the OnDragLeave slot of a
        /// new advised helper.
        /// </summary>
        public void add_OnDragLeave(DGrooveDocumentShareDragDropTargetEvents_OnDragLeaveEventHandler handler)
        {
            lock(this)
            {
                DGrooveDocumentShareDragDropTargetEvents_SinkHelper EventSinkHelper = null;
                int cookie = 0;
                if (m_ConnectionPoint == null)
                    Init();
                EventSinkHelper = new DGrooveDocumentShareDragDropTargetEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                EventSinkHelper.m_OnDragLeaveDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
        }

        /// <summary>
        /// Matches only OnDragLeave slots. The release after the last helper follows the same cnt
        /// rule as remove_OnDragEnter.
        /// </summary>
        public void remove_OnDragLeave(DGrooveDocumentShareDragDropTargetEvents_OnDragLeaveEventHandler handler)
        {
            lock(this)
            {
                int cnt;
                int index;
                DGrooveDocumentShareDragDropTargetEvents_SinkHelper EventSinkHelper = null;
                if (m_aEventSinkHelpers != null)
                {
                    cnt = m_aEventSinkHelpers.Count;
                    for(index = 0; index < cnt; index ++)
                    {
                        EventSinkHelper = (DGrooveDocumentShareDragDropTargetEvents_SinkHelper)m_aEventSinkHelpers[ index ];
                        if (EventSinkHelper.m_OnDragLeaveDelegate != null && EventSinkHelper.m_OnDragLeaveDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // If Unadvise throws, the exception leaves this method with the helper
                            // already out of the list.
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                if (Marshal.IsComObject(this.m_ConnectionPoint)) Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                m_ConnectionPoint=null;
                                m_aEventSinkHelpers=null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an OnDrop subscription through a helper and cookie of its own.
        /// </summary>
        public void add_OnDrop(DGrooveDocumentShareDragDropTargetEvents_OnDropEventHandler handler)
        {
            lock(this)
            {
                DGrooveDocumentShareDragDropTargetEvents_SinkHelper EventSinkHelper = null;
                int cookie = 0;
                if (m_ConnectionPoint == null)
                    Init();
                EventSinkHelper = new DGrooveDocumentShareDragDropTargetEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                EventSinkHelper.m_OnDropDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
        }

        /// <summary>
        /// When one handler was added more than once, each call removes only the earliest matching
        /// helper, so one remove is needed per add.
        /// </summary>
        public void remove_OnDrop(DGrooveDocumentShareDragDropTargetEvents_OnDropEventHandler handler)
        {
            lock(this)
            {
                int cnt;
                int index;
                DGrooveDocumentShareDragDropTargetEvents_SinkHelper EventSinkHelper = null;
                if (m_aEventSinkHelpers != null)
                {
                    cnt = m_aEventSinkHelpers.Count;
                    for(index = 0; index < cnt; index ++)
                    {
                        EventSinkHelper = (DGrooveDocumentShareDragDropTargetEvents_SinkHelper)m_aEventSinkHelpers[ index ];
                        if (EventSinkHelper.m_OnDropDelegate != null && EventSinkHelper.m_OnDropDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                if (Marshal.IsComObject(this.m_ConnectionPoint)) Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                m_ConnectionPoint=null;
                                m_aEventSinkHelpers=null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a HandleQueryFileTransferType handler. The handler answers through the
        /// IGrooveEventResult the helper forwards.
        /// </summary>
        public void add_HandleQueryFileTransferType(DGrooveDocumentShareDragDropTargetEvents_HandleQueryFileTransferTypeEventHandler handler)
        {
            lock(this)
            {
                DGrooveDocumentShareDragDropTargetEvents_SinkHelper EventSinkHelper = null;
                int cookie = 0;
                if (m_ConnectionPoint == null)
                    Init();
                EventSinkHelper = new DGrooveDocumentShareDragDropTargetEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                EventSinkHelper.m_HandleQueryFileTransferTypeDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose HandleQueryFileTransferType delegate equals the handler
        /// and unadvises its cookie.
        /// </summary>
        public void remove_HandleQueryFileTransferType(DGrooveDocumentShareDragDropTargetEvents_HandleQueryFileTransferTypeEventHandler handler)
        {
            lock(this)
            {
                int cnt;
                int index;
                DGrooveDocumentShareDragDropTargetEvents_SinkHelper EventSinkHelper = null;
                if (m_aEventSinkHelpers != null)
                {
                    cnt = m_aEventSinkHelpers.Count;
                    for(index = 0; index < cnt; index ++)
                    {
                        EventSinkHelper = (DGrooveDocumentShareDragDropTargetEvents_SinkHelper)m_aEventSinkHelpers[ index ];
                        if (EventSinkHelper.m_HandleQueryFileTransferTypeDelegate != null && EventSinkHelper.m_HandleQueryFileTransferTypeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                if (Marshal.IsComObject(this.m_ConnectionPoint)) Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                m_ConnectionPoint=null;
                                m_aEventSinkHelpers=null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a HandleQueryValidDropTarget handler with its own Advise call and cookie.
        /// </summary>
        public void add_HandleQueryValidDropTarget(DGrooveDocumentShareDragDropTargetEvents_HandleQueryValidDropTargetEventHandler handler)
        {
            lock(this)
            {
                DGrooveDocumentShareDragDropTargetEvents_SinkHelper EventSinkHelper = null;
                int cookie = 0;
                if (m_ConnectionPoint == null)
                    Init();
                EventSinkHelper = new DGrooveDocumentShareDragDropTargetEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                EventSinkHelper.m_HandleQueryValidDropTargetDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
        }

        /// <summary>
        /// Looks only at HandleQueryValidDropTarget slots, so a helper for OnQueryValidDropTarget
        /// is never matched here.
        /// </summary>
        public void remove_HandleQueryValidDropTarget(DGrooveDocumentShareDragDropTargetEvents_HandleQueryValidDropTargetEventHandler handler)
        {
            lock(this)
            {
                int cnt;
                int index;
                DGrooveDocumentShareDragDropTargetEvents_SinkHelper EventSinkHelper = null;
                if (m_aEventSinkHelpers != null)
                {
                    cnt = m_aEventSinkHelpers.Count;
                    for(index = 0; index < cnt; index ++)
                    {
                        EventSinkHelper = (DGrooveDocumentShareDragDropTargetEvents_SinkHelper)m_aEventSinkHelpers[ index ];
                        if (EventSinkHelper.m_HandleQueryValidDropTargetDelegate != null && EventSinkHelper.m_HandleQueryValidDropTargetDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // A count of 1 before RemoveAt means the list is now empty, so both
                            // fields go back to the null state that triggers Init.
                            if (cnt == 1)
                            {
                                if (Marshal.IsComObject(this.m_ConnectionPoint)) Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                m_ConnectionPoint=null;
                                m_aEventSinkHelpers=null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnQueryValidDropTarget handler, separate from the
        /// HandleQueryValidDropTarget slot.
        /// </summary>
        public void add_OnQueryValidDropTarget(DGrooveDocumentShareDragDropTargetEvents_OnQueryValidDropTargetEventHandler handler)
        {
            lock(this)
            {
                DGrooveDocumentShareDragDropTargetEvents_SinkHelper EventSinkHelper = null;
                int cookie = 0;
                if (m_ConnectionPoint == null)
                    Init();
                EventSinkHelper = new DGrooveDocumentShareDragDropTargetEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                EventSinkHelper.m_OnQueryValidDropTargetDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose OnQueryValidDropTarget delegate equals the handler.
        /// </summary>
        public void remove_OnQueryValidDropTarget(DGrooveDocumentShareDragDropTargetEvents_OnQueryValidDropTargetEventHandler handler)
        {
            lock(this)
            {
                int cnt;
                int index;
                DGrooveDocumentShareDragDropTargetEvents_SinkHelper EventSinkHelper = null;
                if (m_aEventSinkHelpers != null)
                {
                    cnt = m_aEventSinkHelpers.Count;
                    for(index = 0; index < cnt; index ++)
                    {
                        EventSinkHelper = (DGrooveDocumentShareDragDropTargetEvents_SinkHelper)m_aEventSinkHelpers[ index ];
                        if (EventSinkHelper.m_OnQueryValidDropTargetDelegate != null && EventSinkHelper.m_OnQueryValidDropTargetDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                if (Marshal.IsComObject(this.m_ConnectionPoint)) Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                m_ConnectionPoint=null;
                                m_aEventSinkHelpers=null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnQueryFileTransferType handler, the one event that also receives the key
        /// state.
        /// </summary>
        public void add_OnQueryFileTransferType(DGrooveDocumentShareDragDropTargetEvents_OnQueryFileTransferTypeEventHandler handler)
        {
            lock(this)
            {
                DGrooveDocumentShareDragDropTargetEvents_SinkHelper EventSinkHelper = null;
                int cookie = 0;
                if (m_ConnectionPoint == null)
                    Init();
                EventSinkHelper = new DGrooveDocumentShareDragDropTargetEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                EventSinkHelper.m_OnQueryFileTransferTypeDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose OnQueryFileTransferType delegate equals the handler and
        /// releases the connection point if it was the only helper.
        /// </summary>
        public void remove_OnQueryFileTransferType(DGrooveDocumentShareDragDropTargetEvents_OnQueryFileTransferTypeEventHandler handler)
        {
            lock(this)
            {
                int cnt;
                int index;
                DGrooveDocumentShareDragDropTargetEvents_SinkHelper EventSinkHelper = null;
                if (m_aEventSinkHelpers != null)
                {
                    cnt = m_aEventSinkHelpers.Count;
                    for(index = 0; index < cnt; index ++)
                    {
                        EventSinkHelper = (DGrooveDocumentShareDragDropTargetEvents_SinkHelper)m_aEventSinkHelpers[ index ];
                        if (EventSinkHelper.m_OnQueryFileTransferTypeDelegate != null && EventSinkHelper.m_OnQueryFileTransferTypeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            if (cnt == 1)
                            {
                                if (Marshal.IsComObject(this.m_ConnectionPoint)) Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                m_ConnectionPoint=null;
                                m_aEventSinkHelpers=null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Unadvises every helper still held and releases the connection point; Dispose calls it.
        private void Finalize()
        {
            lock (this)
            {
                // Null means nothing was added or everything was already released, so there is
                // nothing to unadvise.
                if (m_ConnectionPoint != null)
                {
                    // Every remaining helper, whatever its event, is unadvised with its own cookie
                    // before the connection point is released.
                    foreach (DGrooveDocumentShareDragDropTargetEvents_SinkHelper sink_helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
                    }
                    if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // Dropping the list together with the connection point lets a later add start
                    // over through Init.
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Explicit interface events: += and -= through
        /// DGrooveDocumentShareDragDropTargetEvents_Event call the add_ and remove_ methods above,
        /// which do the locking and COM work.
        /// </summary>
        event DGrooveDocumentShareDragDropTargetEvents_OnDragEnterEventHandler DGrooveDocumentShareDragDropTargetEvents_Event.OnDragEnter
        {
            add { add_OnDragEnter(value); }
            remove { remove_OnDragEnter(value); }
        }

        /// <summary>
        /// OnDragLeave subscriptions go through add_OnDragLeave and remove_OnDragLeave.
        /// </summary>
        event DGrooveDocumentShareDragDropTargetEvents_OnDragLeaveEventHandler DGrooveDocumentShareDragDropTargetEvents_Event.OnDragLeave
        {
            add { add_OnDragLeave(value); }
            remove { remove_OnDragLeave(value); }
        }

        event DGrooveDocumentShareDragDropTargetEvents_OnDropEventHandler DGrooveDocumentShareDragDropTargetEvents_Event.OnDrop
        {
            add { add_OnDrop(value); }
            remove { remove_OnDrop(value); }
        }

        /// <summary>
        /// The query events follow the same mapping, one add and remove pair per event.
        /// </summary>
        event DGrooveDocumentShareDragDropTargetEvents_HandleQueryFileTransferTypeEventHandler DGrooveDocumentShareDragDropTargetEvents_Event.HandleQueryFileTransferType
        {
            add { add_HandleQueryFileTransferType(value); }
            remove { remove_HandleQueryFileTransferType(value); }
        }

        event DGrooveDocumentShareDragDropTargetEvents_HandleQueryValidDropTargetEventHandler DGrooveDocumentShareDragDropTargetEvents_Event.HandleQueryValidDropTarget
        {
            add { add_HandleQueryValidDropTarget(value); }
            remove { remove_HandleQueryValidDropTarget(value); }
        }

        event DGrooveDocumentShareDragDropTargetEvents_OnQueryValidDropTargetEventHandler DGrooveDocumentShareDragDropTargetEvents_Event.OnQueryValidDropTarget
        {
            add { add_OnQueryValidDropTarget(value); }
            remove { remove_OnQueryValidDropTarget(value); }
        }

        /// <summary>
        /// The last event mapping; all seven events share one helper list and connection point.
        /// </summary>
        event DGrooveDocumentShareDragDropTargetEvents_OnQueryFileTransferTypeEventHandler DGrooveDocumentShareDragDropTargetEvents_Event.OnQueryFileTransferType
        {
            add { add_OnQueryFileTransferType(value); }
            remove { remove_OnQueryFileTransferType(value); }
        }
    }
}
