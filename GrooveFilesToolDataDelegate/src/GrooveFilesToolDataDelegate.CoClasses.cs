/*
 * Declares the COM interop surface through which managed code drives a files tool data delegate
 * component and the file objects it hands out. Every method and event body is extern: the runtime
 * forwards each call to the underlying COM object, and no managed logic runs here. The data
 * delegate coclass creates files and folders, marks its contents read or unread, and raises change
 * notifications through the event families named in its source-interface list. File objects expose
 * conflict-source, parent-folder, content, timestamp, URL, size and permission members. The
 * download listener interface, its delegate and its event interface together carry file state
 * changes to managed handlers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GrooveFilesToolDataDelegate
{
	/// <summary>
	/// Dispatch-only callback interface: the component invokes OnStateChanged by dispatch ID, so
	/// its DispId must stay 1 for calls to arrive.
	/// </summary>
	[ComImport, Guid("603252BC-F863-48EF-8218-7E5843638E41"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface DGrooveFilesToolDataDelegateDownloadListener
	{
		/// <summary>
		/// The sender is passed first, then the affected files tool object's ID as a BSTR, then its
		/// new GrooveFilesToolFileState.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnStateChanged([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate i_pIFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.BStr)] string i_FilesToolObjectID, [In, ComAliasName("GrooveFilesToolDataDelegate.GrooveFilesToolFileState")] GrooveFilesToolFileState i_State);
	}

	/// <summary>
	/// Keeps the same parameter list and marshalling as the dispatch method, so the event provider
	/// can forward a callback to managed handlers unchanged; ComVisible(false) keeps this delegate
	/// out of anything exported to COM.
	/// </summary>
	[ComVisible(false)]
	public delegate void DGrooveFilesToolDataDelegateDownloadListener_OnStateChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate i_pIFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.BStr)] string i_FilesToolObjectID, [In, ComAliasName("GrooveFilesToolDataDelegate.GrooveFilesToolFileState")] GrooveFilesToolFileState i_State);

	/// <summary>
	/// Error codes come in pairs. Each FILESTOOLDMD_E value equals its ITF value minus 2147220992,
	/// e.g. 1280 − 2147220992 = −2147219712, which as a 32-bit pattern is 0x80040700: a failure
	/// HRESULT in FACILITY_ITF whose code is the ITF value plus 0x200.
	/// </summary>
	public enum GrooveFilesToolDMDErrors
	{
		ITF_FILESTOOLDMD_NO_RENAME_PERMISSION = 1280,
		FILESTOOLDMD_E_NO_RENAME_PERMISSION = -2147219712,
		ITF_FILESTOOLDMD_NO_MOVE_PERMISSION = 1281,
		FILESTOOLDMD_E_NO_MOVE_PERMISSION = -2147219711,
		ITF_FILESTOOLDMD_NO_REMOVE_PERMISSION = 1282,
		FILESTOOLDMD_E_NO_REMOVE_PERMISSION = -2147219710,
		ITF_FILESTOOLDMD_NO_RECURSIVE_FULLNAME_SEARCHES = 1283,
		FILESTOOLDMD_E_NO_RECURSIVE_FULLNAME_SEARCHES = -2147219709,
		ITF_FILESTOOLDMD_FOLDER_NOT_FOUND = 1284,
		FILESTOOLDMD_E_FOLDER_NOT_FOUND = -2147219708,
		ITF_FILESTOOLDMD_FILE_NOT_FOUND = 1285,
		FILESTOOLDMD_E_FILE_NOT_FOUND = -2147219707,
		ITF_FILESTOOLDMD_FILESTOOLOBJECT_NOT_FOUND = 1286,
		FILESTOOLDMD_E_FILESTOOLOBJECT_NOT_FOUND = -2147219706,
		ITF_FILESTOOLDMD_CONTENT_DOES_NOT_EXIST = 1287,
		FILESTOOLDMD_E_CONTENT_DOES_NOT_EXIST = -2147219705,
		/// <summary>
		/// Both numbering sequences run without gaps, ITF values 1280 to 1296, so a received
		/// HRESULT can be mapped back to its ITF code by adding 2147220992.
		/// </summary>
		ITF_FILESTOOLDMD_NO_ADD_FOLDER_PERMISSIONS = 1288,
		FILESTOOLDMD_E_NO_ADD_FOLDER_PERMISSIONS = -2147219704,
		ITF_FILESTOOLDMD_NO_ADD_FILE_PERMISSIONS = 1289,
		FILESTOOLDMD_E_NO_ADD_FILE_PERMISSIONS = -2147219703,
		ITF_FILESTOOLDMD_NO_REMOVE_CONTENTS_PERMISSION = 1290,
		FILESTOOLDMD_E_NO_REMOVE_CONTENTS_PERMISSION = -2147219702,
		ITF_FILESTOOLDMD_ACTION_CANNOT_BE_EXECUTED_AT_THIS_TIME = 1291,
		FILESTOOLDMD_E_ACTION_CANNOT_BE_EXECUTED_AT_THIS_TIME = -2147219701,
		ITF_FILESTOOLDMD_NO_CONFLICT_INFORMATION = 1292,
		FILESTOOLDMD_E_NO_CONFLICT_INFORMATION = -2147219700,
		ITF_FILESTOOLDMD_NO_DELTA_IN_PROGRESS = 1293,
		FILESTOOLDMD_E_NO_DELTA_IN_PROGRESS = -2147219699,
		ITF_FILESTOOLDMD_NOT_A_SHAREPOINT_FILES_TOOL = 1294,
		FILESTOOLDMD_E_NOT_A_SHAREPOINT_FILES_TOOL = -2147219698,
		ITF_FILESTOOLDMD_SHAREPOINT_FILES_TOOL_ALREADY_CONFIGURED = 1295,
		FILESTOOLDMD_E_SHAREPOINT_FILES_TOOL_ALREADY_CONFIGURED = -2147219697,
		/// <summary>
		/// Last pair of the table; a new code would continue at 1297 and −2147219695 to keep the
		/// fixed offset.
		/// </summary>
		ITF_FILESTOOLDMD_SHAREPOINT_FILES_TOOL_CONFIGURED_SYNCHRONIZER_NOT_ALLOWED = 1296,
		FILESTOOLDMD_E_SHAREPOINT_FILES_TOOL_CONFIGURED_SYNCHRONIZER_NOT_ALLOWED = -2147219696
	}

	/// <summary>
	/// The data delegate's default interface. Callbacks pass it as their sender; the code calls none
	/// of its members and gives no IID for it.
	/// </summary>
	public interface IGrooveFilesToolDataDelegate
	{
	}

	/// <summary>
	/// The coclass interface of GrooveFilesToolDataDelegateClass. Its first interface has no IID in
	/// the code, so it cannot be a COM import.
	/// </summary>
	[CoClass(typeof(GrooveFilesToolDataDelegateClass))]
	public interface GrooveFilesToolDataDelegate : IGrooveFilesToolDataDelegate, DGrooveFilesToolDataDelegateListener_Event
	{
	}

	/// <summary>
	/// The ComSourceInterfaces string lists eight source interfaces separated by single \0
	/// characters and ended by a double \0. ClassInterfaceType.None means no automatic class
	/// interface is generated, and FCanCreate lets `new GrooveFilesToolDataDelegate()` create an
	/// instance through the CoClass attribute on the interface.
	/// </summary>
	[ComImport, Guid("1A464830-A6FC-4AE5-BE7F-BB08B10AB9BB"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("GrooveFilesToolDataDelegate.DGrooveFilesToolDataDelegateListener\0GrooveFilesToolDataDelegate.IGrooveFilesToolDataDelegateListener\0GrooveFilesToolDataDelegate.IGrooveAggregatedFilesToolDataDelegateListener\0GrooveFilesToolDataDelegate.DGrooveAggregatedFilesToolDataDelegateListener\0GrooveFilesToolDataDelegate.DGrooveFilesToolDataDelegateDownloadListener\0GrooveFilesToolDataDelegate.IGrooveFilesToolDataDelegateDownloadListener\0GrooveFilesToolDataDelegate.IGrooveFilesToolDataDelegateSynchronousListener\0GrooveFilesToolDataDelegate.IGrooveAggregatedFilesToolDataDelegateSynchronousListener\0\0")]
	public class GrooveFilesToolDataDelegateClass : GrooveFilesToolDataDelegate, IGrooveFilesToolDataDelegate, DGrooveFilesToolDataDelegateListener_Event, IGrooveFilesToolObjectFactory, GrooveMiscServices.IGrooveSupportPermissions, GrooveMiscServices.IGrooveUnreadDataContainer, DGrooveAggregatedFilesToolDataDelegateListener_Event, DGrooveFilesToolDataDelegateDownloadListener_Event, IGrooveFilesToolDataDelegateSynchronousListener_Event, IGrooveAggregatedFilesToolDataDelegateSynchronousListener_Event
	{
		/// <summary>
		/// Takes the new file's full name and a byte input stream with its initial contents, and
		/// returns the created file as an IGrooveFilesToolFile. A failing call reaches the caller
		/// as an exception, because no PreserveSig is set.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IGrooveFilesToolFile CreateFile([In, MarshalAs(UnmanagedType.BStr)] string i_FullName, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteInputStream i_pISourceFileContents);

		/// <summary>
		/// Folders are created by full name alone, with no content stream.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IGrooveFilesToolFolder CreateFolder([In, MarshalAs(UnmanagedType.BStr)] string i_FullName);

		/// <summary>
		/// Takes no arguments and returns nothing; MarkAllUnread below is its counterpart.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MarkAllRead();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MarkAllUnread();

		// The events of the listeners whose names no other family shares. The I listener, I
		// aggregated listener and I download listener use the D families' names, so this class
		// cannot declare them too; they stay reachable through their providers.
		public virtual extern event DGrooveFilesToolDataDelegateListener_OnAddedEventHandler OnAdded;
		/// <summary>
		/// Each event below is bound to a source interface from the class attribute, and adding or
		/// removing a handler subscribes through that interface's event provider.
		/// </summary>
		public virtual extern event DGrooveFilesToolDataDelegateListener_OnRemovedEventHandler OnRemoved;
		public virtual extern event DGrooveAggregatedFilesToolDataDelegateListener_OnReplacedEventHandler OnReplaced;
		public virtual extern event DGrooveAggregatedFilesToolDataDelegateListener_OnRenamedEventHandler OnRenamed;
		public virtual extern event DGrooveAggregatedFilesToolDataDelegateListener_OnLastModifiedTimeChangedEventHandler OnLastModifiedTimeChanged;
		public virtual extern event DGrooveAggregatedFilesToolDataDelegateListener_OnContentsChangedEventHandler OnContentsChanged;
		public virtual extern event DGrooveAggregatedFilesToolDataDelegateListener_OnConflictEventHandler OnConflict;
		public virtual extern event DGrooveAggregatedFilesToolDataDelegateListener_OnDownloadSettingsChangedEventHandler OnDownloadSettingsChanged;
		public virtual extern event DGrooveAggregatedFilesToolDataDelegateListener_OnMovedEventHandler OnMoved;
		/// <summary>
		/// The only download-listener event; its delegate matches the DispId 1 callback of
		/// DGrooveFilesToolDataDelegateDownloadListener.
		/// </summary>
		public virtual extern event DGrooveFilesToolDataDelegateDownloadListener_OnStateChangedEventHandler OnStateChanged;
		/// <summary>
		/// From here the synchronous listener events come in Before/After pairs for each kind of
		/// change: add, remove, replace, rename, time change, contents change, conflict, download
		/// settings, move and content download.
		/// </summary>
		public virtual extern event IGrooveFilesToolDataDelegateSynchronousListener_OnBeforeAddedEventHandler OnBeforeAdded;
		public virtual extern event IGrooveFilesToolDataDelegateSynchronousListener_OnAfterAddedEventHandler OnAfterAdded;
		public virtual extern event IGrooveFilesToolDataDelegateSynchronousListener_OnBeforeRemovedEventHandler OnBeforeRemoved;
		public virtual extern event IGrooveFilesToolDataDelegateSynchronousListener_OnAfterRemovedEventHandler OnAfterRemoved;
		public virtual extern event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeReplacedEventHandler OnBeforeReplaced;
		public virtual extern event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterReplacedEventHandler OnAfterReplaced;
		public virtual extern event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeRenamedEventHandler OnBeforeRenamed;
		public virtual extern event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterRenamedEventHandler OnAfterRenamed;
		public virtual extern event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeLastModifiedTimeChangedEventHandler OnBeforeLastModifiedTimeChanged;
		public virtual extern event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterLastModifiedTimeChangedEventHandler OnAfterLastModifiedTimeChanged;
		public virtual extern event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeFileContentsChangedEventHandler OnBeforeFileContentsChanged;
		public virtual extern event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterFileContentsChangedEventHandler OnAfterFileContentsChanged;
		public virtual extern event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeConflictProcessedEventHandler OnBeforeConflictProcessed;
		public virtual extern event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterConflictProcessedEventHandler OnAfterConflictProcessed;
		public virtual extern event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeDownloadSettingsChangedEventHandler OnBeforeDownloadSettingsChanged;
		public virtual extern event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterDownloadSettingsChangedEventHandler OnAfterDownloadSettingsChanged;
		public virtual extern event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeMovedEventHandler OnBeforeMoved;
		public virtual extern event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterMovedEventHandler OnAfterMoved;
		public virtual extern event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeFileContentsDownloadProcessedEventHandler OnBeforeFileContentsDownloadProcessed;
		public virtual extern event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterFileContentsDownloadProcessedEventHandler OnAfterFileContentsDownloadProcessed;
	}

	/// <summary>
	/// Numbering starts at 1, so default(GrooveFilesToolFileState), which is 0, matches no named
	/// state. The rest follow in order: Remote = 2, Downloading = 3, ErrorDownloading = 4.
	/// </summary>
	[Guid("327DC4FB-14D3-478C-A3E0-F6EBD3AFD5D0")]
	public enum GrooveFilesToolFileState
	{
		GrooveFilesToolFileState_Local = 1,
		GrooveFilesToolFileState_Remote,
		GrooveFilesToolFileState_Downloading,
		GrooveFilesToolFileState_ErrorDownloading
	}

	/// <summary>
	/// File coclass with no automatic class interface; its members are reached through the listed
	/// interfaces, and here through these virtual extern methods.
	/// </summary>
	[ComImport, Guid("CB89A952-F383-4D8B-A594-767D89B0D0E0"), ClassInterface(ClassInterfaceType.None)]
	public class GrooveFilesToolFileClass : GrooveFilesToolFile, IGrooveFilesToolFile, GrooveMiscServices.IGrooveStreamContent, GrooveMiscServices.IGrooveUnreadDataItem, GrooveMiscServices.IGrooveTimeInfo, GrooveContactServices.IGrooveContactURLInfo, GrooveMiscServices.IGrooveURLInfo, GrooveMiscServices.IGrooveSizeInfo, GrooveMiscServices.IGrooveItemPermissions
	{
		/// <summary>
		/// Returns the conflict source's ID as a string directly, while FindConflictSource returns
		/// a bool and writes the ID to its out parameter.
		/// </summary>
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string OpenConflictSource();
		
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool FindConflictSource([MarshalAs(UnmanagedType.BStr)] out string o_pSourceID);

		/// <summary>
		/// Only tests for a conflict source and returns no ID; use it when just the presence
		/// matters.
		/// </summary>
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DoesConflictSourceExist();

		/// <summary>
		/// Same Open/Find/Does pattern as the conflict source, applied to the containing folder,
		/// which is returned as an IGrooveFilesToolFolder.
		/// </summary>
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGrooveFilesToolFolder OpenParentFolder();
		
		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool FindParentFolder([MarshalAs(UnmanagedType.Interface)] out IGrooveFilesToolFolder o_ppParentFolder);

		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DoesParentFolderExist();

		/// <summary>
		/// The destination is named by its folder ID string, not by a folder object.
		/// </summary>
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In, MarshalAs(UnmanagedType.BStr)] string i_DestinationParentFolderID);
		
		[DispId(1610743820)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove();

		/// <summary>
		/// Returns the copy as a new IGrooveFilesToolFile; Update below takes such a file object as
		/// its argument.
		/// </summary>
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IGrooveFilesToolFile CreateCopy();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolFile i_pIFilesToolFile);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
		public virtual extern void Download();

		/// <summary>
		/// Property setter written as a method, as SpecialName marks it. New contents come in as a
		/// byte input stream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_Content([In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteInputStream p0);

		/// <summary>
		/// Content can be read in two forms: OpenContent and FindContent return an input stream,
		/// while the ...ToStream variants write into a caller-supplied output stream. The Find
		/// forms and DoesContentExist return a bool.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern GrooveMiscServices.IGrooveByteInputStream OpenContent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OpenContentToStream([In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteOutputStream i_pIByteOutputStream);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool FindContent([MarshalAs(UnmanagedType.Interface)] out GrooveMiscServices.IGrooveByteInputStream o_ppIByteInputStream);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool FindContentToStream([In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteOutputStream i_pIByteOutputStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DoesContentExist();

		/// <summary>
		/// Setter half of the IsRead property, paired with get_IsRead below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_IsRead([In] bool o_pValue);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern bool get_IsRead();

		/// <summary>
		/// Created and LastModified come back as plain doubles; CreatedBy and LastModifiedBy are
		/// BSTR strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern double get_Created();

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_LastModified();

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CreatedBy();

		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string get_LastModifiedBy();

		/// <summary>
		/// Explicit interface implementation: ID is reachable only through a reference typed as
		/// GrooveMiscServices.IGrooveURLInfo, not through GrooveFilesToolFileClass itself.
		/// </summary>
		extern string GrooveMiscServices.IGrooveURLInfo.ID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Bindable, canonical and relative URLs are each returned as a separate IGrooveURI object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern GrooveMiscServices.IGrooveURI get_BindableURL();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern GrooveMiscServices.IGrooveURI get_CanonicalURL();

		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern GrooveMiscServices.IGrooveURI get_RelativeURL();

		/// <summary>
		/// OnDisk and OnWire sizes are returned as doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern double get_OnDisk();

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_OnWire();

		/// <summary>
		/// i_Mask defaults to 0, so CanModify() with no arguments passes a mask of 0 to the
		/// component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanModify([In] int i_Mask = 0);

		/// <summary>
		/// Read-only property with a getter alone, unlike the get_/set_ method pairs above.
		/// </summary>
		public virtual extern bool CanRemove
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}

	/// <summary>
	/// The managed event view of DGrooveFilesToolDataDelegateDownloadListener; on a host object the runtime creates
	/// DGrooveFilesToolDataDelegateDownloadListener_EventProvider over it.
	/// </summary>
	[ComEventInterface(typeof(DGrooveFilesToolDataDelegateDownloadListener), typeof(DGrooveFilesToolDataDelegateDownloadListener_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface DGrooveFilesToolDataDelegateDownloadListener_Event
	{
		/// <summary>
		/// Adding a handler here subscribes the delegate to the OnStateChanged dispatch callback
		/// through DGrooveFilesToolDataDelegateDownloadListener_EventProvider.
		/// </summary>
		event DGrooveFilesToolDataDelegateDownloadListener_OnStateChangedEventHandler OnStateChanged;
	}
}
