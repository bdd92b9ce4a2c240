/*
 * Declares the COM dispatch interface through which the host reports actions in a document-share
 * view, plus delegates and an event interface that let managed code handle those callbacks as .NET
 * events. The source interface has ten callbacks, with strings marshalled as BSTRs and the view
 * and result objects as COM interface pointers. The callbacks named OnQuery also receive an
 * eventResult object, while the plain notifications do not. Subscribers attach handlers to
 * DGrooveDocumentShareUIEvents_Event, and each delegate mirrors the parameter list of the
 * interface method with the same name.
 */
namespace GrooveDocumentShareTool
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The source interface that the host calls on every sink advised on its connection point;
    /// the code gives no DispIds for it.
    /// </summary>
    [ComImport, Guid("82FF3E57-6EEF-11D4-8F70-0050DACD1F80"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DGrooveDocumentShareUIEvents
    {
        /// <summary>
        /// The method has no body because the runtime supplies the call through COM interop. The
        /// host calls it with arguments in this order, so parameter order and MarshalAs settings
        /// must stay as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnLDoubleClick([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string sDir, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult eventResult);
        /// <summary>
        /// The key state arrives as a plain int map, not as separate flags. Like the other
        /// notifications, this callback gets no eventResult object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnLButtonDown([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_ID, [In] int i_KeyStateMap);
        /// <summary>
        /// The query form carries an eventResult object, while OnFocusChange below takes only a
        /// bool direction flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnQueryFocusChange([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string sDir, [In] bool bGaining, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult eventResult);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnFocusChange([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_ID, [In] bool i_GainFocus);
        /// <summary>
        /// bSelected and bDesiredState are both bool and sit next to each other, so the compiler
        /// would not catch an implementation that swaps them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnQuerySelectionChange([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string sDir, [In] bool bSelected, [In] bool bDesiredState, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult eventResult);
        /// <summary>
        /// i_GainSelection and i_UISelection are both bool, so their order matters in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnSelectionChange([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_ID, [In] bool i_GainSelection, [In] bool i_UISelection);
        /// <summary>
        /// sDir and sFileID are both BSTR strings, so swapping them in a handler would compile but
        /// receive the wrong values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnQueryBrowseFolder([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string sDir, [In, MarshalAs(UnmanagedType.BStr)] string sFileID, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult eventResult);
        /// <summary>
        /// Three strings arrive in the order file ID, old name, new name, and handlers must keep
        /// that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnQueryRenameShareObject([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string sFileID, [In, MarshalAs(UnmanagedType.BStr)] string sOldName, [In, MarshalAs(UnmanagedType.BStr)] string sNewName, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult eventResult);
        /// <summary>
        /// Only the file ID is passed here, with no directory or name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnQueryDeleteShareObject([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string sFileID, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult eventResult);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnQueryShowRenameEditControl([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string sDir, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult eventResult);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of COM exposure, so only managed handlers use it.
    /// Its parameters copy OnLDoubleClick exactly.
    /// </summary>
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareUIEvents_OnLDoubleClickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string sDir, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult eventResult);
    /// <summary>
    /// The parameters copy OnQueryFocusChange, including the trailing eventResult.
    /// </summary>
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareUIEvents_OnQueryFocusChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string sDir, [In] bool bGaining, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult eventResult);
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareUIEvents_OnQuerySelectionChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string sDir, [In] bool bSelected, [In] bool bDesiredState, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult eventResult);
    /// <summary>
    /// The parameters copy OnQueryBrowseFolder, with the same two string arguments in the same
    /// order.
    /// </summary>
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareUIEvents_OnQueryBrowseFolderEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string sDir, [In, MarshalAs(UnmanagedType.BStr)] string sFileID, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult eventResult);
    /// <summary>
    /// The parameters copy OnQueryRenameShareObject, including its three strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareUIEvents_OnQueryRenameShareObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string sFileID, [In, MarshalAs(UnmanagedType.BStr)] string sOldName, [In, MarshalAs(UnmanagedType.BStr)] string sNewName, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult eventResult);
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareUIEvents_OnQueryDeleteShareObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string sFileID, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult eventResult);
    /// <summary>
    /// The parameters copy OnQueryShowRenameEditControl.
    /// </summary>
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareUIEvents_OnQueryShowRenameEditControlEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView pView, [In, MarshalAs(UnmanagedType.BStr)] string sDir, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult eventResult);

    /// <summary>
    /// The managed event view of DGrooveDocumentShareUIEvents; on a host object the runtime creates
    /// DGrooveDocumentShareUIEvents_EventProvider over it.
    /// </summary>
    [ComEventInterface(typeof(DGrooveDocumentShareUIEvents), typeof(DGrooveDocumentShareUIEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface DGrooveDocumentShareUIEvents_Event
    {
        /// <summary>
        /// Each event here is paired by name with one method of the source interface, and its
        /// delegate type must accept that method's arguments.
        /// </summary>
        event DGrooveDocumentShareUIEvents_OnLDoubleClickEventHandler OnLDoubleClick;
        event DGrooveDocumentShareUIEvents_OnLButtonDownEventHandler OnLButtonDown;
        event DGrooveDocumentShareUIEvents_OnQueryFocusChangeEventHandler OnQueryFocusChange;
        event DGrooveDocumentShareUIEvents_OnFocusChangeEventHandler OnFocusChange;
        event DGrooveDocumentShareUIEvents_OnQuerySelectionChangeEventHandler OnQuerySelectionChange;
        event DGrooveDocumentShareUIEvents_OnSelectionChangeEventHandler OnSelectionChange;
        event DGrooveDocumentShareUIEvents_OnQueryBrowseFolderEventHandler OnQueryBrowseFolder;
        /// <summary>
        /// A handler on this event receives the same eventResult object that the host passed to the
        /// rename query.
        /// </summary>
        event DGrooveDocumentShareUIEvents_OnQueryRenameShareObjectEventHandler OnQueryRenameShareObject;
        event DGrooveDocumentShareUIEvents_OnQueryDeleteShareObjectEventHandler OnQueryDeleteShareObject;
        event DGrooveDocumentShareUIEvents_OnQueryShowRenameEditControlEventHandler OnQueryShowRenameEditControl;
    }
}
