/*
 * Declares the managed side of a dual COM interface through which .NET code drives a
 * document-share tool. It covers list view settings, the current selection and focus, clipboard,
 * undo and delete commands, and adding, replacing, renaming, browsing and reading files and
 * folders. Items are named by BSTR ID strings, and sets of items travel as IGrooveBSTREnum
 * enumerators. Changes come in three shapes: Can* checks returning a bool, direct mutators ending
 * in an i_Disseminate flag, and Generate* forms that take a caller-supplied IGrooveDelta instead
 * of that flag. No member has a managed body; each call goes to the COM object behind the runtime
 * callable wrapper.
 */
namespace GrooveDocumentShareTool {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  using GrooveDynamicsMgr;
  using GrooveMiscServices;
  using GrooveStorageMgr;
  using GrooveComponents;
  using GrooveWin32UI;

/// <summary>
/// ComImport with this Guid makes the runtime treat the interface as an existing COM interface, so
/// casting a COM object to it performs a QueryInterface for that IID. With no InterfaceType
/// attribute the interface defaults to dual, and the declaration order of the members below fixes
/// their vtable slots after the IDispatch methods. Reordering, inserting or removing members shifts
/// every later slot and sends early-bound calls to the wrong native method.
/// </summary>
[Guid("69C2FD55-7603-11D4-8F7A-0050DACD1F80"), ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IGrooveDocumentShare
{
	/// <summary>
	/// The enum return crosses as its integer value; ComAliasName only records the type library
	/// name of the enum and leaves marshaling unchanged.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: ComAliasName("GrooveDocumentShareTool.GrooveFolderViewStyle")]
	[DispId(1610743808)]
	GrooveFolderViewStyle GetDefaultViewStyle();
	/// <summary>
	/// Starts the Set/Get pairs for view options; a bool in a COM interface signature marshals by
	/// default as a VARIANT_BOOL, and the getter reads back the option its setter writes.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743809)]
	void SetSingleSelectionMode([In] bool i_SingleSelectionMode);
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743810)]
	bool GetSingleSelectionMode();
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743811)]
	void SetShowShareObjectContextMenu([In] bool i_ShowShareObjectContextMenu);
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743812)]
	bool GetShowShareObjectContextMenu();
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743813)]
	void SetShowParentFolderContextMenu([In] bool i_EnableParentFolderContextMenu);
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743814)]
	bool GetShowParentFolderContextMenu();
	/// <summary>
	/// Visibility here is keyed by a GrooveFolderViewColumn value, so it is set and read one column
	/// at a time, and GetShowColumn answers for the column passed in.
	/// </summary>
	[DispId(1610743815)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void SetShowColumn([In][ComAliasName("GrooveDocumentShareTool.GrooveFolderViewColumn")] GrooveFolderViewColumn i_Column, [In] bool i_ShowColumn);
	[DispId(1610743816)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	bool GetShowColumn([In][ComAliasName("GrooveDocumentShareTool.GrooveFolderViewColumn")] GrooveFolderViewColumn i_Column);
	/// <summary>
	/// The clipboard target and source flags have getters but no setters on this interface, so
	/// callers can only read them; in this group, only the drag-drop target flag also has a setter.
	/// </summary>
	[DispId(1610743817)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	bool GetIsClipboardTarget();
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743818)]
	bool GetIsClipboardSource();
	[DispId(1610743819)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void SetIsDragDropTarget([In] bool i_IsDragDropTarget);
	[DispId(1610743820)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	bool GetIsDragDropTarget();
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743821)]
	bool GetIsDragDropSource();
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743822)]
	void SetShowShareObjectVerbs([In] bool i_ShowShareObjectVerbs);
	[DispId(1610743823)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	bool GetShowShareObjectVerbs();
	/// <summary>
	/// Declared as a property rather than a Get/Set pair: both accessors share one DispId and are
	/// told apart by the IDispatch invoke kind, yet they fill two vtable slots, and the next
	/// member's DispId resumes two higher.
	/// </summary>
	[DispId(1610743824)]
	bool AutoArrange { [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1610743824)] get; [MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1610743824)] [param: In] set; }
	[DispId(1610743826)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void SetShowSelectionAlways([In] bool i_ShowSelectionAlways);
	[DispId(1610743827)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	bool GetShowSelectionAlways();
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743828)]
	void SetShowColumnHeaders([In] bool i_ShowColumnHeaders);
	[DispId(1610743829)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	bool GetShowColumnHeaders();
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743830)]
	void SetEnableSorting([In] bool i_EnableSorting);
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743831)]
	bool GetEnableSorting();
	[DispId(1610743832)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void SetAutoResizeLastColumn([In] bool i_AutoResizeLastColumn);
	[DispId(1610743833)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	bool GetAutoResizeLastColumn();
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743834)]
	void SetShowToolbarMenu([In] bool i_ShowToolbarMenu);
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743835)]
	bool GetShowToolbarMenu();
	/// <summary>
	/// Selection reads come in two forms: a count paired with a by-index ID lookup, and an
	/// enumerator of share objects.
	/// </summary>
	[DispId(1610743836)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	int OpenShareObjectSelectionCount();
	/// <summary>
	/// The returned interface pointer is wrapped in a runtime callable wrapper typed as
	/// IGrooveShareObjectEnum, which keeps a COM reference until it is collected or released
	/// through Marshal.ReleaseComObject.
	/// </summary>
	[DispId(1610743837)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IGrooveShareObjectEnum OpenShareObjectSelectionEnum();
	/// <summary>
	/// The returned BSTR is copied into a managed string and the native string is freed by the
	/// interop marshaler, so the caller holds no native memory afterwards.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(1610743838)]
	string OpenShareObjectIDBySelectionIndex([In] int i_SelectionIndex);
	/// <summary>
	/// The default of true is compiled into each calling site, so changing it here reaches only
	/// callers that are rebuilt; a false argument must be passed explicitly.
	/// </summary>
	[DispId(1610743839)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void SetShareObjectSelection([In][MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pIShareObjectIDEnum, [In] bool i_Select = true);
	/// <summary>
	/// Clears the selection without taking IDs, unlike SetShareObjectSelection, which works from an
	/// enumerator of IDs.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743840)]
	void ClearAllShareObjectSelections();
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743841)]
	bool IsShareObjectSelected([In][MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID);
	/// <summary>
	/// Focus can be read three ways: this test, OpenShareObjectWithFocus returning the ID as a
	/// string, and FindShareObjectWithFocus returning a bool with the ID delivered through its out
	/// parameter.
	/// </summary>
	[DispId(1610743842)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	bool DoesShareObjectHaveFocus();
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(1610743843)]
	string OpenShareObjectWithFocus();
	/// <summary>
	/// The out BSTR is turned into a managed string when the call returns, the same conversion the
	/// return-value forms use.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743844)]
	bool FindShareObjectWithFocus([MarshalAs(UnmanagedType.BStr)] out string o_pShareObjectID);
	/// <summary>
	/// The bytes arrive as an IGrooveByteInputStream with no file name, so the file type travels
	/// only in i_FileExtension; the verb is optional and is filled in by the compiler when omitted.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743845)]
	void ExecuteFileContents([In][MarshalAs(UnmanagedType.BStr)] string i_FileExtension, [In][MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteInputStream i_pIByteInputStream, [In][MarshalAs(UnmanagedType.BStr)] string i_ExecuteVerb = "");
	/// <summary>
	/// This check takes no folder, while DoesFolderAllowClipboardPaste asks about one folder ID,
	/// the same argument PasteFromClipboardToFolder takes.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743846)]
	bool IsClipboardPasteAvailable();
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743847)]
	bool DoesFolderAllowClipboardPaste([In][MarshalAs(UnmanagedType.BStr)] string i_FolderID);
	[DispId(1610743848)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string OpenUIUndoRedoSessionName();
	/// <summary>
	/// Takes no folder ID, unlike BrowseFolder further down, which names the folder to show.
	/// </summary>
	[DispId(1610743849)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void BrowseParentFolder();
	/// <summary>
	/// Clipboard, delete and properties commands come in pairs: one form takes an explicit
	/// IGrooveBSTREnum of share object IDs, the other acts on the current selection, so a caller
	/// can act on chosen items without first changing the selection.
	/// </summary>
	[DispId(1610743850)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void CopyShareObjectsToClipboard([In][MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum);
	[DispId(1610743851)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void CopySelectionToClipboard();
	/// <summary>
	/// Takes a single share object ID rather than an enumerator, unlike the other copy commands.
	/// </summary>
	[DispId(1610743852)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void CopyAsLinkShareObjectToClipboard([In][MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID);
	[DispId(1610743853)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void PasteFromClipboardToFolder([In][MarshalAs(UnmanagedType.BStr)] string i_FolderID);
	/// <summary>
	/// Undo and Redo take no arguments.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743854)]
	void Undo();
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743855)]
	void Redo();
	/// <summary>
	/// i_ShowConfirmDialog defaults to false, so a call that omits it does not ask for a
	/// confirmation dialog; the same default appears on DeleteSelection.
	/// </summary>
	[DispId(1610743856)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void DeleteShareObjects([In][MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum, [In] bool i_ShowConfirmDialog = false);
	[DispId(1610743857)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void DeleteSelection([In] bool i_ShowConfirmDialog = false);
	[DispId(1610743858)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void DisplayPropertiesForShareObjects([In][MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum);
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743859)]
	void DisplayPropertiesForSelection();
	/// <summary>
	/// This variant adds i_ShowFailureDialog, defaulting to false, while RenameShareObject further
	/// down instead ends with i_Disseminate.
	/// </summary>
	[DispId(1610743860)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void RenameShareObjectWithUISupport([In][MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID, [In][MarshalAs(UnmanagedType.BStr)] string i_NewDisplayName, [In] bool i_ShowFailureDialog = false);
	/// <summary>
	/// The position is passed as two 32-bit integers whose names mark them as screen coordinates,
	/// together with the share object whose menu is shown.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743861)]
	void DisplayShareObjectContextMenu([In][MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID, [In] int i_XScreenPos, [In] int i_YScreenPos);
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743862)]
	void SelectAllShareObjects();
	[DispId(1610743863)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void DisplayRenameEditPrompt([In][MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID);
	[DispId(1610743864)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void DisplayFolderPermissions([In][MarshalAs(UnmanagedType.BStr)] string i_FolderID);
	/// <summary>
	/// Takes file system paths in the enumerator, not share object IDs, and the target as a folder
	/// ID.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743865)]
	void AddFileSystemObjectsToFolder([In][MarshalAs(UnmanagedType.BStr)] string i_FolderID, [In][MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_FileSystemPathEnum);
	/// <summary>
	/// Takes the parent folder ID and returns a BSTR; i_PromptRename defaults to true, so callers
	/// that omit it pass true.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(1610743866)]
	string CreateNewFolder([In][MarshalAs(UnmanagedType.BStr)] string i_ParentFolderID, [In] bool i_PromptRename = true);
	/// <summary>
	/// The action string is optional on both execute-action methods, so the compiler supplies the
	/// declared default when the argument is left out.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743867)]
	void ExecuteActionOnSelection([In][MarshalAs(UnmanagedType.BStr)] string i_Action = "");
	[DispId(1610743868)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void ExecuteActionOnShareObject([In][MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID, [In][MarshalAs(UnmanagedType.BStr)] string i_Action = "");
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743869)]
	void Refresh();
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743870)]
	void DisplayAddFileDialog([In] bool i_MultipleSelection = true);
	/// <summary>
	/// These capability getters have no matching setters here, so they are read-only through this
	/// interface.
	/// </summary>
	[DispId(1610743871)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	bool GetSupportFolders();
	/// <summary>
	/// Returns accepted file types as an IGrooveBSTREnum, while IsAcceptedFileType tests a single
	/// extension string.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743872)]
	[return: MarshalAs(UnmanagedType.Interface)]
	GrooveMiscServices.IGrooveBSTREnum GetAcceptedFileTypes();
	[DispId(1610743873)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	bool IsAcceptedFileType([In][MarshalAs(UnmanagedType.BStr)] string i_FileExtension);
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743874)]
	bool GetEnableAccessControl();
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743875)]
	bool GetEnableFileConflictHandling();
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743876)]
	bool GetEnableShareObjectPermissions();
	/// <summary>
	/// The Generate* methods take a caller-supplied IGrooveDelta first, followed by the same
	/// identifying arguments as the direct method of the same name further down, which in turn ends
	/// with i_Disseminate. i_pLastModifiedTime crosses as a raw IUnknown; being Optional with
	/// IUnknownConstant, a C# caller that omits it passes an UnknownWrapper around null, which
	/// reaches COM as a null IUnknown pointer.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743877)]
	void GenerateAddFile([In][MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveDelta i_pIDelta, [In][MarshalAs(UnmanagedType.BStr)] string i_FileID, [In][MarshalAs(UnmanagedType.BStr)] string i_ParentID, [In][MarshalAs(UnmanagedType.BStr)] string i_DisplayName, [In][MarshalAs(UnmanagedType.BStr)] string i_FullName, [In][MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteInputStream i_pISourceFileContents, [In][MarshalAs(UnmanagedType.IUnknown), Optional, IUnknownConstant] object i_pLastModifiedTime);
	/// <summary>
	/// Same argument list as GenerateAddFile; only the operation named differs.
	/// </summary>
	[DispId(1610743878)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void GenerateReplaceFile([In][MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveDelta i_pIDelta, [In][MarshalAs(UnmanagedType.BStr)] string i_FileID, [In][MarshalAs(UnmanagedType.BStr)] string i_ParentID, [In][MarshalAs(UnmanagedType.BStr)] string i_DisplayName, [In][MarshalAs(UnmanagedType.BStr)] string i_FullName, [In][MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteInputStream i_pISourceFileContents, [In][MarshalAs(UnmanagedType.IUnknown), Optional, IUnknownConstant] object i_pLastModifiedTime);
	/// <summary>
	/// Like GenerateAddFile without the contents stream, since a folder carries no bytes.
	/// </summary>
	[DispId(1610743879)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void GenerateAddFolder([In][MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveDelta i_pIDelta, [In][MarshalAs(UnmanagedType.BStr)] string i_FolderID, [In][MarshalAs(UnmanagedType.BStr)] string i_ParentID, [In][MarshalAs(UnmanagedType.BStr)] string i_DisplayName, [In][MarshalAs(UnmanagedType.BStr)] string i_FullName, [In][MarshalAs(UnmanagedType.IUnknown), Optional, IUnknownConstant] object i_pLastModifiedTime);
	/// <summary>
	/// The Generate* forms for browse, delete, rename, time and contents changes take just the
	/// delta and the fields that operation changes.
	/// </summary>
	[DispId(1610743880)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void GenerateBrowseFolder([In][MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveDelta i_pIDelta, [In][MarshalAs(UnmanagedType.BStr)] string i_FolderID);
	[DispId(1610743881)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void GenerateDeleteShareObject([In][MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveDelta i_pIDelta, [In][MarshalAs(UnmanagedType.BStr)] string i_ObjectID);
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743882)]
	void GenerateRenameShareObject([In][MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveDelta i_pIDelta, [In][MarshalAs(UnmanagedType.BStr)] string i_ObjectID, [In][MarshalAs(UnmanagedType.BStr)] string i_DisplayName);
	[DispId(1610743883)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void GenerateChangeLastModifiedTime([In][MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveDelta i_pIDelta, [In][MarshalAs(UnmanagedType.BStr)] string i_ObjectID, [In][MarshalAs(UnmanagedType.IUnknown), Optional, IUnknownConstant] object i_pLastModifiedTime);
	[DispId(1610743884)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void GenerateChangeFileContents([In][MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveDelta i_pIDelta, [In][MarshalAs(UnmanagedType.BStr)] string i_FileID, [In][MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteInputStream i_pISourceFileContents);
	/// <summary>
	/// The Add methods take the new object's ID from the caller (i_FileID, i_FolderID), so a caller
	/// adding an item has to supply an ID string, such as one returned here.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(1610743885)]
	string CreateShareObjectID();
	/// <summary>
	/// Enumeration and count are both scoped to one folder ID.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743886)]
	IGrooveShareObjectEnum OpenShareObjectEnum([In][MarshalAs(UnmanagedType.BStr)] string i_FolderID);
	[DispId(1610743887)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	int OpenShareObjectCount([In][MarshalAs(UnmanagedType.BStr)] string i_FolderID);
	/// <summary>
	/// Lookup by ID comes as a test, an Open form returning the share object, and a Find form
	/// returning a bool with the object in its out parameter.
	/// </summary>
	[DispId(1610743888)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	bool DoesShareObjectExistByID([In][MarshalAs(UnmanagedType.BStr)] string i_ID);
	[DispId(1610743889)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	IGrooveShareObject OpenShareObjectByID([In][MarshalAs(UnmanagedType.BStr)] string i_ID);
	/// <summary>
	/// When set, the out interface pointer arrives wrapped in a runtime callable wrapper typed as
	/// IGrooveShareObject.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743890)]
	bool FindShareObjectByID([In][MarshalAs(UnmanagedType.BStr)] string i_ID, [MarshalAs(UnmanagedType.Interface)] out IGrooveShareObject o_ppIShareObject);
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(1610743891)]
	string OpenParentFolderID([In][MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID);
	/// <summary>
	/// Root and browsed folder IDs are separate reads; the browsed folder again has a test, an Open
	/// form and a Find form with an out string.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(1610743892)]
	string OpenRootShareFolderID();
	[DispId(1610743893)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	bool DoesBrowsedFolderIDExist();
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(1610743894)]
	string OpenBrowsedFolderID();
	[DispId(1610743895)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	bool FindBrowsedFolderID([MarshalAs(UnmanagedType.BStr)] out string o_pBrowsedFolderID);
	/// <summary>
	/// Lookups by full name are scoped to a parent folder ID; the Does* forms return a bool and the
	/// Open* forms return a string for the match.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743896)]
	bool DoesFolderExistInFolderByFullName([In][MarshalAs(UnmanagedType.BStr)] string i_ParentFolderID, [In][MarshalAs(UnmanagedType.BStr)] string i_FullName);
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(1610743897)]
	string OpenFolderInFolderByFullName([In][MarshalAs(UnmanagedType.BStr)] string i_ParentFolderID, [In][MarshalAs(UnmanagedType.BStr)] string i_FullName);
	[DispId(1610743898)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	bool DoesFileExistInFolderByFullName([In][MarshalAs(UnmanagedType.BStr)] string i_ParentFolderID, [In][MarshalAs(UnmanagedType.BStr)] string i_FullName);
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(1610743899)]
	string OpenFileInFolderByFullName([In][MarshalAs(UnmanagedType.BStr)] string i_ParentFolderID, [In][MarshalAs(UnmanagedType.BStr)] string i_FullName);
	/// <summary>
	/// Takes a suggested full name and returns a string; a caller can pass that string as
	/// i_FullName to AddFile or AddFolder for the same folder.
	/// </summary>
	[DispId(1610743900)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	string OpenUniqueFileFullNameInFolder([In][MarshalAs(UnmanagedType.BStr)] string i_FolderID, [In][MarshalAs(UnmanagedType.BStr)] string i_SuggestedFullName);
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743901)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string OpenUniqueFolderFullNameInFolder([In][MarshalAs(UnmanagedType.BStr)] string i_FolderID, [In][MarshalAs(UnmanagedType.BStr)] string i_SuggestedFullName);
	/// <summary>
	/// Returns an IGrooveByteInputStream for the ID given, the same stream type the add, replace
	/// and change methods take as input.
	/// </summary>
	[DispId(1610743902)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	GrooveMiscServices.IGrooveByteInputStream OpenFileContents([In][MarshalAs(UnmanagedType.BStr)] string i_ID);
	/// <summary>
	/// Both URL forms are keyed by a share object ID and returned as managed strings.
	/// </summary>
	[DispId(1610743903)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string OpenCanonicalShareObjectURL([In][MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID);
	[DispId(1610743904)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	string OpenBindableShareObjectURL([In][MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID);
	/// <summary>
	/// Each mutator below is preceded by a Can* check taking the target folder or object ID, so a
	/// caller can test the bool before calling the mutator.
	/// </summary>
	[DispId(1610743905)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	bool CanAddFile([In][MarshalAs(UnmanagedType.BStr)] string i_FolderID);
	/// <summary>
	/// i_Disseminate defaults to true on the mutators from here on, so a caller that omits it
	/// passes true and must pass false explicitly to get the other behaviour.
	/// </summary>
	[DispId(1610743906)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void AddFile([In][MarshalAs(UnmanagedType.BStr)] string i_FileID, [In][MarshalAs(UnmanagedType.BStr)] string i_ParentID, [In][MarshalAs(UnmanagedType.BStr)] string i_DisplayName, [In][MarshalAs(UnmanagedType.BStr)] string i_FullName, [In][MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteInputStream i_pISourceFileContents, [In][MarshalAs(UnmanagedType.IUnknown), Optional, IUnknownConstant] object i_pLastModifiedTime, [In] bool i_Disseminate = true);
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743907)]
	bool CanReplaceFile([In][MarshalAs(UnmanagedType.BStr)] string i_FileID);
	[DispId(1610743908)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void ReplaceFile([In][MarshalAs(UnmanagedType.BStr)] string i_FileID, [In][MarshalAs(UnmanagedType.BStr)] string i_ParentID, [In][MarshalAs(UnmanagedType.BStr)] string i_DisplayName, [In][MarshalAs(UnmanagedType.BStr)] string i_FullName, [In][MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteInputStream i_pISourceFileContents, [In][MarshalAs(UnmanagedType.IUnknown), Optional, IUnknownConstant] object i_pLastModifiedTime, [In] bool i_Disseminate = true);
	[DispId(1610743909)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	bool CanAddFolder([In][MarshalAs(UnmanagedType.BStr)] string i_FolderID);
	[DispId(1610743910)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void AddFolder([In][MarshalAs(UnmanagedType.BStr)] string i_FolderID, [In][MarshalAs(UnmanagedType.BStr)] string i_ParentID, [In][MarshalAs(UnmanagedType.BStr)] string i_DisplayName, [In][MarshalAs(UnmanagedType.BStr)] string i_FullName, [In][MarshalAs(UnmanagedType.IUnknown), Optional, IUnknownConstant] object i_pLastModifiedTime, [In] bool i_Disseminate = true);
	/// <summary>
	/// Takes the folder ID and i_Disseminate but no Can* check precedes it.
	/// </summary>
	[DispId(1610743911)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void BrowseFolder([In][MarshalAs(UnmanagedType.BStr)] string i_FolderID, [In] bool i_Disseminate = true);
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743912)]
	bool CanDeleteShareObject([In][MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID);
	[DispId(1610743913)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void DeleteShareObject([In][MarshalAs(UnmanagedType.BStr)] string i_ObjectID, [In] bool i_Disseminate = true);
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743914)]
	bool CanRenameShareObject([In][MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID);
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743915)]
	void RenameShareObject([In][MarshalAs(UnmanagedType.BStr)] string i_ObjectID, [In][MarshalAs(UnmanagedType.BStr)] string i_DisplayName, [In] bool i_Disseminate = true);
	/// <summary>
	/// Sets the style for one folder ID, while GetDefaultViewStyle at the top takes no folder.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743916)]
	void SetFolderViewStyle([In][MarshalAs(UnmanagedType.BStr)] string i_FolderID, [In][ComAliasName("GrooveDocumentShareTool.GrooveFolderViewStyle")] GrooveFolderViewStyle i_ViewStyle);
	/// <summary>
	/// Sort order is given as a column plus a GrooveFolderViewSortType, both crossing as integers.
	/// </summary>
	[DispId(1610743917)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void SetFolderViewSort([In][MarshalAs(UnmanagedType.BStr)] string i_FolderID, [In][ComAliasName("GrooveDocumentShareTool.GrooveFolderViewColumn")] GrooveFolderViewColumn i_SortColumn, [In][ComAliasName("GrooveDocumentShareTool.GrooveFolderViewSortType")] GrooveFolderViewSortType i_SortType);
	/// <summary>
	/// Same optional IUnknown time argument as the add methods, so omitting it sends a null
	/// IUnknown pointer.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743918)]
	void ChangeLastModifiedTime([In][MarshalAs(UnmanagedType.BStr)] string i_ObjectID, [In][MarshalAs(UnmanagedType.IUnknown), Optional, IUnknownConstant] object i_pLastModifiedTime, [In] bool i_Disseminate = true);
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743919)]
	bool CanChangeFileContents([In][MarshalAs(UnmanagedType.BStr)] string i_FileID);
	[DispId(1610743920)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void ChangeFileContents([In][MarshalAs(UnmanagedType.BStr)] string i_FileID, [In][MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteInputStream i_pISourceFileContents, [In] bool i_Disseminate = true);
	/// <summary>
	/// Takes no IDs or folder, only i_Disseminate, unlike DeleteShareObject, which removes the one
	/// ID it is given.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743921)]
	void DeleteAllShareObjects([In] bool i_Disseminate = true);
	/// <summary>
	/// Both the verb and the session name are optional and filled in by the compiler when omitted;
	/// HaveExecutingFiles and StopTrackingExecutedFiles follow with no arguments.
	/// </summary>
	[DispId(1610743922)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void ExecuteFile([In][MarshalAs(UnmanagedType.BStr)] string i_FileID, [In][MarshalAs(UnmanagedType.BStr)] string i_ExecuteVerb = "", [In][MarshalAs(UnmanagedType.BStr)] string i_SessionName = "");
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743923)]
	bool HaveExecutingFiles();
	[DispId(1610743924)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void StopTrackingExecutedFiles();
	/// <summary>
	/// OpenTemporaryPath returns a path string and DeleteTemporaryPath takes no arguments.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(1610743925)]
	string OpenTemporaryPath();
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743926)]
	void DeleteTemporaryPath();
	[DispId(1610743927)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	string OpenConflictRegion();
	/// <summary>
	/// Engine and view URLs are returned as managed strings and take no arguments.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743928)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string OpenEngineURL();
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(1610743929)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	string OpenViewURL();
	/// <summary>
	/// Two more Set/Get bool pairs for display options, marshaled like the earlier view flags.
	/// </summary>
	[DispId(1610743930)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void SetDisplayBrowsedFolderName([In] bool i_DisplayBrowsedFolderName);
	[DispId(1610743931)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	bool GetDisplayBrowsedFolderName();
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743932)]
	void SetDisplayFolderTreeView([In] bool i_DisplayFolderTreeView);
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743933)]
	bool GetDisplayFolderTreeView();
	/// <summary>
	/// Takes a share object ID and returns a 32-bit integer.
	/// </summary>
	[DispId(1610743934)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	int GetShareObjectPositionByIndexInList([In][MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID);
	/// <summary>
	/// Navigation methods take a GrooveShareObjectNavigationType and an optional start ID; this
	/// test takes the same arguments as the Get* and Navigate* forms that follow, so a caller can
	/// check it first with matching values.
	/// </summary>
	[DispId(1610743935)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	bool DoesShareObjectInNavigationExist([In][ComAliasName("GrooveDocumentShareTool.GrooveShareObjectNavigationType")] GrooveShareObjectNavigationType i_ShareObjectNavigationType, [In][MarshalAs(UnmanagedType.BStr)] string i_StartShareObjectID = "");
	/// <summary>
	/// The Get* and Navigate* forms share one signature and each returns a string for the previous
	/// or next share object.
	/// </summary>
	[DispId(1610743936)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	string GetPreviousShareObjectInNavigation([In][ComAliasName("GrooveDocumentShareTool.GrooveShareObjectNavigationType")] GrooveShareObjectNavigationType i_ShareObjectNavigationType, [In][MarshalAs(UnmanagedType.BStr)] string i_StartShareObjectID = "");
	[DispId(1610743937)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	string NavigateToPreviousShareObject([In][ComAliasName("GrooveDocumentShareTool.GrooveShareObjectNavigationType")] GrooveShareObjectNavigationType i_ShareObjectNavigationType, [In][MarshalAs(UnmanagedType.BStr)] string i_StartShareObjectID = "");
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743938)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetNextShareObjectInNavigation([In][ComAliasName("GrooveDocumentShareTool.GrooveShareObjectNavigationType")] GrooveShareObjectNavigationType i_ShareObjectNavigationType, [In][MarshalAs(UnmanagedType.BStr)] string i_StartShareObjectID = "");
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743939)]
	string NavigateToNextShareObject([In][ComAliasName("GrooveDocumentShareTool.GrooveShareObjectNavigationType")] GrooveShareObjectNavigationType i_ShareObjectNavigationType, [In][MarshalAs(UnmanagedType.BStr)] string i_StartShareObjectID = "");
	/// <summary>
	/// Unread and read are separate queries, each taking one share object ID.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743940)]
	bool IsShareObjectUnread([In][MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID);
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[DispId(1610743941)]
	bool IsShareObjectRead([In][MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID);
	/// <summary>
	/// The enumerator argument defaults to null, which crosses to COM as a null interface pointer
	/// when the caller omits it.
	/// </summary>
	[DispId(1610743942)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	GrooveMiscServices.IGrooveBSTREnum OpenUnreadShareObjectIDEnum([In][MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum = null);
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743943)]
	GrooveMiscServices.IGrooveBSTREnum OpenReadShareObjectIDEnum([In][MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum = null);
	/// <summary>
	/// i_Read defaults to true here and on the two methods below, so omitting it passes true and
	/// marking items unread requires an explicit false.
	/// </summary>
	[DispId(1610743944)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void MarkShareObjectsRead([In][MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum, [In] bool i_Read = true);
	[DispId(1610743945)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void MarkAllShareObjectsRead([In] bool i_Read = true);
	/// <summary>
	/// Acts on the current selection, completing the set with the enumerator form and the mark-all
	/// form.
	/// </summary>
	[DispId(1610743946)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	void MarkShareObjectSelectionRead([In] bool i_Read = true);
}
}
