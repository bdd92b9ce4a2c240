/*
 * Connects .NET event handlers to COM connection points on document share objects. An event
 * provider wraps a connection point container. On the first handler added, it finds the connection
 * point for its sink interface. Every add then creates a sink helper, advises it to that point,
 * and keeps it with its cookie in one list that all of that provider's events share. COM calls the
 * helper's interface methods, and the helper forwards each call to the delegate set for it, if
 * any. Removing a handler unadvises the first helper holding an equal delegate; when the last
 * helper goes, the connection point is released so a later add starts over.
 */
namespace GrooveDocumentShareTool
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using GrooveMiscServices;
    using GrooveDynamicsMgr;
    using GrooveStorageMgr;
    using GrooveComponents;
    using GrooveWin32UI;

    internal sealed partial class IGrooveDocumentShareCommandSink2_EventProvider : IGrooveDocumentShareCommandSink2_Event, IDisposable
    {
        /// <summary>
        /// Set only by the constructor and never cleared. After the last handler is removed, or
        /// after Dispose, a later add can find the connection point again through it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per added handler, for all events of this provider together. It is null
        /// before the first add, after the last removal and after Dispose. Its count before a
        /// removal decides whether the connection point is released.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means there is no live connection. An add treats null as the cue to run Init. Init,
        /// the last removal and Dispose set or clear this field together with the helper list.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from an add, with the lock held and the connection point null. If
        /// FindConnectionPoint throws because the container has no point for this interface, the
        /// exception leaves the add, both fields stay null, and the next add tries again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The interface id of the sink. It must match the id the container publishes, or
            // FindConnectionPoint finds no connection point.
            System.Guid g_IID_IGrooveDocumentShareCommandSink2 = typeof(IGrooveDocumentShareCommandSink2).GUID;
            // The ComTypes declaration returns no HRESULT, so a failing result arrives as an
            // exception rather than as a null pCP.
            m_ConnectionPointContainer.FindConnectionPoint(ref g_IID_IGrooveDocumentShareCommandSink2, out pCP);
            m_ConnectionPoint = pCP;
            // The list is created only after the connection point is found, so both fields become
            // non-null together. Finalize relies on the list whenever the point is set.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Every add makes a separate helper and COM connection, even for the same handler. Adding
        /// handler H twice yields two helpers with two cookies, and COM reaches H through both. One
        /// removal of H drops only the first of them.
        /// </summary>
        public event IGrooveDocumentShareCommandSink2_OnChangeFileContents2EventHandler OnChangeFileContents2
        {
            add
            {
                // Monitor.Enter sets this only once the lock is held. The finally block therefore
                // exits the monitor only when it was actually entered, even if Enter itself
                // throws.
                bool lockTaken = false;
                try
                {
                    // Locks on the provider itself, the same monitor Finalize takes, so add,
                    // remove and Dispose run one at a time.
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // The connection is lazy. The first add, or the first add after the last
                    // removal or after Dispose, looks up the connection point.
                    if (m_ConnectionPoint == null)
                        Init();

                    // A fresh helper for each handler; only this event's delegate is assigned to
                    // it below.
                    IGrooveDocumentShareCommandSink2_SinkHelper helper = new IGrooveDocumentShareCommandSink2_SinkHelper();
                    int cookie;
                    // Advise hands the helper to the COM object and returns the cookie for this
                    // connection. If Advise throws, the helper is never stored, while a connection
                    // point that Init just found stays held.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    // The cookie is the only handle that remove and Finalize have for unadvising
                    // this exact connection later.
                    helper.m_dwCookie = cookie;
                    // Remove finds helpers by this field, so it must hold the same delegate the
                    // caller later passes to remove.
                    helper.m_OnChangeFileContents2Delegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    if (lockTaken)
                        System.Threading.Monitor.Exit(this);
                }
            }
            // Does nothing when no handler is attached or when the given handler matches none of
            // the helpers.
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // The list is null before any add, after the last removal and after Dispose;
                    // in those cases there is nothing to unadvise.
                    if (m_aEventSinkHelpers != null)
                    {
                        // Count is read before the loop. It stays usable because the loop breaks
                        // right after RemoveAt shifts the later items down.
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            IGrooveDocumentShareCommandSink2_SinkHelper helper = (IGrooveDocumentShareCommandSink2_SinkHelper)m_aEventSinkHelpers[i];
                            // The null check skips helpers with no delegate in this field before
                            // Equals runs. Delegate equality compares target and method, so a new
                            // delegate built from the same method and object as the added one
                            // still matches.
                            if (null != helper.m_OnChangeFileContents2Delegate && true == helper.m_OnChangeFileContents2Delegate.Equals(value))
                            {
                                // The helper leaves the list before Unadvise. Its cookie is still
                                // read through the local reference.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                // count is the size before this removal, so 1 means the list is
                                // now empty. Example: with helpers A and B, removing A sees count
                                // 2 and keeps the connection point; removing B then sees count 1
                                // and releases it.
                                if (count == 1)
                                {
                                    // ReleaseComObject throws ArgumentException for an object that
                                    // is not a runtime callable wrapper, so IsComObject guards the
                                    // call. For a wrapper, the call drops the runtime's reference
                                    // to the COM connection point.
                                    if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Clearing both fields returns the provider to its initial
                                    // state, so the next add calls Init again.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match, so a handler subscribed twice needs
                                // two removals.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                        System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// For a COM object, the cast queries for IConnectionPointContainer and throws
        /// InvalidCastException if that interface is not supported. Nothing connects here; that
        /// waits for the first add. A null container passes the cast, and the first add then fails
        /// in Init.
        /// </summary>
        public IGrooveDocumentShareCommandSink2_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// A second call does nothing more, because Finalize then finds the connection point null.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            // Called after teardown so the runtime skips finalization for this instance.
            GC.SuppressFinalize(this);
        }

        // Unadvises every helper still held and releases the connection point; Dispose calls it.
        private void Finalize()
        {
            // Uses the same monitor as the event accessors, so no add or remove runs while helpers
            // are being unadvised.
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // The list is non-null here because Init sets it together with the connection
                    // point, and every path that clears one field also clears the other.
                    foreach (IGrooveDocumentShareCommandSink2_SinkHelper sink_helper in m_aEventSinkHelpers)
                    {
                        // Each helper that was added and not yet removed gets its own Unadvise
                        // with its cookie. The helpers stay in the list until the whole list is
                        // dropped below.
                        m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
                    }
                    // The point is released only after all the Unadvise calls, since they go
                    // through this same reference.
                    if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                    // A later add still works: it finds the point null and runs Init with the kept
                    // container.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }

    /// <summary>
    /// The sink object handed to Advise for file transfer events. ClassInterface None gives COM no
    /// generated class interface, so COM reaches the object only through the sink interface it
    /// implements. FHidden marks the type as hidden in a type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IGrooveDocumentShareFileTransferEvents_SinkHelper : IGrooveDocumentShareFileTransferEvents
    {
        /// <summary>
        /// Public so the provider can set them. Each add in the provider sets exactly one of the
        /// three and leaves the others null.
        /// </summary>
        public IGrooveDocumentShareFileTransferEvents_OnFileTransferBeginEventHandler m_OnFileTransferBeginDelegate;
        public IGrooveDocumentShareFileTransferEvents_OnFileTransferEventHandler m_OnFileTransferDelegate;
        public IGrooveDocumentShareFileTransferEvents_OnFileTransferEndEventHandler m_OnFileTransferEndDelegate;
        /// <summary>
        /// The cookie returned by Advise, kept so the provider can unadvise this helper. It is 0
        /// until Advise returns.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The source calls each method of the sink interface on every advised helper. A helper
        /// made for OnFileTransfer or OnFileTransferEnd also gets this call and ignores it, because
        /// this field is null.
        /// </summary>
        public void OnFileTransferBegin(IGrooveDocumentShareView i_pView, string i_TransferTargetID, int i_NumberFiles)
        {
            if (null != m_OnFileTransferBeginDelegate)
                m_OnFileTransferBeginDelegate(i_pView, i_TransferTargetID, i_NumberFiles);
        }

        /// <summary>
        /// The path, object type and event result reach the handler unchanged. Whatever the handler
        /// writes to i_pIEventResult is what the caller sees.
        /// </summary>
        public void OnFileTransfer(IGrooveDocumentShareView i_pView, string i_TransferTargetID, string i_Path, GrooveFileSystemObjectType i_FileSystemObjectType, GrooveMiscServices.IGrooveEventResult i_pIEventResult)
        {
            if (null != m_OnFileTransferDelegate)
                m_OnFileTransferDelegate(i_pView, i_TransferTargetID, i_Path, i_FileSystemObjectType, i_pIEventResult);
        }

        /// <summary>
        /// Only the view is passed on when a transfer ends.
        /// </summary>
        public void OnFileTransferEnd(IGrooveDocumentShareView i_pView)
        {
            if (null != m_OnFileTransferEndDelegate)
                m_OnFileTransferEndDelegate(i_pView);
        }

        /// <summary>
        /// Internal, so only code in this assembly creates helpers. The explicit zero and null
        /// values equal the field defaults.
        /// </summary>
        internal IGrooveDocumentShareFileTransferEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnFileTransferBeginDelegate = null;
            m_OnFileTransferDelegate = null;
            m_OnFileTransferEndDelegate = null;
        }
    }

    internal sealed partial class IGrooveDocumentShareFileTransferEvents_EventProvider : IGrooveDocumentShareFileTransferEvents_Event, IDisposable
    {
        /// <summary>
        /// Kept after disconnecting so later adds can reconnect.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Shared by OnFileTransferBegin, OnFileTransfer and OnFileTransferEnd. Which delegate
        /// field an entry has set shows which event's add created it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null while no handler for any of the three events is attached.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only from an add, under the lock and with the point null, and sets the point and
        /// the list together.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // This is the interface id of the file transfer sink.
            System.Guid g_IID_IGrooveDocumentShareFileTransferEvents = typeof(IGrooveDocumentShareFileTransferEvents).GUID;
            // If the container publishes no point for that id, this throws, and the add that
            // triggered it fails with both fields still null.
            m_ConnectionPointContainer.FindConnectionPoint(ref g_IID_IGrooveDocumentShareFileTransferEvents, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// A helper added here also receives OnFileTransfer and OnFileTransferEnd calls and ignores
        /// them, because only its begin delegate is set.
        /// </summary>
        public event IGrooveDocumentShareFileTransferEvents_OnFileTransferBeginEventHandler OnFileTransferBegin
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null)
                        Init();

                    IGrooveDocumentShareFileTransferEvents_SinkHelper helper = new IGrooveDocumentShareFileTransferEvents_SinkHelper();
                    int cookie;
                    // From this call on, COM can call the helper, before its delegate is assigned
                    // two lines down. A callback arriving in between meets the null check in
                    // OnFileTransferBegin and does nothing.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnFileTransferBeginDelegate = value;
                    // Stored only after Advise succeeds, so each listed helper has a cookie that
                    // Advise returned.
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    if (lockTaken)
                        System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // Null when nothing is attached to any of the three events, for example after
                    // Dispose.
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            IGrooveDocumentShareFileTransferEvents_SinkHelper helper = (IGrooveDocumentShareFileTransferEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Helpers added through OnFileTransfer or OnFileTransferEnd hold null
                            // in this field and are passed over, which lets one list serve all
                            // three events.
                            if (null != helper.m_OnFileTransferBeginDelegate && true == helper.m_OnFileTransferBeginDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                // The count covers all three events. Example: with one begin
                                // helper and one end helper, removing the begin handler sees count
                                // 2, so the connection point stays for the end helper.
                                if (count == 1)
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
                finally
                {
                    if (lockTaken)
                        System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern as OnFileTransferBegin, except the helper carries only
        /// m_OnFileTransferDelegate.
        /// </summary>
        public event IGrooveDocumentShareFileTransferEvents_OnFileTransferEventHandler OnFileTransfer
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null)
                        Init();

                    IGrooveDocumentShareFileTransferEvents_SinkHelper helper = new IGrooveDocumentShareFileTransferEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Until this assignment, the new helper ignores OnFileTransfer calls.
                    helper.m_OnFileTransferDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    if (lockTaken)
                        System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            IGrooveDocumentShareFileTransferEvents_SinkHelper helper = (IGrooveDocumentShareFileTransferEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Matches only helpers made by this event's add. An equal delegate
                            // added under another event of this provider is not touched.
                            if (null != helper.m_OnFileTransferDelegate && true == helper.m_OnFileTransferDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                // Releases the point only when this was the last helper across all
                                // three events.
                                if (count == 1)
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
                finally
                {
                    if (lockTaken)
                        System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The helper passes only the view to handlers of this event.
        /// </summary>
        public event IGrooveDocumentShareFileTransferEvents_OnFileTransferEndEventHandler OnFileTransferEnd
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null)
                        Init();

                    IGrooveDocumentShareFileTransferEvents_SinkHelper helper = new IGrooveDocumentShareFileTransferEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Only this field is set, so the helper ignores begin and per-file calls.
                    helper.m_OnFileTransferEndDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    if (lockTaken)
                        System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            IGrooveDocumentShareFileTransferEvents_SinkHelper helper = (IGrooveDocumentShareFileTransferEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Skips helpers made for the other two events, whose end delegate is
                            // null.
                            if (null != helper.m_OnFileTransferEndDelegate && true == helper.m_OnFileTransferEndDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                // count 1 here means no handler of any file transfer event
                                // remains.
                                if (count == 1)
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
                finally
                {
                    if (lockTaken)
                        System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Performs the same cast as the other providers and likewise defers connecting until the
        /// first add.
        /// </summary>
        public IGrooveDocumentShareFileTransferEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Disconnects the helpers of all three events at once.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }

        // Unadvises every helper still held and releases the connection point; Dispose calls it.
        private void Finalize()
        {
            // Blocks until any running add or remove on this provider finishes.
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // Unadvises the helpers of all three events in the order they were added.
                    foreach (IGrooveDocumentShareFileTransferEvents_SinkHelper sink_helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
                    }
                    // ReleaseComObject is skipped when the point is not a runtime callable
                    // wrapper, since it would throw for such an object.
                    if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }

    /// <summary>
    /// The sink object for clipboard target events. Like the file transfer helper, it has no class
    /// interface and is hidden in type libraries. Each of its four callbacks forwards only when its
    /// own delegate is set.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DGrooveDocumentShareClipboardTargetEvents_SinkHelper : DGrooveDocumentShareClipboardTargetEvents
    {
        /// <summary>
        /// Two query delegates and two completion delegates. Each add in the provider sets one of
        /// the four per helper.
        /// </summary>
        public DGrooveDocumentShareClipboardTargetEvents_OnQueryPasteEventHandler m_OnQueryPasteDelegate;
        public DGrooveDocumentShareClipboardTargetEvents_OnQueryPasteAsLinkEventHandler m_OnQueryPasteAsLinkDelegate;
        public DGrooveDocumentShareClipboardTargetEvents_OnPasteCompleteEventHandler m_OnPasteCompleteDelegate;
        public DGrooveDocumentShareClipboardTargetEvents_OnPasteAsLinkCompleteEventHandler m_OnPasteAsLinkCompleteDelegate;
        /// <summary>
        /// Zero until the provider stores the cookie returned by Advise.
        /// </summary>
        public int m_dwCookie;

        public void OnQueryPaste(IGrooveDocumentShareView i_pView, string i_TargetID, GrooveMiscServices.IGrooveEventResult i_pIEventResult)
        {
            // Query callbacks pass i_pIEventResult through to the handler unchanged. Whatever the
            // handler writes to it is what the caller sees. With no handler set, nothing is
            // written.
            if (null != m_OnQueryPasteDelegate)
                m_OnQueryPasteDelegate(i_pView, i_TargetID, i_pIEventResult);
        }

        /// <summary>
        /// As with OnQueryPaste, the result object goes to the handler untouched, and a helper
        /// without this delegate leaves it as it is.
        /// </summary>
        public void OnQueryPasteAsLink(IGrooveDocumentShareView i_pView, string i_TargetID, GrooveMiscServices.IGrooveEventResult i_pIEventResult)
        {
            if (null != m_OnQueryPasteAsLinkDelegate)
                m_OnQueryPasteAsLinkDelegate(i_pView, i_TargetID, i_pIEventResult);
        }

        /// <summary>
        /// Completion callbacks carry no event result, so a handler here can only observe the
        /// paste.
        /// </summary>
        public void OnPasteComplete(IGrooveDocumentShareView i_pView, string i_TargetID)
        {
            if (null != m_OnPasteCompleteDelegate)
                m_OnPasteCompleteDelegate(i_pView, i_TargetID);
        }

        /// <summary>
        /// Like OnPasteComplete, this passes just the view and the target id.
        /// </summary>
        public void OnPasteAsLinkComplete(IGrooveDocumentShareView i_pView, string i_TargetID)
        {
            if (null != m_OnPasteAsLinkCompleteDelegate)
                m_OnPasteAsLinkCompleteDelegate(i_pView, i_TargetID);
        }

        /// <summary>
        /// Every delegate starts null, so a new helper answers no callback until the provider sets
        /// one.
        /// </summary>
        internal DGrooveDocumentShareClipboardTargetEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnQueryPasteDelegate = null;
            m_OnQueryPasteAsLinkDelegate = null;
            m_OnPasteCompleteDelegate = null;
            m_OnPasteAsLinkCompleteDelegate = null;
        }
    }

    internal sealed partial class DGrooveDocumentShareClipboardTargetEvents_EventProvider : DGrooveDocumentShareClipboardTargetEvents_Event, IDisposable
    {
        /// <summary>
        /// Kept for the life of the provider, so the clipboard point can be found again after a
        /// full disconnect.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Shared by the four clipboard events; the null state means none of them has a handler.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set by Init and cleared by the last removal or by Finalize, always together with the
        /// list.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs under the lock from whichever of the four events gets the first handler.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // This is the interface id of the clipboard target sink.
            System.Guid g_IID_DGrooveDocumentShareClipboardTargetEvents = typeof(DGrooveDocumentShareClipboardTargetEvents).GUID;
            // A failing lookup throws out of the add that called Init, and the lock is still
            // released by that add's finally block.
            m_ConnectionPointContainer.FindConnectionPoint(ref g_IID_DGrooveDocumentShareClipboardTargetEvents, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// A helper added here answers only OnQueryPaste. Its other three callbacks find null
        /// delegates and return.
        /// </summary>
        public event DGrooveDocumentShareClipboardTargetEvents_OnQueryPasteEventHandler OnQueryPaste
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null)
                        Init();

                    DGrooveDocumentShareClipboardTargetEvents_SinkHelper helper = new DGrooveDocumentShareClipboardTargetEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // This is the field remove compares against, so the same delegate instance or
                    // an equal one must be passed to remove.
                    helper.m_OnQueryPasteDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    if (lockTaken)
                        System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            DGrooveDocumentShareClipboardTargetEvents_SinkHelper helper = (DGrooveDocumentShareClipboardTargetEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Helpers made for the other three clipboard events fail the null
                            // check and are passed over.
                            if (null != helper.m_OnQueryPasteDelegate && true == helper.m_OnQueryPasteDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                // Example: handlers on OnQueryPaste and OnPasteComplete give count
                                // 2. Removing one keeps the connection point; removing the other
                                // afterwards sees count 1 and releases it.
                                if (count == 1)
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
                finally
                {
                    if (lockTaken)
                        System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern, but the helper carries only the paste-as-link query delegate.
        /// </summary>
        public event DGrooveDocumentShareClipboardTargetEvents_OnQueryPasteAsLinkEventHandler OnQueryPasteAsLink
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null)
                        Init();

                    DGrooveDocumentShareClipboardTargetEvents_SinkHelper helper = new DGrooveDocumentShareClipboardTargetEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Until this assignment, the helper ignores OnQueryPasteAsLink calls.
                    helper.m_OnQueryPasteAsLinkDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    if (lockTaken)
                        System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            DGrooveDocumentShareClipboardTargetEvents_SinkHelper helper = (DGrooveDocumentShareClipboardTargetEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Only helpers whose paste-as-link query delegate equals value can
                            // match.
                            if (null != helper.m_OnQueryPasteAsLinkDelegate && true == helper.m_OnQueryPasteAsLinkDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                // count is the list size before RemoveAt, across all four events.
                                if (count == 1)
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
                finally
                {
                    if (lockTaken)
                        System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// A helper added here reacts only to OnPasteComplete.
        /// </summary>
        public event DGrooveDocumentShareClipboardTargetEvents_OnPasteCompleteEventHandler OnPasteComplete
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null)
                        Init();

                    DGrooveDocumentShareClipboardTargetEvents_SinkHelper helper = new DGrooveDocumentShareClipboardTargetEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Only this field is set, so the helper ignores the two query callbacks.
                    helper.m_OnPasteCompleteDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    if (lockTaken)
                        System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            DGrooveDocumentShareClipboardTargetEvents_SinkHelper helper = (DGrooveDocumentShareClipboardTargetEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Helpers with a null completion delegate are skipped before Equals
                            // runs.
                            if (null != helper.m_OnPasteCompleteDelegate && true == helper.m_OnPasteCompleteDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                // Releases the connection point only when the list held just this
                                // helper.
                                if (count == 1)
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
                finally
                {
                    if (lockTaken)
                        System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// A helper added here reacts only to OnPasteAsLinkComplete.
        /// </summary>
        public event DGrooveDocumentShareClipboardTargetEvents_OnPasteAsLinkCompleteEventHandler OnPasteAsLinkComplete
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null)
                        Init();

                    DGrooveDocumentShareClipboardTargetEvents_SinkHelper helper = new DGrooveDocumentShareClipboardTargetEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // This completes the helper; the Add below makes it reachable for remove and
                    // Finalize.
                    helper.m_OnPasteAsLinkCompleteDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    if (lockTaken)
                        System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            DGrooveDocumentShareClipboardTargetEvents_SinkHelper helper = (DGrooveDocumentShareClipboardTargetEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // The first equal delegate wins, even if the same handler was added
                            // more than once.
                            if (null != helper.m_OnPasteAsLinkCompleteDelegate && true == helper.m_OnPasteAsLinkCompleteDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                // After this, remove calls do nothing until an add calls Init
                                // again.
                                if (count == 1)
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
                finally
                {
                    if (lockTaken)
                        System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException for an object without IConnectionPointContainer; no
        /// COM connection is made yet.
        /// </summary>
        public DGrooveDocumentShareClipboardTargetEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Disconnects every clipboard helper and releases the point; the container stays
        /// referenced.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }

        // Unadvises every helper still held and releases the connection point; Dispose calls it.
        private void Finalize()
        {
            // Shares the provider's monitor with all eight event accessors.
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // Every helper in the list was advised and still holds its cookie.
                    foreach (DGrooveDocumentShareClipboardTargetEvents_SinkHelper sink_helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
                    }
                    // Released only after every helper is unadvised through it.
                    if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }

    /// <summary>
    /// The sink object for document share UI events, built like the other helpers: no class
    /// interface, hidden in type libraries, and one delegate field per callback, called only when
    /// set.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DGrooveDocumentShareUIEvents_SinkHelper : DGrooveDocumentShareUIEvents
    {
        /// <summary>
        /// Ten delegates, one per callback, in the same order as the methods below. The query
        /// callbacks and OnLDoubleClick take an event result; OnLButtonDown, OnFocusChange and
        /// OnSelectionChange only report.
        /// </summary>
        public DGrooveDocumentShareUIEvents_OnLDoubleClickEventHandler m_OnLDoubleClickDelegate;
        public DGrooveDocumentShareUIEvents_OnLButtonDownEventHandler m_OnLButtonDownDelegate;
        public DGrooveDocumentShareUIEvents_OnQueryFocusChangeEventHandler m_OnQueryFocusChangeDelegate;
        public DGrooveDocumentShareUIEvents_OnFocusChangeEventHandler m_OnFocusChangeDelegate;
        public DGrooveDocumentShareUIEvents_OnQuerySelectionChangeEventHandler m_OnQuerySelectionChangeDelegate;
        public DGrooveDocumentShareUIEvents_OnSelectionChangeEventHandler m_OnSelectionChangeDelegate;
        public DGrooveDocumentShareUIEvents_OnQueryBrowseFolderEventHandler m_OnQueryBrowseFolderDelegate;
        public DGrooveDocumentShareUIEvents_OnQueryRenameShareObjectEventHandler m_OnQueryRenameShareObjectDelegate;
        public DGrooveDocumentShareUIEvents_OnQueryDeleteShareObjectEventHandler m_OnQueryDeleteShareObjectDelegate;
        public DGrooveDocumentShareUIEvents_OnQueryShowRenameEditControlEventHandler m_OnQueryShowRenameEditControlDelegate;
        /// <summary>
        /// Holds the Advise cookie once it is assigned; it starts at 0.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Though not a query, this callback still hands the event result through to the handler
        /// unchanged.
        /// </summary>
        public void OnLDoubleClick(IGrooveDocumentShareView pView, string sDir, GrooveMiscServices.IGrooveEventResult eventResult)
        {
            if (null != m_OnLDoubleClickDelegate)
                m_OnLDoubleClickDelegate(pView, sDir, eventResult);
        }

        /// <summary>
        /// i_KeyStateMap is passed through to the handler unchanged.
        /// </summary>
        public void OnLButtonDown(IGrooveDocumentShareView i_pView, string i_ID, int i_KeyStateMap)
        {
            if (null != m_OnLButtonDownDelegate)
                m_OnLButtonDownDelegate(i_pView, i_ID, i_KeyStateMap);
        }

        /// <summary>
        /// All four arguments reach the handler unchanged; with no handler set, the event result is
        /// not written.
        /// </summary>
        public void OnQueryFocusChange(IGrooveDocumentShareView pView, string sDir, bool bGaining, GrooveMiscServices.IGrooveEventResult eventResult)
        {
            if (null != m_OnQueryFocusChangeDelegate)
                m_OnQueryFocusChangeDelegate(pView, sDir, bGaining, eventResult);
        }

        /// <summary>
        /// Carries no event result, so the handler only learns of the change.
        /// </summary>
        public void OnFocusChange(IGrooveDocumentShareView i_pView, string i_ID, bool i_GainFocus)
        {
            if (null != m_OnFocusChangeDelegate)
                m_OnFocusChangeDelegate(i_pView, i_ID, i_GainFocus);
        }

        /// <summary>
        /// Both flags and the result object are passed in the order received.
        /// </summary>
        public void OnQuerySelectionChange(IGrooveDocumentShareView pView, string sDir, bool bSelected, bool bDesiredState, GrooveMiscServices.IGrooveEventResult eventResult)
        {
            if (null != m_OnQuerySelectionChangeDelegate)
                m_OnQuerySelectionChangeDelegate(pView, sDir, bSelected, bDesiredState, eventResult);
        }

        /// <summary>
        /// Passes both flags on; there is nothing for the handler to answer.
        /// </summary>
        public void OnSelectionChange(IGrooveDocumentShareView i_pView, string i_ID, bool i_GainSelection, bool i_UISelection)
        {
            if (null != m_OnSelectionChangeDelegate)
                m_OnSelectionChangeDelegate(i_pView, i_ID, i_GainSelection, i_UISelection);
        }

        /// <summary>
        /// The handler gets the folder, the file id and the result object as given.
        /// </summary>
        public void OnQueryBrowseFolder(IGrooveDocumentShareView pView, string sDir, string sFileID, GrooveMiscServices.IGrooveEventResult eventResult)
        {
            if (null != m_OnQueryBrowseFolderDelegate)
                m_OnQueryBrowseFolderDelegate(pView, sDir, sFileID, eventResult);
        }

        /// <summary>
        /// The old and new names reach the handler unchanged, along with the result object.
        /// </summary>
        public void OnQueryRenameShareObject(IGrooveDocumentShareView pView, string sFileID, string sOldName, string sNewName, GrooveMiscServices.IGrooveEventResult eventResult)
        {
            if (null != m_OnQueryRenameShareObjectDelegate)
                m_OnQueryRenameShareObjectDelegate(pView, sFileID, sOldName, sNewName, eventResult);
        }

        /// <summary>
        /// Without a handler, the call returns and leaves the result object untouched.
        /// </summary>
        public void OnQueryDeleteShareObject(IGrooveDocumentShareView pView, string sFileID, GrooveMiscServices.IGrooveEventResult eventResult)
        {
            if (null != m_OnQueryDeleteShareObjectDelegate)
                m_OnQueryDeleteShareObjectDelegate(pView, sFileID, eventResult);
        }

        /// <summary>
        /// Forwards the folder and the result object to the handler when one is set.
        /// </summary>
        public void OnQueryShowRenameEditControl(IGrooveDocumentShareView pView, string sDir, GrooveMiscServices.IGrooveEventResult eventResult)
        {
            if (null != m_OnQueryShowRenameEditControlDelegate)
                m_OnQueryShowRenameEditControlDelegate(pView, sDir, eventResult);
        }

        /// <summary>
        /// Each of the ten delegates starts null, so the helper answers no callback until a field
        /// is assigned.
        /// </summary>
        internal DGrooveDocumentShareUIEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnLDoubleClickDelegate = null;
            m_OnLButtonDownDelegate = null;
            m_OnQueryFocusChangeDelegate = null;
            m_OnFocusChangeDelegate = null;
            m_OnQuerySelectionChangeDelegate = null;
            m_OnSelectionChangeDelegate = null;
            m_OnQueryBrowseFolderDelegate = null;
            m_OnQueryRenameShareObjectDelegate = null;
            m_OnQueryDeleteShareObjectDelegate = null;
            m_OnQueryShowRenameEditControlDelegate = null;
        }
    }
}
