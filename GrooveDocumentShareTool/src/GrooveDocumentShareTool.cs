/*
 * Bridges COM connection-point events to .NET delegates for a document-share component. The sink
 * helper implements the drag-drop callback interface and forwards each incoming call to the
 * delegate stored for that call, or does nothing when none is set. The event provider wraps a
 * connection point container and looks up the UI-events connection point when the first handler is
 * added. For every handler added it creates a fresh sink helper, advises it, and keeps it in a
 * list together with its cookie. Removing the last handler, or disposing, unadvises the remaining
 * helpers and releases the connection point, so a later add looks it up again.
 */
namespace GrooveDocumentShareTool
{
/// <summary>
/// Hidden from type-library browsers. ClassInterfaceType.None means no class interface is
/// generated, so COM reaches this object only through the drag-drop events interface it implements.
/// </summary>
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class IGrooveDocumentShareDragDropTargetEvents_SinkHelper : IGrooveDocumentShareDragDropTargetEvents {
    
    // Fields
    public IGrooveDocumentShareDragDropTargetEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
    
    /// <summary>
    /// Each delegate field backs one callback of the interface, and a null field makes that
    /// callback a no-op. The fields are public so that whoever advises this helper can assign the
    /// handler after creating it.
    /// </summary>
    public IGrooveDocumentShareDragDropTargetEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
    
    /// <summary>
    /// Receives the drop target ID, not a parent folder ID as OnDragEnter does.
    /// </summary>
    public IGrooveDocumentShareDragDropTargetEvents_OnDropEventHandler m_OnDropDelegate;
    
    /// <summary>
    /// Like the other query delegates below, this one takes the event result object that the
    /// handler answers through.
    /// </summary>
    public IGrooveDocumentShareDragDropTargetEvents_HandleQueryFileTransferTypeEventHandler m_HandleQueryFileTransferTypeDelegate;
    
    public IGrooveDocumentShareDragDropTargetEvents_HandleQueryValidDropTargetEventHandler m_HandleQueryValidDropTargetDelegate;
    
    /// <summary>
    /// Has the same signature shape as the HandleQueryValidDropTarget delegate, but it is a
    /// separate slot with its own type. Assigning one does not fill the other.
    /// </summary>
    public IGrooveDocumentShareDragDropTargetEvents_OnQueryValidDropTargetEventHandler m_OnQueryValidDropTargetDelegate;
    
    /// <summary>
    /// This is the only delegate that also receives the key state, placed between the target ID and
    /// the right-mouse flag.
    /// </summary>
    public IGrooveDocumentShareDragDropTargetEvents_OnQueryFileTransferTypeEventHandler m_OnQueryFileTransferTypeDelegate;
    
    /// <summary>
    /// Holds the cookie returned by IConnectionPoint.Advise for this helper. It stays 0 until the
    /// subscriber stores it, and it is the only value Unadvise needs to detach this helper later.
    /// </summary>
    public int m_dwCookie;
    
    // Methods
    
    internal IGrooveDocumentShareDragDropTargetEvents_SinkHelper() {
        // Starts detached, with no cookie and no handlers, so a callback arriving before any
        // delegate is assigned is ignored.
        this.m_dwCookie = 0;
        m_OnDragEnterDelegate = null;
        m_OnDragLeaveDelegate = null;
        m_OnDropDelegate = null;
        m_HandleQueryFileTransferTypeDelegate = null;
        m_HandleQueryValidDropTargetDelegate = null;
        m_OnQueryValidDropTargetDelegate = null;
        m_OnQueryFileTransferTypeDelegate = null;
    }
    
    /// <summary>
    /// The null check lets a helper that carries a handler for only one callback receive the others
    /// without throwing. The view, parent folder ID and mouse flag are passed on unchanged.
    /// </summary>
    public void OnDragEnter(IGrooveDocumentShareView i_pView, string i_ParentFolderID, bool i_RightMouseDown) {
        if ((m_OnDragEnterDelegate != null)) {
            m_OnDragEnterDelegate(i_pView, i_ParentFolderID, i_RightMouseDown);
        }
        else {
        }
    }
    
    /// <summary>
    /// Drag-leave carries no target or folder ID, only the view and the mouse-button flag.
    /// </summary>
    public void OnDragLeave(IGrooveDocumentShareView i_pView, bool i_RightMouseDown) {
        if ((m_OnDragLeaveDelegate != null)) {
            m_OnDragLeaveDelegate(i_pView, i_RightMouseDown);
        }
        else {
        }
    }
    
    /// <summary>
    /// Forwards the drop with the target ID exactly as the source sent it; this code does not check
    /// it for null or empty.
    /// </summary>
    public void OnDrop(IGrooveDocumentShareView i_pView, string i_TargetID, bool i_RightMouseDown) {
        if ((m_OnDropDelegate != null)) {
            m_OnDropDelegate(i_pView, i_TargetID, i_RightMouseDown);
        }
        else {
        }
    }
    
    /// <summary>
    /// The result object passes through untouched. Whatever the handler writes into it is what the
    /// event source reads back; with no handler, this code leaves it unchanged.
    /// </summary>
    public void HandleQueryFileTransferType(IGrooveDocumentShareView i_pView, string i_TargetID, bool i_RightMouseDown, GrooveMiscServices.IGrooveEventResult i_pIEventResult) {
        if ((m_HandleQueryFileTransferTypeDelegate != null)) {
            m_HandleQueryFileTransferTypeDelegate(i_pView, i_TargetID, i_RightMouseDown, i_pIEventResult);
        }
        else {
        }
    }
    
    /// <summary>
    /// Forwards the valid-drop-target query and its result object to the Handle delegate only,
    /// never to the On delegate with the matching signature.
    /// </summary>
    public void HandleQueryValidDropTarget(IGrooveDocumentShareView i_pView, string i_TargetID, bool i_RightMouseDown, GrooveMiscServices.IGrooveEventResult i_pIEventResult) {
        if ((m_HandleQueryValidDropTargetDelegate != null)) {
            m_HandleQueryValidDropTargetDelegate(i_pView, i_TargetID, i_RightMouseDown, i_pIEventResult);
        }
        else {
        }
    }
    
    /// <summary>
    /// Uses the same arguments as HandleQueryValidDropTarget but a different delegate slot. A
    /// handler assigned to one is not called for the other.
    /// </summary>
    public void OnQueryValidDropTarget(IGrooveDocumentShareView i_pView, string i_TargetID, bool i_RightMouseDown, GrooveMiscServices.IGrooveEventResult i_pIEventResult) {
        if ((m_OnQueryValidDropTargetDelegate != null)) {
            m_OnQueryValidDropTargetDelegate(i_pView, i_TargetID, i_RightMouseDown, i_pIEventResult);
        }
        else {
        }
    }
    
    /// <summary>
    /// Forwards i_KeyState without interpreting it, so any key-state decoding belongs to the
    /// handler.
    /// </summary>
    public void OnQueryFileTransferType(IGrooveDocumentShareView i_pView, string i_TargetID, int i_KeyState, bool i_RightMouseDown, GrooveMiscServices.IGrooveEventResult i_pIEventResult) {
        if ((m_OnQueryFileTransferTypeDelegate != null)) {
            m_OnQueryFileTransferTypeDelegate(i_pView, i_TargetID, i_KeyState, i_RightMouseDown, i_pIEventResult);
        }
        else {
        }
    }
}

/// <summary>
/// Implements the .NET event interface over the UI-events connection point. The connection point
/// and the helper list are both set after Init and both null before the first add, after the last
/// remove, and after Dispose. Every add and remove runs under lock(this), so concurrent
/// subscriptions cannot interleave their list and cookie updates.
/// </summary>
internal sealed class IGrooveDocumentShareUIEvents_EventProvider : IGrooveDocumentShareUIEvents_Event, global::System.IDisposable {
    
    // Fields
    private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    
    /// <summary>
    /// Holds one helper per subscribed delegate, of any event, in the order they were added. Remove
    /// methods search it front to back.
    /// </summary>
    private global::System.Collections.ArrayList m_aEventSinkHelpers;
    
    /// <summary>
    /// Looked up lazily by Init and dropped again when the last helper is removed.
    /// </summary>
    private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
    // Methods
    
    private void Init() {
        // Runs only under the lock from an add method, and only when no connection point is held.
        // It builds a new empty list, which is correct only because the list is null whenever the
        // connection point is.
        global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
        System.Guid tmpGuid;
        // The interface identifier of the outgoing event interface that FindConnectionPoint looks
        // up.
        tmpGuid = typeof(IGrooveDocumentShareUIEvents).GUID;
        // The IID goes by ref as the COM signature requires. A failing HRESULT surfaces as an
        // exception before either field is assigned, so the provider stays unsubscribed.
        this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
        this.m_ConnectionPoint = tmp;
        m_aEventSinkHelpers = new global::System.Collections.ArrayList();
    }
    
    /// <summary>
    /// Every call creates its own helper and cookie, even for a delegate that is already
    /// subscribed. Adding the same handler twice advises two helpers, and it takes two removes to
    /// detach both.
    /// </summary>
    public void add_OnLDoubleClick(IGrooveDocumentShareUIEvents_OnLDoubleClickEventHandler value) {
        lock(this) {
            if ((this.m_ConnectionPoint == null)) {
                Init();
            }
            IGrooveDocumentShareUIEvents_SinkHelper tmpSinkHelper = new IGrooveDocumentShareUIEvents_SinkHelper();
            int tmpCookie;
            // Advise hands the helper to the COM source. The returned cookie is stored on the
            // helper so that remove and Finalize can later detach exactly this subscription.
            this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
            tmpSinkHelper.m_dwCookie = tmpCookie;
            tmpSinkHelper.m_OnLDoubleClickDelegate = value;
            // The helper joins the list only after Advise has succeeded. If Advise throws, no
            // cookie is recorded and the list is unchanged.
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }
    
    /// <summary>
    /// Finds the first helper whose double-click delegate equals value, unadvises it, and stops.
    /// Helpers added for other events hold null in this slot and are skipped. A value that was
    /// never added, or a call made while the list is null, does nothing.
    /// </summary>
    public void remove_OnLDoubleClick(IGrooveDocumentShareUIEvents_OnLDoubleClickEventHandler value) {
        lock(this) {
            if ((m_aEventSinkHelpers != null)) {
                // Count is read once. The loop exits right after RemoveAt, so the shrinking list
                // never shifts an index that is still used.
                int tmpCount = m_aEventSinkHelpers.Count;
                int i;
                i = 0;
                for (; (i < tmpCount); i = (i + 1)) {
                    IGrooveDocumentShareUIEvents_SinkHelper tmpSink = ((IGrooveDocumentShareUIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // Delegate.Equals compares method and target (and, for multicast delegates,
                    // the invocation list). A new delegate built from the same method on the same
                    // object therefore still matches the stored one.
                    if ((((tmpSink.m_OnLDoubleClickDelegate != null) 
                                && tmpSink.m_OnLDoubleClickDelegate.Equals(value)) 
                                == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        // tmpCount is the size before removal, so 1 means the list is now empty.
                        // For example, with two handlers the first remove sees tmpCount 2 and
                        // keeps the point; the second sees 1 and releases it, and the next add
                        // calls Init again.
                        if ((tmpCount == 1)) {
                            // ReleaseComObject only accepts runtime callable wrappers, so it is
                            // called only when IsComObject is true.
                            if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Follows the same steps as add_OnLDoubleClick, with the handler kept in the helper's
    /// button-down slot.
    /// </summary>
    public void add_OnLButtonDown(IGrooveDocumentShareUIEvents_OnLButtonDownEventHandler value) {
        lock(this) {
            if ((this.m_ConnectionPoint == null)) {
                Init();
            }
            IGrooveDocumentShareUIEvents_SinkHelper tmpSinkHelper = new IGrooveDocumentShareUIEvents_SinkHelper();
            int tmpCookie;
            this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
            tmpSinkHelper.m_dwCookie = tmpCookie;
            tmpSinkHelper.m_OnLButtonDownDelegate = value;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }
    
    /// <summary>
    /// Helpers of all events share one list, so this removal releases the connection point only if
    /// it was the last subscription of any kind. For example, with one double-click and one
    /// button-down handler, removing the button-down handler sees tmpCount 2 and keeps the point.
    /// </summary>
    public void remove_OnLButtonDown(IGrooveDocumentShareUIEvents_OnLButtonDownEventHandler value) {
        lock(this) {
            if ((m_aEventSinkHelpers != null)) {
                int tmpCount = m_aEventSinkHelpers.Count;
                int i;
                i = 0;
                for (; (i < tmpCount); i = (i + 1)) {
                    IGrooveDocumentShareUIEvents_SinkHelper tmpSink = ((IGrooveDocumentShareUIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if ((((tmpSink.m_OnLButtonDownDelegate != null) 
                                && tmpSink.m_OnLButtonDownDelegate.Equals(value)) 
                                == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        // This branch is reached only after the matching helper has been found and
                        // unadvised.
                        if ((tmpCount == 1)) {
                            if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Subscribes a focus-change query handler. As with every add, the first subscription of any
    /// event triggers Init.
    /// </summary>
    public void add_OnQueryFocusChange(IGrooveDocumentShareUIEvents_OnQueryFocusChangeEventHandler value) {
        lock(this) {
            if ((this.m_ConnectionPoint == null)) {
                Init();
            }
            IGrooveDocumentShareUIEvents_SinkHelper tmpSinkHelper = new IGrooveDocumentShareUIEvents_SinkHelper();
            int tmpCookie;
            this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
            tmpSinkHelper.m_dwCookie = tmpCookie;
            tmpSinkHelper.m_OnQueryFocusChangeDelegate = value;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }
    
    /// <summary>
    /// Matches only on the query-focus-change slot, so a delegate of the same method registered for
    /// OnFocusChange is never removed here.
    /// </summary>
    public void remove_OnQueryFocusChange(IGrooveDocumentShareUIEvents_OnQueryFocusChangeEventHandler value) {
        lock(this) {
            if ((m_aEventSinkHelpers != null)) {
                int tmpCount = m_aEventSinkHelpers.Count;
                int i;
                i = 0;
                for (; (i < tmpCount); i = (i + 1)) {
                    IGrooveDocumentShareUIEvents_SinkHelper tmpSink = ((IGrooveDocumentShareUIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if ((((tmpSink.m_OnQueryFocusChangeDelegate != null) 
                                && tmpSink.m_OnQueryFocusChangeDelegate.Equals(value)) 
                                == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        if ((tmpCount == 1)) {
                            if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Subscribes the plain focus-change handler through its own helper and cookie, separate from
    /// any query-focus-change subscription.
    /// </summary>
    public void add_OnFocusChange(IGrooveDocumentShareUIEvents_OnFocusChangeEventHandler value) {
        lock(this) {
            if ((this.m_ConnectionPoint == null)) {
                Init();
            }
            IGrooveDocumentShareUIEvents_SinkHelper tmpSinkHelper = new IGrooveDocumentShareUIEvents_SinkHelper();
            int tmpCookie;
            this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
            tmpSinkHelper.m_dwCookie = tmpCookie;
            tmpSinkHelper.m_OnFocusChangeDelegate = value;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }
    
    /// <summary>
    /// Removes only the first matching helper. Any duplicate subscriptions of the same delegate
    /// stay advised until later removes find them.
    /// </summary>
    public void remove_OnFocusChange(IGrooveDocumentShareUIEvents_OnFocusChangeEventHandler value) {
        lock(this) {
            if ((m_aEventSinkHelpers != null)) {
                int tmpCount = m_aEventSinkHelpers.Count;
                int i;
                i = 0;
                for (; (i < tmpCount); i = (i + 1)) {
                    IGrooveDocumentShareUIEvents_SinkHelper tmpSink = ((IGrooveDocumentShareUIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if ((((tmpSink.m_OnFocusChangeDelegate != null) 
                                && tmpSink.m_OnFocusChangeDelegate.Equals(value)) 
                                == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        if ((tmpCount == 1)) {
                            if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Adds a selection-change query handler. The cookie must be on the helper before it enters the
    /// list, because the list is all that remove and Finalize use to find it.
    /// </summary>
    public void add_OnQuerySelectionChange(IGrooveDocumentShareUIEvents_OnQuerySelectionChangeEventHandler value) {
        lock(this) {
            if ((this.m_ConnectionPoint == null)) {
                Init();
            }
            IGrooveDocumentShareUIEvents_SinkHelper tmpSinkHelper = new IGrooveDocumentShareUIEvents_SinkHelper();
            int tmpCookie;
            this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
            tmpSinkHelper.m_dwCookie = tmpCookie;
            tmpSinkHelper.m_OnQuerySelectionChangeDelegate = value;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }
    
    /// <summary>
    /// If the list is null, because nothing was ever added or everything was removed, the method
    /// returns without touching the connection point.
    /// </summary>
    public void remove_OnQuerySelectionChange(IGrooveDocumentShareUIEvents_OnQuerySelectionChangeEventHandler value) {
        lock(this) {
            if ((m_aEventSinkHelpers != null)) {
                int tmpCount = m_aEventSinkHelpers.Count;
                int i;
                i = 0;
                for (; (i < tmpCount); i = (i + 1)) {
                    IGrooveDocumentShareUIEvents_SinkHelper tmpSink = ((IGrooveDocumentShareUIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if ((((tmpSink.m_OnQuerySelectionChangeDelegate != null) 
                                && tmpSink.m_OnQuerySelectionChangeDelegate.Equals(value)) 
                                == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        if ((tmpCount == 1)) {
                            if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Subscribes the selection-change handler through a fresh helper advised on the shared
    /// connection point.
    /// </summary>
    public void add_OnSelectionChange(IGrooveDocumentShareUIEvents_OnSelectionChangeEventHandler value) {
        lock(this) {
            if ((this.m_ConnectionPoint == null)) {
                Init();
            }
            IGrooveDocumentShareUIEvents_SinkHelper tmpSinkHelper = new IGrooveDocumentShareUIEvents_SinkHelper();
            int tmpCookie;
            this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
            tmpSinkHelper.m_dwCookie = tmpCookie;
            tmpSinkHelper.m_OnSelectionChangeDelegate = value;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }
    
    /// <summary>
    /// After a match, Unadvise runs on the connection point found by Init, which cannot be null
    /// while the list is non-null.
    /// </summary>
    public void remove_OnSelectionChange(IGrooveDocumentShareUIEvents_OnSelectionChangeEventHandler value) {
        lock(this) {
            if ((m_aEventSinkHelpers != null)) {
                int tmpCount = m_aEventSinkHelpers.Count;
                int i;
                i = 0;
                for (; (i < tmpCount); i = (i + 1)) {
                    IGrooveDocumentShareUIEvents_SinkHelper tmpSink = ((IGrooveDocumentShareUIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if ((((tmpSink.m_OnSelectionChangeDelegate != null) 
                                && tmpSink.m_OnSelectionChangeDelegate.Equals(value)) 
                                == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        if ((tmpCount == 1)) {
                            if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Subscribes a browse-folder query handler. Init runs here only if no event of any kind is
    /// subscribed.
    /// </summary>
    public void add_OnQueryBrowseFolder(IGrooveDocumentShareUIEvents_OnQueryBrowseFolderEventHandler value) {
        lock(this) {
            if ((this.m_ConnectionPoint == null)) {
                Init();
            }
            IGrooveDocumentShareUIEvents_SinkHelper tmpSinkHelper = new IGrooveDocumentShareUIEvents_SinkHelper();
            int tmpCookie;
            this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
            tmpSinkHelper.m_dwCookie = tmpCookie;
            tmpSinkHelper.m_OnQueryBrowseFolderDelegate = value;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }
    
    /// <summary>
    /// When the removed helper was the only entry, both fields are reset together, keeping the rule
    /// that they are either both set or both null.
    /// </summary>
    public void remove_OnQueryBrowseFolder(IGrooveDocumentShareUIEvents_OnQueryBrowseFolderEventHandler value) {
        lock(this) {
            if ((m_aEventSinkHelpers != null)) {
                int tmpCount = m_aEventSinkHelpers.Count;
                int i;
                i = 0;
                for (; (i < tmpCount); i = (i + 1)) {
                    IGrooveDocumentShareUIEvents_SinkHelper tmpSink = ((IGrooveDocumentShareUIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if ((((tmpSink.m_OnQueryBrowseFolderDelegate != null) 
                                && tmpSink.m_OnQueryBrowseFolderDelegate.Equals(value)) 
                                == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        if ((tmpCount == 1)) {
                            if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Subscribes a rename query handler through its own helper and cookie.
    /// </summary>
    public void add_OnQueryRenameShareObject(IGrooveDocumentShareUIEvents_OnQueryRenameShareObjectEventHandler value) {
        lock(this) {
            if ((this.m_ConnectionPoint == null)) {
                Init();
            }
            IGrooveDocumentShareUIEvents_SinkHelper tmpSinkHelper = new IGrooveDocumentShareUIEvents_SinkHelper();
            int tmpCookie;
            this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
            tmpSinkHelper.m_dwCookie = tmpCookie;
            tmpSinkHelper.m_OnQueryRenameShareObjectDelegate = value;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }
    
    /// <summary>
    /// Uses the same linear search as the other removes, so its cost grows with the total number of
    /// subscriptions across all events.
    /// </summary>
    public void remove_OnQueryRenameShareObject(IGrooveDocumentShareUIEvents_OnQueryRenameShareObjectEventHandler value) {
        lock(this) {
            if ((m_aEventSinkHelpers != null)) {
                int tmpCount = m_aEventSinkHelpers.Count;
                int i;
                i = 0;
                for (; (i < tmpCount); i = (i + 1)) {
                    IGrooveDocumentShareUIEvents_SinkHelper tmpSink = ((IGrooveDocumentShareUIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if ((((tmpSink.m_OnQueryRenameShareObjectDelegate != null) 
                                && tmpSink.m_OnQueryRenameShareObjectDelegate.Equals(value)) 
                                == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        if ((tmpCount == 1)) {
                            if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Subscribes a delete query handler. Each such subscription holds its own advise on the
    /// connection point until it is removed or the provider is disposed.
    /// </summary>
    public void add_OnQueryDeleteShareObject(IGrooveDocumentShareUIEvents_OnQueryDeleteShareObjectEventHandler value) {
        lock(this) {
            if ((this.m_ConnectionPoint == null)) {
                Init();
            }
            IGrooveDocumentShareUIEvents_SinkHelper tmpSinkHelper = new IGrooveDocumentShareUIEvents_SinkHelper();
            int tmpCookie;
            this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
            tmpSinkHelper.m_dwCookie = tmpCookie;
            tmpSinkHelper.m_OnQueryDeleteShareObjectDelegate = value;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }
    
    /// <summary>
    /// A null value never matches, because the stored delegate is non-null and
    /// Delegate.Equals(null) is false, so removing null does nothing.
    /// </summary>
    public void remove_OnQueryDeleteShareObject(IGrooveDocumentShareUIEvents_OnQueryDeleteShareObjectEventHandler value) {
        lock(this) {
            if ((m_aEventSinkHelpers != null)) {
                int tmpCount = m_aEventSinkHelpers.Count;
                int i;
                i = 0;
                for (; (i < tmpCount); i = (i + 1)) {
                    IGrooveDocumentShareUIEvents_SinkHelper tmpSink = ((IGrooveDocumentShareUIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if ((((tmpSink.m_OnQueryDeleteShareObjectDelegate != null) 
                                && tmpSink.m_OnQueryDeleteShareObjectDelegate.Equals(value)) 
                                == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        if ((tmpCount == 1)) {
                            if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Subscribes the handler for the rename edit control query, the last of the ten UI events this
    /// provider exposes.
    /// </summary>
    public void add_OnQueryShowRenameEditControl(IGrooveDocumentShareUIEvents_OnQueryShowRenameEditControlEventHandler value) {
        lock(this) {
            if ((this.m_ConnectionPoint == null)) {
                Init();
            }
            IGrooveDocumentShareUIEvents_SinkHelper tmpSinkHelper = new IGrooveDocumentShareUIEvents_SinkHelper();
            int tmpCookie;
            this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
            tmpSinkHelper.m_dwCookie = tmpCookie;
            tmpSinkHelper.m_OnQueryShowRenameEditControlDelegate = value;
            m_aEventSinkHelpers.Add(tmpSinkHelper);
        }
    }
    
    /// <summary>
    /// Removes the rename-edit-control handler with the same find, unadvise, and release-when-empty
    /// steps as every other remove.
    /// </summary>
    public void remove_OnQueryShowRenameEditControl(IGrooveDocumentShareUIEvents_OnQueryShowRenameEditControlEventHandler value) {
        lock(this) {
            if ((m_aEventSinkHelpers != null)) {
                int tmpCount = m_aEventSinkHelpers.Count;
                int i;
                i = 0;
                for (; (i < tmpCount); i = (i + 1)) {
                    IGrooveDocumentShareUIEvents_SinkHelper tmpSink = ((IGrooveDocumentShareUIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if ((((tmpSink.m_OnQueryShowRenameEditControlDelegate != null) 
                                && tmpSink.m_OnQueryShowRenameEditControlDelegate.Equals(value)) 
                                == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        if ((tmpCount == 1)) {
                            if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// The cast throws InvalidCastException when container does not implement
    /// IConnectionPointContainer. No connection point is looked up until the first add.
    /// </summary>
    public IGrooveDocumentShareUIEvents_EventProvider(object container) {
        m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
    }
    
    /// <summary>
    /// Unadvises all remaining subscriptions and releases the connection point, then tells the GC
    /// no finalization is needed. The container reference is kept, so an add after Dispose runs
    /// Init again.
    /// </summary>
    public void Dispose() {
        Finalize();
        System.GC.SuppressFinalize(this);
    }

    // Unadvises every helper still held and releases the connection point; Dispose calls it.
    private void Finalize() {
        lock (this) {
            // A null connection point means nothing is subscribed, so a second Dispose, or one
            // after the last remove, does nothing.
            if (m_ConnectionPoint != null) {
                // Unadvises in add order using each helper's stored cookie. The list is not
                // modified inside the loop, so the enumeration stays valid.
                foreach (IGrooveDocumentShareUIEvents_SinkHelper sink_helper in m_aEventSinkHelpers) {
                    m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
                }
                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    /// <summary>
    /// The explicit interface event maps += and -= onto the add and remove methods above, so all
    /// bookkeeping happens under their lock.
    /// </summary>
    event IGrooveDocumentShareUIEvents_OnLDoubleClickEventHandler IGrooveDocumentShareUIEvents_Event.OnLDoubleClick {
        add { add_OnLDoubleClick(value); }
        remove { remove_OnLDoubleClick(value); }
    }

    /// <summary>
    /// Routes the button-down event through the same add and remove pair as its public methods.
    /// </summary>
    event IGrooveDocumentShareUIEvents_OnLButtonDownEventHandler IGrooveDocumentShareUIEvents_Event.OnLButtonDown {
        add { add_OnLButtonDown(value); }
        remove { remove_OnLButtonDown(value); }
    }

    /// <summary>
    /// Subscriptions made here share the one helper list and connection point with every other
    /// event.
    /// </summary>
    event IGrooveDocumentShareUIEvents_OnQueryFocusChangeEventHandler IGrooveDocumentShareUIEvents_Event.OnQueryFocusChange {
        add { add_OnQueryFocusChange(value); }
        remove { remove_OnQueryFocusChange(value); }
    }

    /// <summary>
    /// Maps the focus-change event onto add_OnFocusChange and remove_OnFocusChange.
    /// </summary>
    event IGrooveDocumentShareUIEvents_OnFocusChangeEventHandler IGrooveDocumentShareUIEvents_Event.OnFocusChange {
        add { add_OnFocusChange(value); }
        remove { remove_OnFocusChange(value); }
    }

    /// <summary>
    /// Maps the selection-change query event; -= finds the helper by delegate equality.
    /// </summary>
    event IGrooveDocumentShareUIEvents_OnQuerySelectionChangeEventHandler IGrooveDocumentShareUIEvents_Event.OnQuerySelectionChange {
        add { add_OnQuerySelectionChange(value); }
        remove { remove_OnQuerySelectionChange(value); }
    }

    /// <summary>
    /// Maps the selection-change event onto its add and remove methods.
    /// </summary>
    event IGrooveDocumentShareUIEvents_OnSelectionChangeEventHandler IGrooveDocumentShareUIEvents_Event.OnSelectionChange {
        add { add_OnSelectionChange(value); }
        remove { remove_OnSelectionChange(value); }
    }

    /// <summary>
    /// Maps the browse-folder query event onto its add and remove methods.
    /// </summary>
    event IGrooveDocumentShareUIEvents_OnQueryBrowseFolderEventHandler IGrooveDocumentShareUIEvents_Event.OnQueryBrowseFolder {
        add { add_OnQueryBrowseFolder(value); }
        remove { remove_OnQueryBrowseFolder(value); }
    }

    /// <summary>
    /// Maps the rename query event onto its add and remove methods.
    /// </summary>
    event IGrooveDocumentShareUIEvents_OnQueryRenameShareObjectEventHandler IGrooveDocumentShareUIEvents_Event.OnQueryRenameShareObject {
        add { add_OnQueryRenameShareObject(value); }
        remove { remove_OnQueryRenameShareObject(value); }
    }

    /// <summary>
    /// Maps the delete query event onto its add and remove methods.
    /// </summary>
    event IGrooveDocumentShareUIEvents_OnQueryDeleteShareObjectEventHandler IGrooveDocumentShareUIEvents_Event.OnQueryDeleteShareObject {
        add { add_OnQueryDeleteShareObject(value); }
        remove { remove_OnQueryDeleteShareObject(value); }
    }

    /// <summary>
    /// Maps the rename-edit-control query event, the last event on this interface.
    /// </summary>
    event IGrooveDocumentShareUIEvents_OnQueryShowRenameEditControlEventHandler IGrooveDocumentShareUIEvents_Event.OnQueryShowRenameEditControl {
        add { add_OnQueryShowRenameEditControl(value); }
        remove { remove_OnQueryShowRenameEditControl(value); }
    }
}
}
