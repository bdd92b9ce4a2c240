/*
 * Declares the managed COM interop surface for a document-share view: three callback delegate
 * types, a dual interface whose members the runtime forwards to the underlying COM object, and a
 * coclass interface that joins that interface with an event interface. Callers hold a
 * GrooveDocumentShareView, call the IGrooveDocumentShareView members for selection, focus,
 * navigation, clipboard and read state, and get the event interface's members through inheritance.
 * No state or logic lives here; every member call crosses into COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GrooveDocumentShareTool
{
    /// <summary>
    /// ComVisible(false) keeps this delegate type out of what COM sees, so it exists only for
    /// managed code. Each of the three delegates receives the view and a BSTR ID, plus flags passed
    /// through as given.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareUIEvents_OnFocusChangeEventHandler([In][MarshalAs(UnmanagedType.Interface)]
    IGrooveDocumentShareView i_pView, [In][MarshalAs(UnmanagedType.BStr)] string i_ID, [In] bool i_GainFocus);

    /// <summary>
    /// i_KeyStateMap arrives as a raw int with no enum attached, so handlers interpret it
    /// themselves.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareUIEvents_OnLButtonDownEventHandler([In][MarshalAs(UnmanagedType.Interface)]
    IGrooveDocumentShareView i_pView, [In][MarshalAs(UnmanagedType.BStr)] string i_ID, [In] int i_KeyStateMap);

    /// <summary>
    /// Carries two separate flags, i_GainSelection and i_UISelection, rather than one combined
    /// value.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareUIEvents_OnSelectionChangeEventHandler([In][MarshalAs(UnmanagedType.Interface)]
    IGrooveDocumentShareView i_pView, [In][MarshalAs(UnmanagedType.BStr)] string i_ID, [In] bool i_GainSelection, [In] bool i_UISelection);

    /// <summary>
    /// FDual means the interface is callable both through its vtable and through IDispatch. The
    /// members have no bodies and must stay in the declared order, because early-bound calls map
    /// each method to a vtable slot by position; moving or inserting one would call the wrong
    /// native entry.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0D012ABC-CEED-11D2-9C76-00105AA73033")]
    public interface IGrooveDocumentShareView
    {
        /// <summary>
        /// Each DispId is the identifier used for late-bound IDispatch calls. The ids run
        /// consecutively from 0x60020002 here to 0x6002001b at the end and must match the native
        /// side, so renumbering one breaks late-bound calls to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenBrowsedFolderID();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        int OpenShareObjectSelectionCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveShareObjectEnum OpenShareObjectSelectionEnum();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenShareObjectIDBySelectionIndex([In] int i_SelectionIndex);

        /// <summary>
        /// The default i_Select = true applies only to C# callers, since optional values are filled
        /// in at the call site; the native method always receives an explicit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void SetShareObjectSelection([In][MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.
        IGrooveBSTREnum i_pIShareObjectIDEnum, [In] bool i_Select = true);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        void ClearAllShareObjectSelections();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        bool IsShareObjectSelected([In][MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        bool DoesShareObjectHaveFocus();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenShareObjectWithFocus();

        /// <summary>
        /// Unlike OpenShareObjectWithFocus, this variant reports through its bool result and hands
        /// the ID back through the out BSTR, so callers check the return value before relying on
        /// o_pShareObjectID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        bool FindShareObjectWithFocus([MarshalAs(UnmanagedType.BStr)] out string o_pShareObjectID);

        /// <summary>
        /// The file contents come in as a byte input stream interface rather than a path, together
        /// with an extension string; i_ExecuteVerb is optional only on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        void ExecuteFileContents([In][MarshalAs(UnmanagedType.BStr)] string i_FileExtension, 
            [In][MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteInputStream 
            i_pIByteInputStream, [In][MarshalAs(UnmanagedType.BStr)] string i_ExecuteVerb = "");

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        bool IsClipboardPasteAvailable();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        bool DoesFolderAllowClipboardPaste([In][MarshalAs(UnmanagedType.BStr)] string i_FolderID);

        /// <summary>
        /// Two independent bool flags are passed straight through, and the returned BSTR is
        /// converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExportFileToTemporaryPath([In][MarshalAs(UnmanagedType.BStr)] string i_FileID, 
            [In] bool i_ReadOnly, [In] bool i_OverwriteExisting);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveShareObjectOperationEnum OpenShareObjectOperations([In][MarshalAs(UnmanagedType.BStr)] 
            string i_ShareObjectID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenShareObjectDisplayPath([In][MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID, 
            [In] bool i_IncludeRootFolder = true);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenUIUndoRedoSessionName();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)]
        void SetUIUndoRedoSessionName([In][MarshalAs(UnmanagedType.BStr)] string i_UIUndoRedoSessionName);

        /// <summary>
        /// The three navigation methods share one enum argument, tagged with ComAliasName so the
        /// enum keeps its type-library name, plus an optional start ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
        bool DoesShareObjectInNavigationExist([In][ComAliasName("GrooveDocumentShareTool.GrooveShareObjectNavigationType")] GrooveShareObjectNavigationType 
            i_ShareObjectNavigationType, [In][MarshalAs(UnmanagedType.BStr)] string i_StartShareObjectID = "");

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPreviousShareObjectInNavigation([In][ComAliasName("GrooveDocumentShareTool.GrooveShareObjectNavigationType")] GrooveShareObjectNavigationType 
            i_ShareObjectNavigationType, [In][MarshalAs(UnmanagedType.BStr)] string i_StartShareObjectID = "");

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextShareObjectInNavigation([In][ComAliasName("GrooveDocumentShareTool.GrooveShareObjectNavigationType")] GrooveShareObjectNavigationType 
            i_ShareObjectNavigationType, [In][MarshalAs(UnmanagedType.BStr)] string i_StartShareObjectID = "");

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)]
        int GetShareObjectPositionByIndex([In][MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)]
        bool IsShareObjectUnread([In][MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)]
        bool IsShareObjectRead([In][MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID);

        /// <summary>
        /// Both read-state enumerator methods accept an optional input enumerator defaulting to
        /// null, which marshals as a null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GrooveMiscServices.IGrooveBSTREnum OpenUnreadShareObjectIDEnum([In][MarshalAs(UnmanagedType.Interface)] 
        GrooveMiscServices.IGrooveBSTREnum 
        i_pShareObjectIDEnum = null);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GrooveMiscServices.IGrooveBSTREnum OpenReadShareObjectIDEnum([In][MarshalAs(UnmanagedType.Interface)] 
        GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum = null);
    }

    /// <summary>
    /// Shares the GUID of IGrooveDocumentShareView, so a cast to either interface asks COM for the
    /// same interface ID. The CoClass attribute lets C# write new GrooveDocumentShareView(), which
    /// creates a GrooveDocumentShareViewClass instance.
    /// </summary>
    [ComImport, Guid("0D012ABC-CEED-11D2-9C76-00105AA73033"), CoClass(typeof(GrooveDocumentShareViewClass))]
    public interface GrooveDocumentShareView : IGrooveDocumentShareView, DGrooveDocumentShareUIEvents_Event
    {
    }
}
