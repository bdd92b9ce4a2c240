/*
 * Declares the view's UI callback interface, bound by vtable slot, together with delegate types
 * and a .NET event interface over it. The callbacks fall into two kinds. Query callbacks (the
 * OnQuery methods and OnLDoubleClick) receive an IGrooveEventResult through which a handler
 * answers the host. Notification callbacks (OnLButtonDown, OnFocusChange and OnSelectionChange)
 * carry plain values and no result object. Query callbacks name the item bstrUrl, while
 * notifications name it i_ID. Each event on IGrooveDocumentShareUIEvents_Event has the name of the
 * interface method it stands for.
 */
namespace GrooveDocumentShareTool
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The source interface that the host calls on every sink advised on its connection point;
    /// members in vtable order, as its sink helper lists them.
    /// </summary>
    [ComImport, Guid("ABE1D680-12DC-11D3-8768-0080C7868F6F"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGrooveDocumentShareUIEvents
    {
        /// <summary>
        /// Takes a pResult like the query callbacks, so a double-click handler can report back
        /// through it even though the method returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLDoubleClick([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult pResult);
        /// <summary>
        /// i_KeyStateMap is passed as a raw int. Its bits are not interpreted here and reach
        /// handlers as received.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLButtonDown([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_ID, [In] int i_KeyStateMap);
        /// <summary>
        /// pResult is the only route by which the handler's answer reaches the host. bFocusOnURL
        /// sits between the URL and the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnQueryFocusChange([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In] bool bFocusOnURL, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult pResult);
        /// <summary>
        /// This notification has no result object, so a handler here can only observe the focus
        /// change, not refuse it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFocusChange([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_ID, [In] bool i_GainFocus);
        /// <summary>
        /// Two adjacent bools, bSelectURL then bCancelEdit. They bind by position, so this order
        /// must match the native method or the two flags are swapped silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnQuerySelectionChange([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In] bool bSelectURL, [In] bool bCancelEdit, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult pResult);
        /// <summary>
        /// Carries i_UISelection in addition to the gain flag. The query form above has bCancelEdit
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSelectionChange([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_ID, [In] bool i_GainSelection, [In] bool i_UISelection);
        /// <summary>
        /// This is the only UI callback that passes both bstrPath and bstrUrl, with the path first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnQueryBrowseFolder([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath, [In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult pResult);
        /// <summary>
        /// bstrObject and bstrNewName follow the URL, so the proposed name is known to the handler
        /// when it writes its answer into pResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnQueryRenameShareObject([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In, MarshalAs(UnmanagedType.BStr)] string bstrObject, [In, MarshalAs(UnmanagedType.BStr)] string bstrNewName, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult pResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnQueryDeleteShareObject([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult pResult);
        /// <summary>
        /// Uses the same three-argument shape as OnQueryDeleteShareObject and OnLDoubleClick. Only
        /// its slot tells them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnQueryShowRenameEditControl([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult pResult);
    }

    /// <summary>
    /// ComVisible(false) keeps this managed-only delegate out of COM export. The handler receives
    /// the same pResult object that the host passed to the sink.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareUIEvents_OnLDoubleClickEventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult pResult);
    /// <summary>
    /// bFocusOnURL keeps its position between the URL and pResult, as on the interface method.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareUIEvents_OnQueryFocusChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In] bool bFocusOnURL, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult pResult);
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareUIEvents_OnQuerySelectionChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In] bool bSelectURL, [In] bool bCancelEdit, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult pResult);
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareUIEvents_OnQueryBrowseFolderEventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath, [In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult pResult);
    /// <summary>
    /// Takes five parameters in the interface's order. A handler must read bstrObject before
    /// bstrNewName.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareUIEvents_OnQueryRenameShareObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In, MarshalAs(UnmanagedType.BStr)] string bstrObject, [In, MarshalAs(UnmanagedType.BStr)] string bstrNewName, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult pResult);
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareUIEvents_OnQueryDeleteShareObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult pResult);
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareUIEvents_OnQueryShowRenameEditControlEventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult pResult);

    /// <summary>
    /// The managed event view of IGrooveDocumentShareUIEvents; on a host object the runtime creates
    /// IGrooveDocumentShareUIEvents_EventProvider over it.
    /// </summary>
    [ComEventInterface(typeof(IGrooveDocumentShareUIEvents), typeof(IGrooveDocumentShareUIEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IGrooveDocumentShareUIEvents_Event
    {
        /// <summary>
        /// As with the command sink events, subscription goes through the event provider named in
        /// ComEventInterface.
        /// </summary>
        event IGrooveDocumentShareUIEvents_OnLDoubleClickEventHandler OnLDoubleClick;
        event IGrooveDocumentShareUIEvents_OnLButtonDownEventHandler OnLButtonDown;
        event IGrooveDocumentShareUIEvents_OnQueryFocusChangeEventHandler OnQueryFocusChange;
        event IGrooveDocumentShareUIEvents_OnFocusChangeEventHandler OnFocusChange;
        event IGrooveDocumentShareUIEvents_OnQuerySelectionChangeEventHandler OnQuerySelectionChange;
        event IGrooveDocumentShareUIEvents_OnSelectionChangeEventHandler OnSelectionChange;
        event IGrooveDocumentShareUIEvents_OnQueryBrowseFolderEventHandler OnQueryBrowseFolder;
        event IGrooveDocumentShareUIEvents_OnQueryRenameShareObjectEventHandler OnQueryRenameShareObject;
        event IGrooveDocumentShareUIEvents_OnQueryDeleteShareObjectEventHandler OnQueryDeleteShareObject;
        /// <summary>
        /// When several handlers are attached to one query event, each receives the same pResult
        /// object, in the order they were added.
        /// </summary>
        event IGrooveDocumentShareUIEvents_OnQueryShowRenameEditControlEventHandler OnQueryShowRenameEditControl;
    }
}
