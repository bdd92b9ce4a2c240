/*
 * Lets managed code subscribe to the drag-drop target COM events through a connection point found
 * on a container object. Each add_ method looks up the connection point on first use, then Advises
 * a new sink helper that carries only the added delegate and keeps the helper and its cookie in a
 * shared list. Each remove_ method Unadvises the first helper whose matching delegate equals the
 * one given; removing the last helper releases the connection point, so the next add starts over.
 * Dispose unadvises whatever is left. The add, remove and cleanup paths all lock on the instance
 * around the list and the connection point.
 */
namespace GrooveDocumentShareTool
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Keeps one sink helper per subscription, not one per event, so each added delegate has its
    /// own COM connection and cookie.
    /// </summary>
    internal sealed class IGrooveDocumentShareDragDropTargetEvents_EventProvider : IGrooveDocumentShareDragDropTargetEvents_Event, IDisposable
    {
        /// <summary>
        /// Set by the constructor and read only by Init, so the provider can reconnect after a full
        /// teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per live subscription; it is null before the first add and after the
        /// last removal, and it is non-null whenever the connection point is.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected; each add_ method tests this field to decide whether Init must
        /// run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for the drag-drop event interface and starts an empty helper
        /// list; it is called only under the lock and only while the connection point is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The IID comes from the Guid attribute on the managed interface, so that attribute
            // must match the interface the source fires.
            Guid IID_IGrooveDocumentShareDragDropTargetEvents = typeof(IGrooveDocumentShareDragDropTargetEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID_IGrooveDocumentShareDragDropTargetEvents, out pCP);
            this.m_ConnectionPoint = pCP;
            // Replacing the list is safe here because every path that clears the connection point
            // also clears the list.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every call Advises a new helper, even for a delegate already added. Adding handler H
        /// twice gives two helpers, two cookies and two calls per event, and each
        /// remove_OnDragEnter(H) takes away one of them.
        /// </summary>
        public void add_OnDragEnter(IGrooveDocumentShareDragDropTargetEvents_OnDragEnterEventHandler value)
        {
            lock (this)
            {
                // Connects lazily, so a provider that never gets a subscriber never queries the
                // container.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                IGrooveDocumentShareDragDropTargetEvents_SinkHelper helper = new IGrooveDocumentShareDragDropTargetEvents_SinkHelper();
                int num = 0;
                // Advise runs before the helper is stored; if it throws, the helper never enters
                // the list, so no cookie is kept for a connection that was not made.
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                // Only the drag-enter delegate is set on this helper, and remove_OnDragEnter
                // matches on that field alone.
                helper.m_OnDragEnterDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Walks the list in order and removes only the first helper whose drag-enter delegate
        /// equals value, compared with Delegate.Equals. An unknown handler, or a list already
        /// cleared, leaves everything unchanged.
        /// </summary>
        public void remove_OnDragEnter(IGrooveDocumentShareDragDropTargetEvents_OnDragEnterEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is taken before RemoveAt; the loop breaks right after a removal, so
                    // the stale count is never used to index the shorter list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGrooveDocumentShareDragDropTargetEvents_SinkHelper helper = (IGrooveDocumentShareDragDropTargetEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnDragEnterDelegate != null) && helper.m_OnDragEnterDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A count of one means the list is now empty. Example: add A, then B;
                            // removing B leaves one helper and keeps the connection, and then
                            // removing A sees count 1 and tears everything down.
                            if (count == 1)
                            {
                                // ReleaseComObject is called only when the connection point is a
                                // runtime-callable wrapper.
                                if (Marshal.IsComObject(this.m_ConnectionPoint)) Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // With both fields null again, the next add runs Init as if no
                                // subscriber had ever existed.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same path as add_OnDragEnter; the new helper carries only the drag-leave delegate.
        /// </summary>
        public void add_OnDragLeave(IGrooveDocumentShareDragDropTargetEvents_OnDragLeaveEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                IGrooveDocumentShareDragDropTargetEvents_SinkHelper helper = new IGrooveDocumentShareDragDropTargetEvents_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_OnDragLeaveDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches only helpers whose drag-leave delegate equals value, so a helper added for
        /// another event is never removed here even if it holds the same method.
        /// </summary>
        public void remove_OnDragLeave(IGrooveDocumentShareDragDropTargetEvents_OnDragLeaveEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGrooveDocumentShareDragDropTargetEvents_SinkHelper helper = (IGrooveDocumentShareDragDropTargetEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnDragLeaveDelegate != null) && helper.m_OnDragLeaveDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The last removal, whichever event it belongs to, releases the shared
                            // connection point for all events.
                            if (count == 1)
                            {
                                if (Marshal.IsComObject(this.m_ConnectionPoint)) Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same path as add_OnDragEnter; the new helper carries only the drop delegate.
        /// </summary>
        public void add_OnDrop(IGrooveDocumentShareDragDropTargetEvents_OnDropEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                IGrooveDocumentShareDragDropTargetEvents_SinkHelper helper = new IGrooveDocumentShareDragDropTargetEvents_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_OnDropDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose drop delegate equals value and tears down the connection
        /// when that helper was the only one left.
        /// </summary>
        public void remove_OnDrop(IGrooveDocumentShareDragDropTargetEvents_OnDropEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGrooveDocumentShareDragDropTargetEvents_SinkHelper helper = (IGrooveDocumentShareDragDropTargetEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnDropDelegate != null) && helper.m_OnDropDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                if (Marshal.IsComObject(this.m_ConnectionPoint)) Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same path as add_OnDragEnter; the new helper carries only the delegate for the
        /// HandleQueryFileTransferType event.
        /// </summary>
        public void add_HandleQueryFileTransferType(IGrooveDocumentShareDragDropTargetEvents_HandleQueryFileTransferTypeEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                IGrooveDocumentShareDragDropTargetEvents_SinkHelper helper = new IGrooveDocumentShareDragDropTargetEvents_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_HandleQueryFileTransferTypeDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches on the helper's HandleQueryFileTransferType delegate only; the
        /// OnQueryFileTransferType removal is a separate path with its own field.
        /// </summary>
        public void remove_HandleQueryFileTransferType(IGrooveDocumentShareDragDropTargetEvents_HandleQueryFileTransferTypeEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGrooveDocumentShareDragDropTargetEvents_SinkHelper helper = (IGrooveDocumentShareDragDropTargetEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_HandleQueryFileTransferTypeDelegate != null) && helper.m_HandleQueryFileTransferTypeDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                if (Marshal.IsComObject(this.m_ConnectionPoint)) Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same path as add_OnDragEnter; the new helper carries only the delegate for the
        /// HandleQueryValidDropTarget event.
        /// </summary>
        public void add_HandleQueryValidDropTarget(IGrooveDocumentShareDragDropTargetEvents_HandleQueryValidDropTargetEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                IGrooveDocumentShareDragDropTargetEvents_SinkHelper helper = new IGrooveDocumentShareDragDropTargetEvents_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_HandleQueryValidDropTargetDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches on the helper's HandleQueryValidDropTarget delegate only, leaving helpers for
        /// OnQueryValidDropTarget in place.
        /// </summary>
        public void remove_HandleQueryValidDropTarget(IGrooveDocumentShareDragDropTargetEvents_HandleQueryValidDropTargetEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGrooveDocumentShareDragDropTargetEvents_SinkHelper helper = (IGrooveDocumentShareDragDropTargetEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_HandleQueryValidDropTargetDelegate != null) && helper.m_HandleQueryValidDropTargetDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                if (Marshal.IsComObject(this.m_ConnectionPoint)) Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same path as add_OnDragEnter; the new helper carries only the delegate for the
        /// OnQueryValidDropTarget event.
        /// </summary>
        public void add_OnQueryValidDropTarget(IGrooveDocumentShareDragDropTargetEvents_OnQueryValidDropTargetEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                IGrooveDocumentShareDragDropTargetEvents_SinkHelper helper = new IGrooveDocumentShareDragDropTargetEvents_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_OnQueryValidDropTargetDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose OnQueryValidDropTarget delegate equals value; removing a
        /// handler that was never added does nothing.
        /// </summary>
        public void remove_OnQueryValidDropTarget(IGrooveDocumentShareDragDropTargetEvents_OnQueryValidDropTargetEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGrooveDocumentShareDragDropTargetEvents_SinkHelper helper = (IGrooveDocumentShareDragDropTargetEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnQueryValidDropTargetDelegate != null) && helper.m_OnQueryValidDropTargetDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                if (Marshal.IsComObject(this.m_ConnectionPoint)) Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same path as add_OnDragEnter; the new helper carries only the delegate for the
        /// OnQueryFileTransferType event.
        /// </summary>
        public void add_OnQueryFileTransferType(IGrooveDocumentShareDragDropTargetEvents_OnQueryFileTransferTypeEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                IGrooveDocumentShareDragDropTargetEvents_SinkHelper helper = new IGrooveDocumentShareDragDropTargetEvents_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_OnQueryFileTransferTypeDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose OnQueryFileTransferType delegate equals value and, if it
        /// was the last helper, releases the connection point.
        /// </summary>
        public void remove_OnQueryFileTransferType(IGrooveDocumentShareDragDropTargetEvents_OnQueryFileTransferTypeEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IGrooveDocumentShareDragDropTargetEvents_SinkHelper helper = (IGrooveDocumentShareDragDropTargetEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnQueryFileTransferTypeDelegate != null) && helper.m_OnQueryFileTransferTypeDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                if (Marshal.IsComObject(this.m_ConnectionPoint)) Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container; no connection point is looked up until the first add.
        /// </summary>
        public IGrooveDocumentShareDragDropTargetEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer, so a wrong container fails here rather than at the first
            // subscription.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every helper still advised and releases the connection point, then suppresses
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            // Cleanup runs before finalization is suppressed, so the connection point is already
            // released when SuppressFinalize is called.
            Finalize();
            GC.SuppressFinalize(this);
        }

        // Unadvises every helper still held and releases the connection point; Dispose calls it.
        private void Finalize()
        {
            // Takes the same lock as the add and remove paths, so cleanup cannot interleave with a
            // subscription in progress.
            lock (this)
            {
                // A null connection point means no helper is advised and there is nothing to undo;
                // this also makes a second call harmless.
                if (this.m_ConnectionPoint != null)
                {
                    // The list cannot be null here, because Init sets it together with the
                    // connection point and every teardown clears both together.
                    foreach (IGrooveDocumentShareDragDropTargetEvents_SinkHelper sink_helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
                    }
                    if (Marshal.IsComObject(this.m_ConnectionPoint)) Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    // After this, the container is still held, so a later add reconnects through
                    // Init.
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Explicit interface events forward to the public add_ and remove_ methods, so subscribing
        /// through the event interface takes the same lock and helper path.
        /// </summary>
        event IGrooveDocumentShareDragDropTargetEvents_OnDragEnterEventHandler IGrooveDocumentShareDragDropTargetEvents_Event.OnDragEnter
        {
            add { add_OnDragEnter(value); }
            remove { remove_OnDragEnter(value); }
        }

        /// <summary>
        /// Forwards drag-leave subscriptions to the matching add_ and remove_ methods.
        /// </summary>
        event IGrooveDocumentShareDragDropTargetEvents_OnDragLeaveEventHandler IGrooveDocumentShareDragDropTargetEvents_Event.OnDragLeave
        {
            add { add_OnDragLeave(value); }
            remove { remove_OnDragLeave(value); }
        }

        /// <summary>
        /// Forwards drop subscriptions to the matching add_ and remove_ methods.
        /// </summary>
        event IGrooveDocumentShareDragDropTargetEvents_OnDropEventHandler IGrooveDocumentShareDragDropTargetEvents_Event.OnDrop
        {
            add { add_OnDrop(value); }
            remove { remove_OnDrop(value); }
        }

        /// <summary>
        /// Forwards subscriptions to the HandleQueryFileTransferType add_ and remove_ methods.
        /// </summary>
        event IGrooveDocumentShareDragDropTargetEvents_HandleQueryFileTransferTypeEventHandler IGrooveDocumentShareDragDropTargetEvents_Event.HandleQueryFileTransferType
        {
            add { add_HandleQueryFileTransferType(value); }
            remove { remove_HandleQueryFileTransferType(value); }
        }

        /// <summary>
        /// Forwards subscriptions to the HandleQueryValidDropTarget add_ and remove_ methods.
        /// </summary>
        event IGrooveDocumentShareDragDropTargetEvents_HandleQueryValidDropTargetEventHandler IGrooveDocumentShareDragDropTargetEvents_Event.HandleQueryValidDropTarget
        {
            add { add_HandleQueryValidDropTarget(value); }
            remove { remove_HandleQueryValidDropTarget(value); }
        }

        /// <summary>
        /// Forwards subscriptions to the OnQueryValidDropTarget add_ and remove_ methods.
        /// </summary>
        event IGrooveDocumentShareDragDropTargetEvents_OnQueryValidDropTargetEventHandler IGrooveDocumentShareDragDropTargetEvents_Event.OnQueryValidDropTarget
        {
            add { add_OnQueryValidDropTarget(value); }
            remove { remove_OnQueryValidDropTarget(value); }
        }

        /// <summary>
        /// Forwards subscriptions to the OnQueryFileTransferType add_ and remove_ methods, the last
        /// of the events on the interface.
        /// </summary>
        event IGrooveDocumentShareDragDropTargetEvents_OnQueryFileTransferTypeEventHandler IGrooveDocumentShareDragDropTargetEvents_Event.OnQueryFileTransferType
        {
            add { add_OnQueryFileTransferType(value); }
            remove { remove_OnQueryFileTransferType(value); }
        }
    }
}
