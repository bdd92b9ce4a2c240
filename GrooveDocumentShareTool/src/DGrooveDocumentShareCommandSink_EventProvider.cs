/*
 * Exposes eleven callbacks of the DGrooveDocumentShareCommandSink COM source as .NET events, all
 * sharing one connection point and one list of sink helpers. Each subscription, whatever its
 * event, advises a new DGrooveDocumentShareCommandSink_SinkHelper and sets only that helper's
 * delegate field for the chosen event, so the list mixes helpers for different events. Removal
 * searches the list for the first helper whose field for that event equals the handler, then
 * unadvises it by its cookie. The connection point is found on the first subscription. It is
 * released when the list drops from one helper to none, or on Dispose.
 */
namespace GrooveDocumentShareTool
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    internal sealed partial class DGrooveDocumentShareCommandSink_EventProvider : DGrooveDocumentShareCommandSink_Event , IDisposable
    {
        /// <summary>
        /// The owning object viewed as a connection-point container; the constructor sets it once
        /// and only Init reads it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helpers that were advised and not yet removed, across all eleven events. It is null
        /// before the first subscription, and again after the last removal or Dispose.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The add methods test it for null to decide whether Init must run; remove and Finalize
        /// clear it together with the list.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for the sink interface by that interface's GUID and starts an
        /// empty helper list. A failing lookup throws from the interop call before either field is
        /// assigned, so a later add tries again.
        /// </summary>
        void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            Guid tmpGuid = typeof(DGrooveDocumentShareCommandSink).GUID;

            m_ConnectionPointContainer.FindConnectionPoint( ref tmpGuid, out pConnectionPoint );
            m_ConnectionPoint = pConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        
        /// <summary>
        /// Runs under the provider lock, so two first subscribers can't both run Init, and an add
        /// can't interleave with a removal. Each call advises a new helper, even for a handler that
        /// is already subscribed. Adding the same delegate twice therefore gives two helpers with
        /// two cookies, and it takes two removals to undo.
        /// </summary>
        public void add_OnBrowseFolder(DGrooveDocumentShareCommandSink_OnBrowseFolderEventHandler  handler )
        {
            lock( this )
            {
                if( m_ConnectionPoint == null )
                    Init();
                DGrooveDocumentShareCommandSink_SinkHelper tmpSinkHelper = new DGrooveDocumentShareCommandSink_SinkHelper();
                Int32 tmpCookie;
                // Advise comes before the cookie, delegate and list updates, so a failed Advise
                // leaves no trace in the list.
                m_ConnectionPoint.Advise( tmpSinkHelper, out tmpCookie );
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnBrowseFolderDelegate = handler;
                m_aEventSinkHelpers.Add( tmpSinkHelper );
            }
        }

        /// <summary>
        /// A null list means nothing is subscribed, either never yet or since the last removal or
        /// Dispose. Only the first matching helper is removed.
        /// </summary>
        public void remove_OnBrowseFolder(DGrooveDocumentShareCommandSink_OnBrowseFolderEventHandler  handler )
        {
            lock( this )
            {
                if( m_aEventSinkHelpers == null  )
                    return;
                Int32 tmpCount = m_aEventSinkHelpers.Count;
                // tmpCount is read once. The loop breaks right after its single RemoveAt, so the
                // shrunken list is never indexed past its end.
                for( Int32 i = 0; i < tmpCount; i++ )
                {
                    DGrooveDocumentShareCommandSink_SinkHelper tmpSinkHelper = (DGrooveDocumentShareCommandSink_SinkHelper)m_aEventSinkHelpers[i];
                    // Helpers subscribed for other events leave this field unset, and the null
                    // test passes over them. Delegate Equals compares target and method, so a new
                    // delegate built from the same instance method still matches.
                    if( tmpSinkHelper.m_OnBrowseFolderDelegate != null && tmpSinkHelper.m_OnBrowseFolderDelegate.Equals( handler ) )
                    {
                        m_aEventSinkHelpers.RemoveAt( i );
                        m_ConnectionPoint.Unadvise( tmpSinkHelper.m_dwCookie );
                        // tmpCount is the size before removal, so 1 means the list just became
                        // empty. Example: one OnBrowseFolder and one OnConflict handler give
                        // tmpCount 2, and removing either keeps the connection point. Removing the
                        // other then sees 1 and releases it.
                        if( tmpCount == 1 )
                        {
                            // ReleaseComObject throws for objects that are not runtime callable
                            // wrappers, so the IsComObject test keeps it off a managed connection
                            // point.
                            if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme as add_OnBrowseFolder, but the handler goes into the helper's OnCreateFolder
        /// field. The helper joins the single list shared by every event.
        /// </summary>
        public void add_OnCreateFolder(DGrooveDocumentShareCommandSink_OnCreateFolderEventHandler  handler )
        {
            lock( this )
            {
                if( m_ConnectionPoint == null )
                    Init();
                DGrooveDocumentShareCommandSink_SinkHelper tmpSinkHelper = new DGrooveDocumentShareCommandSink_SinkHelper();
                Int32 tmpCookie;
                m_ConnectionPoint.Advise( tmpSinkHelper, out tmpCookie );
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnCreateFolderDelegate = handler;
                m_aEventSinkHelpers.Add( tmpSinkHelper );
            }
        }

        /// <summary>
        /// A handler that was never added, or a null handler, matches nothing; the loop runs out
        /// and the method returns with no change.
        /// </summary>
        public void remove_OnCreateFolder(DGrooveDocumentShareCommandSink_OnCreateFolderEventHandler  handler )
        {
            lock( this )
            {
                if( m_aEventSinkHelpers == null  )
                    return;
                Int32 tmpCount = m_aEventSinkHelpers.Count;
                for( Int32 i = 0; i < tmpCount; i++ )
                {
                    DGrooveDocumentShareCommandSink_SinkHelper tmpSinkHelper = (DGrooveDocumentShareCommandSink_SinkHelper)m_aEventSinkHelpers[i];
                    if( tmpSinkHelper.m_OnCreateFolderDelegate != null && tmpSinkHelper.m_OnCreateFolderDelegate.Equals( handler ) )
                    {
                        m_aEventSinkHelpers.RemoveAt( i );
                        m_ConnectionPoint.Unadvise( tmpSinkHelper.m_dwCookie );
                        if( tmpCount == 1 )
                        {
                            if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Init runs only when the connection point is null. A subscription after the last removal,
        /// or after Dispose, therefore looks the connection point up again and starts a new list.
        /// </summary>
        public void add_OnFolderViewStyleChange(DGrooveDocumentShareCommandSink_OnFolderViewStyleChangeEventHandler  handler )
        {
            lock( this )
            {
                if( m_ConnectionPoint == null )
                    Init();
                DGrooveDocumentShareCommandSink_SinkHelper tmpSinkHelper = new DGrooveDocumentShareCommandSink_SinkHelper();
                Int32 tmpCookie;
                m_ConnectionPoint.Advise( tmpSinkHelper, out tmpCookie );
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnFolderViewStyleChangeDelegate = handler;
                m_aEventSinkHelpers.Add( tmpSinkHelper );
            }
        }

        /// <summary>
        /// The search starts at index 0, so when the same handler was added twice, the earlier
        /// helper is unadvised first.
        /// </summary>
        public void remove_OnFolderViewStyleChange(DGrooveDocumentShareCommandSink_OnFolderViewStyleChangeEventHandler  handler )
        {
            lock( this )
            {
                if( m_aEventSinkHelpers == null  )
                    return;
                Int32 tmpCount = m_aEventSinkHelpers.Count;
                for( Int32 i = 0; i < tmpCount; i++ )
                {
                    DGrooveDocumentShareCommandSink_SinkHelper tmpSinkHelper = (DGrooveDocumentShareCommandSink_SinkHelper)m_aEventSinkHelpers[i];
                    if( tmpSinkHelper.m_OnFolderViewStyleChangeDelegate != null && tmpSinkHelper.m_OnFolderViewStyleChangeDelegate.Equals( handler ) )
                    {
                        m_aEventSinkHelpers.RemoveAt( i );
                        // Unadvise uses the cookie saved at subscription time, which detaches this
                        // helper alone and leaves the others connected.
                        m_ConnectionPoint.Unadvise( tmpSinkHelper.m_dwCookie );
                        if( tmpCount == 1 )
                        {
                            if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The list holds the helper, and the helper holds the delegate, which keeps the handler's
        /// target reachable until removal or Dispose.
        /// </summary>
        public void add_OnAddShareObject(DGrooveDocumentShareCommandSink_OnAddShareObjectEventHandler  handler )
        {
            lock( this )
            {
                if( m_ConnectionPoint == null )
                    Init();
                DGrooveDocumentShareCommandSink_SinkHelper tmpSinkHelper = new DGrooveDocumentShareCommandSink_SinkHelper();
                Int32 tmpCookie;
                m_ConnectionPoint.Advise( tmpSinkHelper, out tmpCookie );
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnAddShareObjectDelegate = handler;
                m_aEventSinkHelpers.Add( tmpSinkHelper );
            }
        }

        /// <summary>
        /// Takes the same lock as the add methods, so a removal can't run while another thread is
        /// still building the list in Init.
        /// </summary>
        public void remove_OnAddShareObject(DGrooveDocumentShareCommandSink_OnAddShareObjectEventHandler  handler )
        {
            lock( this )
            {
                if( m_aEventSinkHelpers == null  )
                    return;
                Int32 tmpCount = m_aEventSinkHelpers.Count;
                for( Int32 i = 0; i < tmpCount; i++ )
                {
                    DGrooveDocumentShareCommandSink_SinkHelper tmpSinkHelper = (DGrooveDocumentShareCommandSink_SinkHelper)m_aEventSinkHelpers[i];
                    if( tmpSinkHelper.m_OnAddShareObjectDelegate != null && tmpSinkHelper.m_OnAddShareObjectDelegate.Equals( handler ) )
                    {
                        m_aEventSinkHelpers.RemoveAt( i );
                        m_ConnectionPoint.Unadvise( tmpSinkHelper.m_dwCookie );
                        if( tmpCount == 1 )
                        {
                            if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The cookie and delegate are written under the lock before the helper is listed, so
        /// remove and Finalize never see a listed helper without them.
        /// </summary>
        public void add_OnDeleteShareObject(DGrooveDocumentShareCommandSink_OnDeleteShareObjectEventHandler  handler )
        {
            lock( this )
            {
                if( m_ConnectionPoint == null )
                    Init();
                DGrooveDocumentShareCommandSink_SinkHelper tmpSinkHelper = new DGrooveDocumentShareCommandSink_SinkHelper();
                Int32 tmpCookie;
                m_ConnectionPoint.Advise( tmpSinkHelper, out tmpCookie );
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnDeleteShareObjectDelegate = handler;
                m_aEventSinkHelpers.Add( tmpSinkHelper );
            }
        }

        /// <summary>
        /// Only the m_OnDeleteShareObjectDelegate field is compared. A helper for any other event
        /// is passed over here even when it holds an equal-looking handler.
        /// </summary>
        public void remove_OnDeleteShareObject(DGrooveDocumentShareCommandSink_OnDeleteShareObjectEventHandler  handler )
        {
            lock( this )
            {
                if( m_aEventSinkHelpers == null  )
                    return;
                Int32 tmpCount = m_aEventSinkHelpers.Count;
                for( Int32 i = 0; i < tmpCount; i++ )
                {
                    DGrooveDocumentShareCommandSink_SinkHelper tmpSinkHelper = (DGrooveDocumentShareCommandSink_SinkHelper)m_aEventSinkHelpers[i];
                    if( tmpSinkHelper.m_OnDeleteShareObjectDelegate != null && tmpSinkHelper.m_OnDeleteShareObjectDelegate.Equals( handler ) )
                    {
                        m_aEventSinkHelpers.RemoveAt( i );
                        m_ConnectionPoint.Unadvise( tmpSinkHelper.m_dwCookie );
                        if( tmpCount == 1 )
                        {
                            if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// A failure in Init or Advise leaves the lock and reaches whoever used the event's add
        /// accessor.
        /// </summary>
        public void add_OnReplaceShareObject(DGrooveDocumentShareCommandSink_OnReplaceShareObjectEventHandler  handler )
        {
            lock( this )
            {
                if( m_ConnectionPoint == null )
                    Init();
                DGrooveDocumentShareCommandSink_SinkHelper tmpSinkHelper = new DGrooveDocumentShareCommandSink_SinkHelper();
                Int32 tmpCookie;
                m_ConnectionPoint.Advise( tmpSinkHelper, out tmpCookie );
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnReplaceShareObjectDelegate = handler;
                m_aEventSinkHelpers.Add( tmpSinkHelper );
            }
        }

        /// <summary>
        /// Example: with the list [BrowseFolder A, ReplaceShareObject B, ReplaceShareObject C],
        /// removing C reads tmpCount 3. Index 0 is skipped because its field is null and index 1
        /// because B is not C. Index 2 is removed, and the connection point stays because tmpCount
        /// was not 1.
        /// </summary>
        public void remove_OnReplaceShareObject(DGrooveDocumentShareCommandSink_OnReplaceShareObjectEventHandler  handler )
        {
            lock( this )
            {
                if( m_aEventSinkHelpers == null  )
                    return;
                Int32 tmpCount = m_aEventSinkHelpers.Count;
                for( Int32 i = 0; i < tmpCount; i++ )
                {
                    DGrooveDocumentShareCommandSink_SinkHelper tmpSinkHelper = (DGrooveDocumentShareCommandSink_SinkHelper)m_aEventSinkHelpers[i];
                    if( tmpSinkHelper.m_OnReplaceShareObjectDelegate != null && tmpSinkHelper.m_OnReplaceShareObjectDelegate.Equals( handler ) )
                    {
                        m_aEventSinkHelpers.RemoveAt( i );
                        m_ConnectionPoint.Unadvise( tmpSinkHelper.m_dwCookie );
                        if( tmpCount == 1 )
                        {
                            if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a rename handler through its own new helper and cookie.
        /// </summary>
        public void add_OnRenameShareObject(DGrooveDocumentShareCommandSink_OnRenameShareObjectEventHandler  handler )
        {
            lock( this )
            {
                if( m_ConnectionPoint == null )
                    Init();
                DGrooveDocumentShareCommandSink_SinkHelper tmpSinkHelper = new DGrooveDocumentShareCommandSink_SinkHelper();
                Int32 tmpCookie;
                m_ConnectionPoint.Advise( tmpSinkHelper, out tmpCookie );
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnRenameShareObjectDelegate = handler;
                m_aEventSinkHelpers.Add( tmpSinkHelper );
            }
        }

        /// <summary>
        /// Stops at the first match, so other helpers holding the same rename handler stay advised.
        /// </summary>
        public void remove_OnRenameShareObject(DGrooveDocumentShareCommandSink_OnRenameShareObjectEventHandler  handler )
        {
            lock( this )
            {
                if( m_aEventSinkHelpers == null  )
                    return;
                Int32 tmpCount = m_aEventSinkHelpers.Count;
                for( Int32 i = 0; i < tmpCount; i++ )
                {
                    DGrooveDocumentShareCommandSink_SinkHelper tmpSinkHelper = (DGrooveDocumentShareCommandSink_SinkHelper)m_aEventSinkHelpers[i];
                    if( tmpSinkHelper.m_OnRenameShareObjectDelegate != null && tmpSinkHelper.m_OnRenameShareObjectDelegate.Equals( handler ) )
                    {
                        m_aEventSinkHelpers.RemoveAt( i );
                        m_ConnectionPoint.Unadvise( tmpSinkHelper.m_dwCookie );
                        if( tmpCount == 1 )
                        {
                            if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a sort-change handler through its own new helper and cookie, starting the
        /// connection point first if none is held.
        /// </summary>
        public void add_OnFolderViewSortChange(DGrooveDocumentShareCommandSink_OnFolderViewSortChangeEventHandler  handler )
        {
            lock( this )
            {
                if( m_ConnectionPoint == null )
                    Init();
                DGrooveDocumentShareCommandSink_SinkHelper tmpSinkHelper = new DGrooveDocumentShareCommandSink_SinkHelper();
                Int32 tmpCookie;
                m_ConnectionPoint.Advise( tmpSinkHelper, out tmpCookie );
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnFolderViewSortChangeDelegate = handler;
                m_aEventSinkHelpers.Add( tmpSinkHelper );
            }
        }

        /// <summary>
        /// The cast to the helper type holds because only the add methods of this class put items
        /// in the private list, and each adds that type.
        /// </summary>
        public void remove_OnFolderViewSortChange(DGrooveDocumentShareCommandSink_OnFolderViewSortChangeEventHandler  handler )
        {
            lock( this )
            {
                if( m_aEventSinkHelpers == null  )
                    return;
                Int32 tmpCount = m_aEventSinkHelpers.Count;
                for( Int32 i = 0; i < tmpCount; i++ )
                {
                    DGrooveDocumentShareCommandSink_SinkHelper tmpSinkHelper = (DGrooveDocumentShareCommandSink_SinkHelper)m_aEventSinkHelpers[i];
                    if( tmpSinkHelper.m_OnFolderViewSortChangeDelegate != null && tmpSinkHelper.m_OnFolderViewSortChangeDelegate.Equals( handler ) )
                    {
                        m_aEventSinkHelpers.RemoveAt( i );
                        m_ConnectionPoint.Unadvise( tmpSinkHelper.m_dwCookie );
                        if( tmpCount == 1 )
                        {
                            if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a last-modified-time handler through its own new helper and cookie.
        /// </summary>
        public void add_OnChangeLastModifiedTime(DGrooveDocumentShareCommandSink_OnChangeLastModifiedTimeEventHandler  handler )
        {
            lock( this )
            {
                if( m_ConnectionPoint == null )
                    Init();
                DGrooveDocumentShareCommandSink_SinkHelper tmpSinkHelper = new DGrooveDocumentShareCommandSink_SinkHelper();
                Int32 tmpCookie;
                m_ConnectionPoint.Advise( tmpSinkHelper, out tmpCookie );
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnChangeLastModifiedTimeDelegate = handler;
                m_aEventSinkHelpers.Add( tmpSinkHelper );
            }
        }

        /// <summary>
        /// Removing the last remaining helper of any event, including this one, releases the
        /// connection point shared by all eleven events.
        /// </summary>
        public void remove_OnChangeLastModifiedTime(DGrooveDocumentShareCommandSink_OnChangeLastModifiedTimeEventHandler  handler )
        {
            lock( this )
            {
                if( m_aEventSinkHelpers == null  )
                    return;
                Int32 tmpCount = m_aEventSinkHelpers.Count;
                for( Int32 i = 0; i < tmpCount; i++ )
                {
                    DGrooveDocumentShareCommandSink_SinkHelper tmpSinkHelper = (DGrooveDocumentShareCommandSink_SinkHelper)m_aEventSinkHelpers[i];
                    if( tmpSinkHelper.m_OnChangeLastModifiedTimeDelegate != null && tmpSinkHelper.m_OnChangeLastModifiedTimeDelegate.Equals( handler ) )
                    {
                        m_aEventSinkHelpers.RemoveAt( i );
                        m_ConnectionPoint.Unadvise( tmpSinkHelper.m_dwCookie );
                        if( tmpCount == 1 )
                        {
                            if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// This event is separate from OnChangeFileContents2, which has its own provider,
        /// connection point and helper type.
        /// </summary>
        public void add_OnChangeFileContents(DGrooveDocumentShareCommandSink_OnChangeFileContentsEventHandler  handler )
        {
            lock( this )
            {
                if( m_ConnectionPoint == null )
                    Init();
                DGrooveDocumentShareCommandSink_SinkHelper tmpSinkHelper = new DGrooveDocumentShareCommandSink_SinkHelper();
                Int32 tmpCookie;
                m_ConnectionPoint.Advise( tmpSinkHelper, out tmpCookie );
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnChangeFileContentsDelegate = handler;
                m_aEventSinkHelpers.Add( tmpSinkHelper );
            }
        }

        /// <summary>
        /// Removes and unadvises the first helper whose file-contents delegate equals the handler.
        /// </summary>
        public void remove_OnChangeFileContents(DGrooveDocumentShareCommandSink_OnChangeFileContentsEventHandler  handler )
        {
            lock( this )
            {
                if( m_aEventSinkHelpers == null  )
                    return;
                Int32 tmpCount = m_aEventSinkHelpers.Count;
                for( Int32 i = 0; i < tmpCount; i++ )
                {
                    DGrooveDocumentShareCommandSink_SinkHelper tmpSinkHelper = (DGrooveDocumentShareCommandSink_SinkHelper)m_aEventSinkHelpers[i];
                    if( tmpSinkHelper.m_OnChangeFileContentsDelegate != null && tmpSinkHelper.m_OnChangeFileContentsDelegate.Equals( handler ) )
                    {
                        m_aEventSinkHelpers.RemoveAt( i );
                        m_ConnectionPoint.Unadvise( tmpSinkHelper.m_dwCookie );
                        if( tmpCount == 1 )
                        {
                            if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a conflict handler through its own new helper and cookie, starting the
        /// connection point first if none is held.
        /// </summary>
        public void add_OnConflict(DGrooveDocumentShareCommandSink_OnConflictEventHandler  handler )
        {
            lock( this )
            {
                if( m_ConnectionPoint == null )
                    Init();
                DGrooveDocumentShareCommandSink_SinkHelper tmpSinkHelper = new DGrooveDocumentShareCommandSink_SinkHelper();
                Int32 tmpCookie;
                m_ConnectionPoint.Advise( tmpSinkHelper, out tmpCookie );
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnConflictDelegate = handler;
                m_aEventSinkHelpers.Add( tmpSinkHelper );
            }
        }

        /// <summary>
        /// After the list empties here, both fields are null again, so the next add of any event
        /// runs Init anew.
        /// </summary>
        public void remove_OnConflict(DGrooveDocumentShareCommandSink_OnConflictEventHandler  handler )
        {
            lock( this )
            {
                if( m_aEventSinkHelpers == null  )
                    return;
                Int32 tmpCount = m_aEventSinkHelpers.Count;
                for( Int32 i = 0; i < tmpCount; i++ )
                {
                    DGrooveDocumentShareCommandSink_SinkHelper tmpSinkHelper = (DGrooveDocumentShareCommandSink_SinkHelper)m_aEventSinkHelpers[i];
                    if( tmpSinkHelper.m_OnConflictDelegate != null && tmpSinkHelper.m_OnConflictDelegate.Equals( handler ) )
                    {
                        m_aEventSinkHelpers.RemoveAt( i );
                        m_ConnectionPoint.Unadvise( tmpSinkHelper.m_dwCookie );
                        if( tmpCount == 1 )
                        {
                            if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container; nothing is looked up or advised until the first add. The cast
        /// throws InvalidCastException when the object does not support IConnectionPointContainer.
        /// </summary>
        public DGrooveDocumentShareCommandSink_EventProvider(Object RCWofOwningObject)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWofOwningObject;
        }

        /// <summary>
        /// Detaches every remaining helper in one pass instead of one removal per handler. A second
        /// call does nothing more, because Finalize then finds the connection point null.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize( this );
        }

        // Unadvises every helper still held and releases the connection point; Dispose calls it.
        private void Finalize()
        {
            lock (this)
            {
                // A null connection point means nothing is subscribed, so there is nothing to
                // unadvise or release.
                if (m_ConnectionPoint != null)
                {
                    // Helpers of all events are unadvised, each by its own cookie. The list itself
                    // is then dropped rather than emptied.
                    foreach (DGrooveDocumentShareCommandSink_SinkHelper sink_helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
                    }
                    if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Each explicit interface event forwards to the public add_/remove_ pair of the same name.
        /// Subscribing through the interface or calling those methods directly therefore takes the
        /// same locked path.
        /// </summary>
        event DGrooveDocumentShareCommandSink_OnBrowseFolderEventHandler DGrooveDocumentShareCommandSink_Event.OnBrowseFolder
        {
            add { add_OnBrowseFolder(value); }
            remove { remove_OnBrowseFolder(value); }
        }

        event DGrooveDocumentShareCommandSink_OnCreateFolderEventHandler DGrooveDocumentShareCommandSink_Event.OnCreateFolder
        {
            add { add_OnCreateFolder(value); }
            remove { remove_OnCreateFolder(value); }
        }

        event DGrooveDocumentShareCommandSink_OnFolderViewStyleChangeEventHandler DGrooveDocumentShareCommandSink_Event.OnFolderViewStyleChange
        {
            add { add_OnFolderViewStyleChange(value); }
            remove { remove_OnFolderViewStyleChange(value); }
        }

        event DGrooveDocumentShareCommandSink_OnAddShareObjectEventHandler DGrooveDocumentShareCommandSink_Event.OnAddShareObject
        {
            add { add_OnAddShareObject(value); }
            remove { remove_OnAddShareObject(value); }
        }

        event DGrooveDocumentShareCommandSink_OnDeleteShareObjectEventHandler DGrooveDocumentShareCommandSink_Event.OnDeleteShareObject
        {
            add { add_OnDeleteShareObject(value); }
            remove { remove_OnDeleteShareObject(value); }
        }

        event DGrooveDocumentShareCommandSink_OnReplaceShareObjectEventHandler DGrooveDocumentShareCommandSink_Event.OnReplaceShareObject
        {
            add { add_OnReplaceShareObject(value); }
            remove { remove_OnReplaceShareObject(value); }
        }

        event DGrooveDocumentShareCommandSink_OnRenameShareObjectEventHandler DGrooveDocumentShareCommandSink_Event.OnRenameShareObject
        {
            add { add_OnRenameShareObject(value); }
            remove { remove_OnRenameShareObject(value); }
        }

        event DGrooveDocumentShareCommandSink_OnFolderViewSortChangeEventHandler DGrooveDocumentShareCommandSink_Event.OnFolderViewSortChange
        {
            add { add_OnFolderViewSortChange(value); }
            remove { remove_OnFolderViewSortChange(value); }
        }

        event DGrooveDocumentShareCommandSink_OnChangeLastModifiedTimeEventHandler DGrooveDocumentShareCommandSink_Event.OnChangeLastModifiedTime
        {
            add { add_OnChangeLastModifiedTime(value); }
            remove { remove_OnChangeLastModifiedTime(value); }
        }

        event DGrooveDocumentShareCommandSink_OnChangeFileContentsEventHandler DGrooveDocumentShareCommandSink_Event.OnChangeFileContents
        {
            add { add_OnChangeFileContents(value); }
            remove { remove_OnChangeFileContents(value); }
        }

        /// <summary>
        /// The last of the eleven forwarding events; as with the others, removal through this event
        /// undoes only one earlier subscription per call.
        /// </summary>
        event DGrooveDocumentShareCommandSink_OnConflictEventHandler DGrooveDocumentShareCommandSink_Event.OnConflict
        {
            add { add_OnConflict(value); }
            remove { remove_OnConflict(value); }
        }
    }
}
