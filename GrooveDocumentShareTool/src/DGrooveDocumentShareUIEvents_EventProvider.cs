/*
 * Bridges the COM connection-point protocol to .NET events for the UI event interface. Subscribing
 * to any of the ten events on DGrooveDocumentShareUIEvents_Event goes through an add_ method. On
 * first use that method asks the container for the connection point; it then advises a fresh sink
 * helper holding only that one delegate and lists the helper with its cookie. Unsubscribing finds
 * the first helper whose matching delegate field equals the handler, unadvises it, and drops the
 * connection point once no helper remains. Every path runs under lock(this), and Dispose unadvises
 * whatever is left.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace GrooveDocumentShareTool
{
    /// <summary>
    /// DGrooveDocumentShareUIEvents_EventProvider
    /// </summary>
    internal sealed class DGrooveDocumentShareUIEvents_EventProvider : DGrooveDocumentShareUIEvents_Event, IDisposable
    {
        #region 成员变量定义
        /// <summary>
        /// Event source handed in through the constructor; it stays referenced so Init can look the
        /// connection point up again after a full teardown.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per subscription, in subscription order. It is null before the first add
        /// and again after the last remove or Dispose, in step with m_ConnectionPoint.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected; every add method tests it to decide whether Init must run
        /// first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        #endregion

        /// <summary>
        /// Init
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            // The interface's GUID selects which connection point the container returns.
            Guid tmpIID = typeof(DGrooveDocumentShareUIEvents).GUID;
            // The ComTypes declaration returns no HRESULT, so a failure surfaces as an exception;
            // m_ConnectionPoint then stays null and the next add tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            // The list is created here rather than in the constructor, so it exists only while a
            // connection point does; any earlier list was already discarded at teardown.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// add_OnLDoubleClick
        /// </summary>
        /// <param name="h"></param>
        public void add_OnLDoubleClick(DGrooveDocumentShareUIEvents_OnLDoubleClickEventHandler h)
        {
            // Locks on the provider itself so adds, removes and Dispose never interleave over the
            // list and the connection point.
            lock (this)
            {
                // This is either the first subscription or the first one after the last was
                // removed, so the connection point is found and a new list is started.
                if (m_ConnectionPoint == null)
                {
                    Init();

                }
                // Each subscription gets its own helper, even for a handler already added, so
                // adding the same handler twice advises twice and takes two removes to undo.
                DGrooveDocumentShareUIEvents_SinkHelper tmpSinkHelper = new DGrooveDocumentShareUIEvents_SinkHelper();
                int intCookie = 0;
                // Advise registers the helper with the source and returns its cookie; if it
                // throws, the helper is never listed.
                m_ConnectionPoint.Advise(tmpSinkHelper, out intCookie);
                // The cookie is what remove and Dispose pass to Unadvise, so it must be stored on
                // the helper before the helper goes into the list.
                tmpSinkHelper.m_dwCookie = intCookie;
                // Only this event's delegate field is assigned on the new helper, which is how
                // remove later tells helpers for different events apart.
                tmpSinkHelper.m_OnLDoubleClickDelegate = h;
                // Listing the helper keeps it referenced on the managed side and makes its cookie
                // available to remove and Dispose.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }//lock
        }

        /// <summary>
        /// remove_OnLDoubleClick
        /// </summary>
        /// <param name="h"></param>
        public void remove_OnLDoubleClick(DGrooveDocumentShareUIEvents_OnLDoubleClickEventHandler h)
        {
            lock (this)
            {
                // A null list means nothing is subscribed, so removing does nothing; a handler
                // that was never added also falls through the loop untouched.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once before the loop; that holds up because the loop
                    // leaves right after its single RemoveAt.
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        DGrooveDocumentShareUIEvents_SinkHelper tmpHelper =
                        (DGrooveDocumentShareUIEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers created for other events have null here and are skipped.
                        // Delegate Equals compares target and method, so a separate delegate
                        // instance for the same method and object still matches.
                        if (tmpHelper.m_OnLDoubleClickDelegate != null && tmpHelper.m_OnLDoubleClickDelegate.Equals(h))
                        {
                            // The helper leaves the list before Unadvise, so if Unadvise throws,
                            // the entry is already gone and Dispose will not try to unadvise it
                            // again.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            // intCount is the size before removal, so this means the list is now
                            // empty. With two subscriptions, the first remove sees 2 and keeps the
                            // point; the second sees 1, releases it and nulls both fields, and the
                            // next add runs Init again.
                            if (intCount <= 1)
                            {
                                // ReleaseComObject applies only to a runtime callable wrapper,
                                // hence the IsComObject check.
                                if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }//if
                            // Only the first matching helper is removed; a handler added twice
                            // keeps its second subscription.
                            break;
                        }//if
                    }//for

                }//if
            }//lock

        }

        /// <summary>
        /// add_OnLButtonDown
        /// </summary>
        /// <param name="h"></param>
        public void add_OnLButtonDown(DGrooveDocumentShareUIEvents_OnLButtonDownEventHandler h)
        {
            // Same lock and lazy setup as add_OnLDoubleClick; only the delegate field filled on
            // the new helper differs.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();

                }
                DGrooveDocumentShareUIEvents_SinkHelper tmpSinkHelper = new DGrooveDocumentShareUIEvents_SinkHelper();
                int intCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out intCookie);
                tmpSinkHelper.m_dwCookie = intCookie;
                // The helper will forward only OnLButtonDown; its other delegate fields are not
                // set here.
                tmpSinkHelper.m_OnLButtonDownDelegate = h;
                // Appended at the end, so removes find older subscriptions of the same handler
                // first.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }//lock
        }

        /// <summary>
        /// remove_OnLButtonDown
        /// </summary>
        /// <param name="h"></param>
        public void remove_OnLButtonDown(DGrooveDocumentShareUIEvents_OnLButtonDownEventHandler h)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The size captured before RemoveAt drives both the loop bound and the
                    // last-subscription test below.
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        DGrooveDocumentShareUIEvents_SinkHelper tmpHelper =
                        (DGrooveDocumentShareUIEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpHelper.m_OnLButtonDownDelegate != null && tmpHelper.m_OnLButtonDownDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            // The connection point and list are shared by all ten events, so the
                            // removal that empties the list releases the point, whichever event it
                            // belongs to.
                            if (intCount <= 1)
                            {
                                if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }//if
                            break;
                        }//if
                    }//for

                }//if
            }//lock

        }

        /// <summary>
        /// add_OnQueryFocusChange
        /// </summary>
        /// <param name="h"></param>
        public void add_OnQueryFocusChange(DGrooveDocumentShareUIEvents_OnQueryFocusChangeEventHandler h)
        {
            lock (this)
            {
                // A connection point released by another event's last remove is found here as null
                // and looked up again.
                if (m_ConnectionPoint == null)
                {
                    Init();

                }
                DGrooveDocumentShareUIEvents_SinkHelper tmpSinkHelper = new DGrooveDocumentShareUIEvents_SinkHelper();
                int intCookie = 0;
                // Each Advise yields its own cookie, so one helper per handler gives every
                // subscription a distinct cookie for Unadvise.
                m_ConnectionPoint.Advise(tmpSinkHelper, out intCookie);
                tmpSinkHelper.m_dwCookie = intCookie;
                tmpSinkHelper.m_OnQueryFocusChangeDelegate = h;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }//lock
        }

        /// <summary>
        /// remove_OnQueryFocusChange
        /// </summary>
        /// <param name="h"></param>
        public void remove_OnQueryFocusChange(DGrooveDocumentShareUIEvents_OnQueryFocusChangeEventHandler h)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        DGrooveDocumentShareUIEvents_SinkHelper tmpHelper =
                        (DGrooveDocumentShareUIEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A handler here matches only helpers whose m_OnQueryFocusChangeDelegate
                        // was set by add_OnQueryFocusChange.
                        if (tmpHelper.m_OnQueryFocusChangeDelegate != null && tmpHelper.m_OnQueryFocusChangeDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            if (intCount <= 1)
                            {
                                if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }//if
                            break;
                        }//if
                    }//for

                }//if
            }//lock

        }

        /// <summary>
        /// add_OnFocusChange
        /// </summary>
        /// <param name="h"></param>
        public void add_OnFocusChange(DGrooveDocumentShareUIEvents_OnFocusChangeEventHandler h)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();

                }
                // Created inside the lock, so two concurrent adds still produce two separate
                // helpers and cookies.
                DGrooveDocumentShareUIEvents_SinkHelper tmpSinkHelper = new DGrooveDocumentShareUIEvents_SinkHelper();
                int intCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out intCookie);
                tmpSinkHelper.m_dwCookie = intCookie;
                // The handler is stored only after Advise returns, so a failed Advise leaves no
                // helper carrying it.
                tmpSinkHelper.m_OnFocusChangeDelegate = h;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }//lock
        }

        /// <summary>
        /// remove_OnFocusChange
        /// </summary>
        /// <param name="h"></param>
        public void remove_OnFocusChange(DGrooveDocumentShareUIEvents_OnFocusChangeEventHandler h)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        DGrooveDocumentShareUIEvents_SinkHelper tmpHelper =
                        (DGrooveDocumentShareUIEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A handler that was added under a different event, or not added at all,
                        // leaves this loop without a match.
                        if (tmpHelper.m_OnFocusChangeDelegate != null && tmpHelper.m_OnFocusChangeDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            if (intCount <= 1)
                            {
                                if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }//if
                            break;
                        }//if
                    }//for

                }//if
            }//lock

        }

        /// <summary>
        /// add_OnQuerySelectionChange
        /// </summary>
        /// <param name="h"></param>
        public void add_OnQuerySelectionChange(DGrooveDocumentShareUIEvents_OnQuerySelectionChangeEventHandler h)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();

                }
                DGrooveDocumentShareUIEvents_SinkHelper tmpSinkHelper = new DGrooveDocumentShareUIEvents_SinkHelper();
                int intCookie = 0;
                // As in the other add methods, the lock is held across the Advise call into the
                // source.
                m_ConnectionPoint.Advise(tmpSinkHelper, out intCookie);
                tmpSinkHelper.m_dwCookie = intCookie;
                tmpSinkHelper.m_OnQuerySelectionChangeDelegate = h;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }//lock
        }

        /// <summary>
        /// remove_OnQuerySelectionChange
        /// </summary>
        /// <param name="h"></param>
        public void remove_OnQuerySelectionChange(DGrooveDocumentShareUIEvents_OnQuerySelectionChangeEventHandler h)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        DGrooveDocumentShareUIEvents_SinkHelper tmpHelper =
                        (DGrooveDocumentShareUIEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matches on m_OnQuerySelectionChangeDelegate only; the first helper with
                        // an equal handler wins.
                        if (tmpHelper.m_OnQuerySelectionChangeDelegate != null && tmpHelper.m_OnQuerySelectionChangeDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            if (intCount <= 1)
                            {
                                // Once released, the wrapper must not be used again, which is why
                                // the field is nulled straight after.
                                if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }//if
                            break;
                        }//if
                    }//for

                }//if
            }//lock

        }

        /// <summary>
        /// add_OnSelectionChange
        /// </summary>
        /// <param name="h"></param>
        public void add_OnSelectionChange(DGrooveDocumentShareUIEvents_OnSelectionChangeEventHandler h)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();

                }
                DGrooveDocumentShareUIEvents_SinkHelper tmpSinkHelper = new DGrooveDocumentShareUIEvents_SinkHelper();
                int intCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out intCookie);
                tmpSinkHelper.m_dwCookie = intCookie;
                // Sets m_OnSelectionChangeDelegate, the field that remove_OnSelectionChange
                // compares against.
                tmpSinkHelper.m_OnSelectionChangeDelegate = h;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }//lock
        }

        /// <summary>
        /// remove_OnSelectionChange
        /// </summary>
        /// <param name="h"></param>
        public void remove_OnSelectionChange(DGrooveDocumentShareUIEvents_OnSelectionChangeEventHandler h)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        DGrooveDocumentShareUIEvents_SinkHelper tmpHelper =
                        (DGrooveDocumentShareUIEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpHelper.m_OnSelectionChangeDelegate != null && tmpHelper.m_OnSelectionChangeDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            // Example: with no other subscriptions, three OnSelectionChange
                            // subscriptions removed one by one see counts 3, 2 and 1, and only the
                            // third removal releases the point.
                            if (intCount <= 1)
                            {
                                if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }//if
                            break;
                        }//if
                    }//for

                }//if
            }//lock

        }

        /// <summary>
        /// add_OnQueryBrowseFolder
        /// </summary>
        /// <param name="h"></param>
        public void add_OnQueryBrowseFolder(DGrooveDocumentShareUIEvents_OnQueryBrowseFolderEventHandler h)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();

                }
                DGrooveDocumentShareUIEvents_SinkHelper tmpSinkHelper = new DGrooveDocumentShareUIEvents_SinkHelper();
                int intCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out intCookie);
                tmpSinkHelper.m_dwCookie = intCookie;
                // Sets m_OnQueryBrowseFolderDelegate; the list itself does not record which event
                // a helper belongs to.
                tmpSinkHelper.m_OnQueryBrowseFolderDelegate = h;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }//lock
        }

        /// <summary>
        /// remove_OnQueryBrowseFolder
        /// </summary>
        /// <param name="h"></param>
        public void remove_OnQueryBrowseFolder(DGrooveDocumentShareUIEvents_OnQueryBrowseFolderEventHandler h)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        DGrooveDocumentShareUIEvents_SinkHelper tmpHelper =
                        (DGrooveDocumentShareUIEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Scans in subscription order, so the earliest matching
                        // OnQueryBrowseFolder subscription is the one cancelled.
                        if (tmpHelper.m_OnQueryBrowseFolderDelegate != null && tmpHelper.m_OnQueryBrowseFolderDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            if (intCount <= 1)
                            {
                                if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }//if
                            break;
                        }//if
                    }//for

                }//if
            }//lock

        }

        /// <summary>
        /// add_OnQueryRenameShareObject
        /// </summary>
        /// <param name="h"></param>
        public void add_OnQueryRenameShareObject(DGrooveDocumentShareUIEvents_OnQueryRenameShareObjectEventHandler h)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();

                }
                DGrooveDocumentShareUIEvents_SinkHelper tmpSinkHelper = new DGrooveDocumentShareUIEvents_SinkHelper();
                int intCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out intCookie);
                tmpSinkHelper.m_dwCookie = intCookie;
                // Stores the handler in m_OnQueryRenameShareObjectDelegate of a helper advised
                // just for it.
                tmpSinkHelper.m_OnQueryRenameShareObjectDelegate = h;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }//lock
        }

        /// <summary>
        /// remove_OnQueryRenameShareObject
        /// </summary>
        /// <param name="h"></param>
        public void remove_OnQueryRenameShareObject(DGrooveDocumentShareUIEvents_OnQueryRenameShareObjectEventHandler h)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        DGrooveDocumentShareUIEvents_SinkHelper tmpHelper =
                        (DGrooveDocumentShareUIEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpHelper.m_OnQueryRenameShareObjectDelegate != null && tmpHelper.m_OnQueryRenameShareObjectDelegate.Equals(h))
                        {
                            // The list entry goes first, then the source registration, as in every
                            // remove method here.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            if (intCount <= 1)
                            {
                                if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }//if
                            break;
                        }//if
                    }//for

                }//if
            }//lock

        }

        /// <summary>
        /// add_OnQueryDeleteShareObject
        /// </summary>
        /// <param name="h"></param>
        public void add_OnQueryDeleteShareObject(DGrooveDocumentShareUIEvents_OnQueryDeleteShareObjectEventHandler h)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();

                }
                DGrooveDocumentShareUIEvents_SinkHelper tmpSinkHelper = new DGrooveDocumentShareUIEvents_SinkHelper();
                int intCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out intCookie);
                tmpSinkHelper.m_dwCookie = intCookie;
                // Stores the handler in m_OnQueryDeleteShareObjectDelegate; the helper's cookie is
                // already set.
                tmpSinkHelper.m_OnQueryDeleteShareObjectDelegate = h;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }//lock
        }

        /// <summary>
        /// remove_OnQueryDeleteShareObject
        /// </summary>
        /// <param name="h"></param>
        public void remove_OnQueryDeleteShareObject(DGrooveDocumentShareUIEvents_OnQueryDeleteShareObjectEventHandler h)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        DGrooveDocumentShareUIEvents_SinkHelper tmpHelper =
                        (DGrooveDocumentShareUIEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpHelper.m_OnQueryDeleteShareObjectDelegate != null && tmpHelper.m_OnQueryDeleteShareObjectDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            // The count includes the helper just removed, so 1 means it was the
                            // last subscription of any event.
                            if (intCount <= 1)
                            {
                                if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }//if
                            break;
                        }//if
                    }//for

                }//if
            }//lock

        }

        /// <summary>
        /// add_OnQueryShowRenameEditControl
        /// </summary>
        /// <param name="h"></param>
        public void add_OnQueryShowRenameEditControl(DGrooveDocumentShareUIEvents_OnQueryShowRenameEditControlEventHandler h)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();

                }
                DGrooveDocumentShareUIEvents_SinkHelper tmpSinkHelper = new DGrooveDocumentShareUIEvents_SinkHelper();
                int intCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out intCookie);
                tmpSinkHelper.m_dwCookie = intCookie;
                // The last of the ten add methods; it stores the handler in
                // m_OnQueryShowRenameEditControlDelegate.
                tmpSinkHelper.m_OnQueryShowRenameEditControlDelegate = h;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }//lock
        }

        /// <summary>
        /// remove_OnQueryShowRenameEditControl
        /// </summary>
        /// <param name="h"></param>
        public void remove_OnQueryShowRenameEditControl(DGrooveDocumentShareUIEvents_OnQueryShowRenameEditControlEventHandler h)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < intCount; i++)
                    {
                        DGrooveDocumentShareUIEvents_SinkHelper tmpHelper =
                        (DGrooveDocumentShareUIEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmpHelper.m_OnQueryShowRenameEditControlDelegate != null && tmpHelper.m_OnQueryShowRenameEditControlDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            // As elsewhere, an empty list decides teardown, not the number of
                            // subscriptions to this one event.
                            if (intCount <= 1)
                            {
                                if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }//if
                            break;
                        }//if
                    }//for

                }//if
            }//lock

        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="container"></param>
        public DGrooveDocumentShareUIEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException when the object does not implement
            // IConnectionPointContainer; no connection point is looked up until the first add.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }
        /// <summary>
        /// 资源释放
        /// </summary>

        public void Dispose()
        {
            // Teardown runs under the provider's lock inside Finalize. Afterwards
            // m_ConnectionPoint is null, so a later add would run Init again against the same
            // container.
            Finalize();
            GC.SuppressFinalize(this);
        }

        // Unadvises every helper still held and releases the connection point; Dispose calls it.
        private void Finalize()
        {
            lock (this)
            {
                // A null connection point means nothing is advised, so a second Dispose, or one
                // after the last remove, does nothing.
                if (m_ConnectionPoint != null)
                {
                    // The list is walked without removing entries and is dropped as a whole below;
                    // each cookie is unadvised once.
                    foreach (DGrooveDocumentShareUIEvents_SinkHelper sink_helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
                    }
                    // Released once, after every helper's cookie has been unadvised through it.
                    if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // Nulled together with the connection point, matching the state the
                    // constructor leaves.
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Explicit interface implementation: subscribing through
        /// DGrooveDocumentShareUIEvents_Event routes to add_OnLDoubleClick and unsubscribing routes
        /// to remove_OnLDoubleClick, so the public add_/remove_ methods and the event reach the
        /// same list.
        /// </summary>
        event DGrooveDocumentShareUIEvents_OnLDoubleClickEventHandler DGrooveDocumentShareUIEvents_Event.OnLDoubleClick
        {
            add { add_OnLDoubleClick(value); }
            remove { remove_OnLDoubleClick(value); }
        }

        /// <summary>
        /// Same routing for OnLButtonDown: += and -= on the interface event land in the locked add
        /// and remove methods.
        /// </summary>
        event DGrooveDocumentShareUIEvents_OnLButtonDownEventHandler DGrooveDocumentShareUIEvents_Event.OnLButtonDown
        {
            add { add_OnLButtonDown(value); }
            remove { remove_OnLButtonDown(value); }
        }

        event DGrooveDocumentShareUIEvents_OnQueryFocusChangeEventHandler DGrooveDocumentShareUIEvents_Event.OnQueryFocusChange
        {
            add { add_OnQueryFocusChange(value); }
            remove { remove_OnQueryFocusChange(value); }
        }

        /// <summary>
        /// OnFocusChange and OnQueryFocusChange are separate events with separate helper fields,
        /// though both go through the one connection point.
        /// </summary>
        event DGrooveDocumentShareUIEvents_OnFocusChangeEventHandler DGrooveDocumentShareUIEvents_Event.OnFocusChange
        {
            add { add_OnFocusChange(value); }
            remove { remove_OnFocusChange(value); }
        }

        /// <summary>
        /// Each event pairs with its own add_ and remove_ method, which differ only in the helper
        /// field they set and compare.
        /// </summary>
        event DGrooveDocumentShareUIEvents_OnQuerySelectionChangeEventHandler DGrooveDocumentShareUIEvents_Event.OnQuerySelectionChange
        {
            add { add_OnQuerySelectionChange(value); }
            remove { remove_OnQuerySelectionChange(value); }
        }

        event DGrooveDocumentShareUIEvents_OnSelectionChangeEventHandler DGrooveDocumentShareUIEvents_Event.OnSelectionChange
        {
            add { add_OnSelectionChange(value); }
            remove { remove_OnSelectionChange(value); }
        }

        /// <summary>
        /// OnQueryBrowseFolder routes to its own add and remove pair.
        /// </summary>
        event DGrooveDocumentShareUIEvents_OnQueryBrowseFolderEventHandler DGrooveDocumentShareUIEvents_Event.OnQueryBrowseFolder
        {
            add { add_OnQueryBrowseFolder(value); }
            remove { remove_OnQueryBrowseFolder(value); }
        }

        /// <summary>
        /// OnQueryRenameShareObject routes the same way.
        /// </summary>
        event DGrooveDocumentShareUIEvents_OnQueryRenameShareObjectEventHandler DGrooveDocumentShareUIEvents_Event.OnQueryRenameShareObject
        {
            add { add_OnQueryRenameShareObject(value); }
            remove { remove_OnQueryRenameShareObject(value); }
        }

        /// <summary>
        /// Unsubscribing here cancels only an OnQueryDeleteShareObject subscription whose stored
        /// handler is equal.
        /// </summary>
        event DGrooveDocumentShareUIEvents_OnQueryDeleteShareObjectEventHandler DGrooveDocumentShareUIEvents_Event.OnQueryDeleteShareObject
        {
            add { add_OnQueryDeleteShareObject(value); }
            remove { remove_OnQueryDeleteShareObject(value); }
        }

        /// <summary>
        /// The tenth event, routed like the others to its add and remove methods.
        /// </summary>
        event DGrooveDocumentShareUIEvents_OnQueryShowRenameEditControlEventHandler DGrooveDocumentShareUIEvents_Event.OnQueryShowRenameEditControl
        {
            add { add_OnQueryShowRenameEditControl(value); }
            remove { remove_OnQueryShowRenameEditControl(value); }
        }
    }
}
