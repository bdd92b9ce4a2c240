/*
 * Declares two COM interop interfaces through which managed code drives a document-share view:
 * folder browsing, clipboard copy and paste, undo and redo, deletion, renaming, property and
 * context-menu display, folder creation, actions, navigation and read marks. A caller casts a
 * runtime COM object to one of them, which makes the runtime query the object for that interface's
 * Guid; the cast fails if the object lacks it. Calls then go through the vtable, or by DispId when
 * bound late. The second interface repeats every member of the first with the same DispIds and
 * order, then adds four more. No state is held here.
 */
namespace GrooveDocumentShareTool {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The dual and dispatchable flags let callers bind early through the vtable or late through
    /// the DispIds below.
    /// </summary>
    [ComImport()]
    [Guid("2FEB1C73-372A-11D4-8F35-0050DACD1F80")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveDocumentShareViewCommands {
        
        /// <summary>
        /// DispIds rise by one per member in declaration order, and the vtable is built from that
        /// same order, so inserting, removing or reordering members would shift later slots and
        /// misroute early-bound calls.
        /// </summary>
        [DispId(1610743808)]
        void BrowseFolder([In(), MarshalAs(UnmanagedType.BStr)] string i_FolderID);
        
        [DispId(1610743809)]
        void BrowseParentFolder();
        
        /// <summary>
        /// The ID list is passed as a COM interface pointer to IGrooveBSTREnum rather than a
        /// managed array, so the caller must first obtain or build such an enumerator.
        /// </summary>
        [DispId(1610743810)]
        void CopyShareObjectsToClipboard([In(), MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum);
        
        [DispId(1610743811)]
        void CopySelectionToClipboard();
        
        [DispId(1610743812)]
        void CopyAsLinkShareObjectToClipboard([In(), MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID);
        
        [DispId(1610743813)]
        void PasteFromClipboardToFolder([In(), MarshalAs(UnmanagedType.BStr)] string i_FolderID);
        
        [DispId(1610743814)]
        void Undo();
        
        [DispId(1610743815)]
        void Redo();
        
        /// <summary>
        /// The C# default of false is filled in by the compiler at each call site; the COM object
        /// receives only the value actually passed. The bool has no MarshalAs, so it crosses as the
        /// COM default VARIANT_BOOL.
        /// </summary>
        [DispId(1610743816)]
        void DeleteShareObjects([In(), MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum, [In()] bool i_ShowConfirmDialog=false);
        
        [DispId(1610743817)]
        void DeleteSelection([In()] bool i_ShowConfirmDialog=false);
        
        [DispId(1610743818)]
        void DisplayPropertiesForShareObjects([In(), MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum);
        
        [DispId(1610743819)]
        void DisplayPropertiesForSelection();
        
        /// <summary>
        /// No member sets PreserveSig, so a failing HRESULT from the rename, or from any other call
        /// here, reaches the caller as a thrown exception rather than a return value.
        /// </summary>
        [DispId(1610743820)]
        void RenameShareObjectWithUISupport([In(), MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string i_NewDisplayName, [In()] bool i_ShowFailureDialog=false);
        
        /// <summary>
        /// The position is two 32-bit ints that are passed through unchanged.
        /// </summary>
        [DispId(1610743821)]
        void DisplayShareObjectContextMenu([In(), MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID, [In()] int i_XScreenPos, [In()] int i_YScreenPos);
        
        [DispId(1610743822)]
        void SelectAllShareObjects();
        
        [DispId(1610743823)]
        void DisplayRenameEditPrompt([In(), MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID);
        
        [DispId(1610743824)]
        void DisplayFolderPermissions([In(), MarshalAs(UnmanagedType.BStr)] string i_FolderID);
        
        [DispId(1610743825)]
        void AddFileSystemObjectsToFolder([In(), MarshalAs(UnmanagedType.BStr)] string i_FolderID, [In(), MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_FileSystemPathEnum);
        
        /// <summary>
        /// The BSTR return is allocated by the COM object; interop turns it into a managed string
        /// and frees the native copy. With i_PromptRename defaulting to true, a caller that omits
        /// it gets the prompting form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743826)]
        string CreateNewFolder([In(), MarshalAs(UnmanagedType.BStr)] string i_ParentFolderID, [In()] bool i_PromptRename=true);
        
        /// <summary>
        /// The empty-string default is supplied by the C# caller, so the object cannot tell an
        /// omitted argument from an explicitly passed one.
        /// </summary>
        [DispId(1610743827)]
        void ExecuteActionOnSelection([In(), MarshalAs(UnmanagedType.BStr)] string i_Action="");
        
        [DispId(1610743828)]
        void ExecuteActionOnShareObject([In(), MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string i_Action="");
        
        [DispId(1610743829)]
        void Refresh();
        
        [DispId(1610743830)]
        void DisplayAddFileDialog([In(), MarshalAs(UnmanagedType.BStr)] string i_DestinationFolderID, [In()] bool i_MultipleSelection=false);
        
        /// <summary>
        /// ComAliasName only records the type-library alias of the enum; the value itself is
        /// marshaled as the enum's underlying integer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743831)]
        string NavigateToPreviousShareObject([In(), ComAliasName("GrooveDocumentShareTool.GrooveShareObjectNavigationType")] GrooveShareObjectNavigationType i_ShareObjectNavigationType, [In(), MarshalAs(UnmanagedType.BStr)] string i_StartShareObjectID="");
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743832)]
        string NavigateToNextShareObject([In(), ComAliasName("GrooveDocumentShareTool.GrooveShareObjectNavigationType")] GrooveShareObjectNavigationType i_ShareObjectNavigationType, [In(), MarshalAs(UnmanagedType.BStr)] string i_StartShareObjectID="");
        
        /// <summary>
        /// i_Read defaults to true at the call site; passing false asks for the opposite marking
        /// through the same call.
        /// </summary>
        [DispId(1610743833)]
        void MarkShareObjectsRead([In(), MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum, [In()] bool i_Read=true);
        
        [DispId(1610743834)]
        void MarkAllShareObjectsRead([In()] bool i_Read=true);
        
        [DispId(1610743835)]
        void MarkShareObjectSelectionRead([In()] bool i_Read=true);
    }
    
    /// <summary>
    /// Redeclares every member instead of inheriting from IGrooveDocumentShareViewCommands because
    /// a ComImport interface's vtable is laid out only from its own declared members. Inheriting
    /// would drop the earlier slots and misalign the new ones.
    /// </summary>
    [ComImport()]
    [Guid("AB5B18C5-8D38-11D5-9065-0050DACD1F80")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveDocumentShareViewCommands2 {
        
        /// <summary>
        /// The first 28 members keep the same names, signatures, DispIds and order as the first
        /// interface, so early-bound slots line up with it.
        /// </summary>
        [DispId(1610743808)]
        void BrowseFolder([In(), MarshalAs(UnmanagedType.BStr)] string i_FolderID);
        
        [DispId(1610743809)]
        void BrowseParentFolder();
        
        [DispId(1610743810)]
        void CopyShareObjectsToClipboard([In(), MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum);
        
        [DispId(1610743811)]
        void CopySelectionToClipboard();
        
        [DispId(1610743812)]
        void CopyAsLinkShareObjectToClipboard([In(), MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID);
        
        [DispId(1610743813)]
        void PasteFromClipboardToFolder([In(), MarshalAs(UnmanagedType.BStr)] string i_FolderID);
        
        [DispId(1610743814)]
        void Undo();
        
        [DispId(1610743815)]
        void Redo();
        
        /// <summary>
        /// The parameter name differs from the first interface's, which does not affect vtable
        /// calls; only a late-bound call naming its arguments would see the difference.
        /// </summary>
        [DispId(1610743816)]
        void DeleteShareObjects([In(), MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pIShareObjectIDEnum, [In()] bool i_ShowConfirmDialog=false);
        
        [DispId(1610743817)]
        void DeleteSelection([In()] bool i_ShowConfirmDialog=false);
        
        [DispId(1610743818)]
        void DisplayPropertiesForShareObjects([In(), MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum);
        
        [DispId(1610743819)]
        void DisplayPropertiesForSelection();
        
        [DispId(1610743820)]
        void RenameShareObjectWithUISupport([In(), MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string i_NewDisplayName, [In()] bool i_ShowFailureDialog=false);
        
        [DispId(1610743821)]
        void DisplayShareObjectContextMenu([In(), MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID, [In()] int i_XScreenPos, [In()] int i_YScreenPos);
        
        [DispId(1610743822)]
        void SelectAllShareObjects();
        
        [DispId(1610743823)]
        void DisplayRenameEditPrompt([In(), MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID);
        
        [DispId(1610743824)]
        void DisplayFolderPermissions([In(), MarshalAs(UnmanagedType.BStr)] string i_FolderID);
        
        [DispId(1610743825)]
        void AddFileSystemObjectsToFolder([In(), MarshalAs(UnmanagedType.BStr)] string i_FolderID, [In(), MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_FileSystemPathEnum);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743826)]
        string CreateNewFolder([In(), MarshalAs(UnmanagedType.BStr)] string i_ParentFolderID, [In()] bool i_PromptRename=true);
        
        [DispId(1610743827)]
        void ExecuteActionOnSelection([In(), MarshalAs(UnmanagedType.BStr)] string i_Action="");
        
        [DispId(1610743828)]
        void ExecuteActionOnShareObject([In(), MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string i_Action="");
        
        [DispId(1610743829)]
        void Refresh();
        
        [DispId(1610743830)]
        void DisplayAddFileDialog([In(), MarshalAs(UnmanagedType.BStr)] string i_DestinationFolderID, [In()] bool i_MultipleSelection=false);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743831)]
        string NavigateToPreviousShareObject([In(), ComAliasName("GrooveDocumentShareTool.GrooveShareObjectNavigationType")] GrooveShareObjectNavigationType i_ShareObjectNavigationType, [In(), MarshalAs(UnmanagedType.BStr)] string i_StartShareObjectID="");
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743832)]
        string NavigateToNextShareObject([In(), ComAliasName("GrooveDocumentShareTool.GrooveShareObjectNavigationType")] GrooveShareObjectNavigationType i_ShareObjectNavigationType, [In(), MarshalAs(UnmanagedType.BStr)] string i_StartShareObjectID="");
        
        [DispId(1610743833)]
        void MarkShareObjectsRead([In(), MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum, [In()] bool i_Read=true);
        
        [DispId(1610743834)]
        void MarkAllShareObjectsRead([In()] bool i_Read=true);
        
        [DispId(1610743835)]
        void MarkShareObjectSelectionRead([In()] bool i_Read=true);
        
        /// <summary>
        /// Adds a session name and an integer options mask to the plain action call; both default
        /// at the call site ("" and 0), and the mask bits are not defined here.
        /// </summary>
        [DispId(1610743836)]
        void ExecuteActionOnSelection2([In(), MarshalAs(UnmanagedType.BStr)] string i_Action="", [In(), MarshalAs(UnmanagedType.BStr)] string i_SessionName="", [In()] int i_ExecuteOptionsMask=0);
        
        /// <summary>
        /// Mirrors ExecuteActionOnSelection2 for one named share object, with the same call-site
        /// defaults.
        /// </summary>
        [DispId(1610743837)]
        void ExecuteActionOnShareObject2([In(), MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string i_Action="", [In(), MarshalAs(UnmanagedType.BStr)] string i_SessionName="", [In()] int i_ExecuteOptionsMask=0);

        /// <summary>
        /// Same inputs as AddFileSystemObjectsToFolder, but returns an IGrooveBSTREnum interface
        /// pointer where the earlier form returns nothing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743838)]
        GrooveMiscServices.IGrooveBSTREnum AddFileSystemObjectsToFolder2([In(), MarshalAs(UnmanagedType.BStr)] string i_FolderID, [In(), MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_FileSystemPathEnum);
        
        /// <summary>
        /// Like DisplayAddFileDialog, but returns an IGrooveBSTREnum; i_MultipleSelection still
        /// defaults to false at the call site.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743839)]
        GrooveMiscServices.IGrooveBSTREnum DisplayAddFileDialog2([In(), MarshalAs(UnmanagedType.BStr)] string i_DestinationFolderID, [In()] bool i_MultipleSelection=false);
    }
}
