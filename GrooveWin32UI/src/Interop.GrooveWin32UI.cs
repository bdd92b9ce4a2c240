/*
 * Declares the COM interop surface of a Win32 UI library: an event sink and event provider that
 * carry image-loaded notifications from a COM connection point to managed handlers, a delegate and
 * event interface for them, several enums, coclass wrappers whose methods are runtime-implemented
 * COM calls, and an error-code enum. Subscribing to OnImageLoaded goes through the provider, which
 * finds the connection point on first use, advises one sink helper per handler and records its
 * cookie. COM then calls the helper, which forwards to its delegate. Removing a handler or
 * disposing unadvises helpers, and the connection point is released when none remain. The
 * connection point and helper list are shared state, guarded by locking the provider instance.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GrooveWin32UI {
    /// <summary>
    /// One helper exists per subscribed handler. With ClassInterfaceType.None, COM reaches it only
    /// through the event interface it implements, which is what the connection point's Advise
    /// receives.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IGrooveDeviceImageAsyncEvents_SinkHelper : IGrooveDeviceImageAsyncEvents {
        /// <summary>
        /// Assigned only after Advise has returned, so a callback that arrives between Advise and
        /// this assignment sees null and is ignored by OnImageLoaded.
        /// </summary>
        public IGrooveDeviceImageAsyncEvents_OnImageLoadedEventHandler m_OnImageLoadedDelegate;
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise. It is the only handle Unadvise accepts for
        /// this helper, and it stays zero until the provider stores it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Called by the COM source for each loaded image. It forwards the name and image unchanged
        /// to the single stored delegate, or does nothing when none is set.
        /// </summary>
        public void OnImageLoaded(string name, IGrooveDeviceImage image) {
            if (m_OnImageLoadedDelegate != null) {
                m_OnImageLoadedDelegate(name, image);
                return;
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly (the provider's add path) creates helpers. Both
        /// fields start empty and are filled in after Advise.
        /// </summary>
        internal IGrooveDeviceImageAsyncEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnImageLoadedDelegate = null;
        }
    }
    /// <summary>
    /// The runtime builds this provider over a COM object, as the ComEventInterface attribute names
    /// it. Construction does not connect; the first subscription does.
    /// </summary>
    internal sealed class IGrooveDeviceImageAsyncEvents_EventProvider : IGrooveDeviceImageAsyncEvents_Event, System.IDisposable {
        /// <summary>
        /// Set by the constructor's cast, which throws InvalidCastException if the object does not
        /// implement IConnectionPointContainer.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helpers in subscription order. It is null until Init runs and again after the last
        /// helper is removed or Dispose runs.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. add_OnImageLoaded checks this to decide whether Init must run
        /// again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs only from add_OnImageLoaded while the provider lock is held. It looks up the
        /// connection point and starts a fresh helper list, replacing the one set to null at
        /// teardown.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint lconnectionPoint = null;
            // The interface ID of the event interface; it must match the source interface the
            // container exposes, or FindConnectionPoint finds nothing.
            System.Guid lIID_IGrooveDeviceImageAsyncEvents = typeof(IGrooveDeviceImageAsyncEvents).GUID;
            // A failure HRESULT, such as the container not exposing this event interface, surfaces
            // as an exception. The exception passes out of add_OnImageLoaded and nothing gets
            // subscribed.
            m_ConnectionPointContainer.FindConnectionPoint(ref lIID_IGrooveDeviceImageAsyncEvents, out lconnectionPoint);
            m_ConnectionPoint = lconnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each call advises a new helper, even for a handler already subscribed. A handler added
        /// twice therefore runs twice per event and must be removed twice.
        /// </summary>
        public void add_OnImageLoaded(IGrooveDeviceImageAsyncEvents_OnImageLoadedEventHandler handler) {
            IGrooveDeviceImageAsyncEvents_SinkHelper lSink = null;
            // Monitor.Enter on this is the same lock that lock(this) takes in Finalize, so add,
            // remove and teardown never interleave.
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                lSink = new IGrooveDeviceImageAsyncEvents_SinkHelper();
                int lCookie = 0;
                // If Advise throws, the helper is never added to the list, and the finally block
                // still releases the lock.
                m_ConnectionPoint.Advise(lSink, out lCookie);
                lSink.m_dwCookie = lCookie;
                lSink.m_OnImageLoadedDelegate = handler;
                m_aEventSinkHelpers.Add(lSink);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Linear search for the first helper whose delegate equals the handler. An unknown
        /// handler, or a call before any subscription, changes nothing.
        /// </summary>
        public void remove_OnImageLoaded(IGrooveDeviceImageAsyncEvents_OnImageLoadedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Null before any subscription and after teardown. Skipping the loop then avoids a
                // null dereference.
                if (m_aEventSinkHelpers != null) {
                    int lCount = 0;
                    lCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < lCount; i++) {
                        IGrooveDeviceImageAsyncEvents_SinkHelper lSink = (IGrooveDeviceImageAsyncEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate.Equals compares both target and method. A freshly created
                        // delegate for the same method on the same object therefore matches the
                        // one that was added.
                        if ((lSink.m_OnImageLoadedDelegate != null) && ((lSink.m_OnImageLoadedDelegate.Equals(handler)))) {
                            // Removing while iterating is safe only because the loop breaks right
                            // after this match.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(lSink.m_dwCookie);
                            // lCount holds the count from before the removal. With one helper,
                            // lCount is 1 and the list is now empty, so the connection point is
                            // released. With three helpers, lCount is 3 and the connection stays
                            // open for the other two.
                            if (lCount <= 1) {
                                // ReleaseComObject applies only to runtime callable wrappers, so
                                // the IsComObject check skips it when the connection point is a
                                // managed object.
                                if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only stores the container. Finding the connection point waits until a handler is added.
        /// </summary>
        public IGrooveDeviceImageAsyncEvents_EventProvider(object aConnectionPointContainerObject) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)aConnectionPointContainerObject;
        }
        /// <summary>
        /// Unadvises every sink still advised and releases the connection point, then suppresses
        /// finalization.
        /// </summary>
        public void Dispose() {
            // Unadvises and releases through the same locked path the private Finalize method
            // uses.
            Finalize();
            // Nothing is left to clean up after Finalize, so the runtime need not finalize this
            // object.
            System.GC.SuppressFinalize(this);
        }
        // Unadvises every helper still held and releases the connection point; Dispose calls it.
        private void Finalize() {
            // Same monitor as the add and remove paths, so teardown cannot race a subscription.
            lock (this) {
                // Null when never connected or already torn down, which makes a second Dispose do
                // nothing.
                if (m_ConnectionPoint != null) {
                    // Each helper still in the list is unadvised with its own cookie; helpers
                    // removed earlier were already unadvised.
                    foreach (IGrooveDeviceImageAsyncEvents_SinkHelper sink_helper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
                    }
                    if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
        /// <summary>
        /// Explicit implementation: += and -= on the event interface route to the add and remove
        /// methods above.
        /// </summary>
        event IGrooveDeviceImageAsyncEvents_OnImageLoadedEventHandler IGrooveDeviceImageAsyncEvents_Event.OnImageLoaded {
            add { add_OnImageLoaded(value); }
            remove { remove_OnImageLoaded(value); }
        }
    }
    /// <summary>
    /// Signature matches IGrooveDeviceImageAsyncEvents.OnImageLoaded, so a helper can pass its
    /// arguments through unchanged. ComVisible(false) keeps the delegate out of COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IGrooveDeviceImageAsyncEvents_OnImageLoadedEventHandler(string name, IGrooveDeviceImage image);
    /// <summary>
    /// The managed event view of IGrooveDeviceImageAsyncEvents; on a host object the runtime
    /// creates IGrooveDeviceImageAsyncEvents_EventProvider over it.
    /// </summary>
    [ComEventInterface(typeof(IGrooveDeviceImageAsyncEvents), typeof(IGrooveDeviceImageAsyncEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IGrooveDeviceImageAsyncEvents_Event {
        /// <summary>
        /// Each handler added here gets its own advised sink helper in the provider.
        /// </summary>
        event IGrooveDeviceImageAsyncEvents_OnImageLoadedEventHandler OnImageLoaded;
    }
    // Guid: 733CD921-4B77-11D3-9757-00104B9B172F
    [Guid("733CD921-4B77-11D3-9757-00104B9B172F")]
    public enum GrooveFontStyles {
        /// <summary>
        /// Each style is its own bit, so styles combine with bitwise OR. For example, Bold |
        /// Underline is 1 | 4 = 5.
        /// </summary>
        GrooveFontStyle_Bold = 1,
        GrooveFontStyle_Italic = 2,
        GrooveFontStyle_Underline = 4,
        GrooveFontStyle_Strikeout = 8,
    }
    // Guid: 313578B4-2DA5-11D3-9754-00104B9B172F
    [Guid("313578B4-2DA5-11D3-9754-00104B9B172F")]
    public enum GrooveImageFormat {
        /// <summary>
        /// Values run from 0 without gaps: JPEG is 0, PNG is 3 and Unknown is 8. They cross the COM
        /// boundary as these integers, so reordering members changes their meaning.
        /// </summary>
        GrooveImageFormat_JPEG,
        GrooveImageFormat_WinBMP,
        GrooveImageFormat_GIF,
        GrooveImageFormat_PNG,
        GrooveImageFormat_TIFF,
        GrooveImageFormat_EPSTIFF,
        GrooveImageFormat_TGA,
        GrooveImageFormat_PCX,
        GrooveImageFormat_Unknown,
    }
    // Guid: 39C47FED-EED0-4AF2-A473-889F677B5535
    [Guid("39C47FED-EED0-4AF2-A473-889F677B5535")]
    public enum GrooveShellNewType {
        /// <summary>
        /// Unknown is 0, so it is also default(GrooveShellNewType) and the value of an
        /// uninitialized field.
        /// </summary>
        GrooveShellNewType_Unknown,
        GrooveShellNewType_TemplateFile,
        GrooveShellNewType_Data,
        GrooveShellNewType_Command,
        GrooveShellNewType_NullFile,
    }
    // Guid: 217F9612-5F34-482F-B44E-624FAAD4951C
    [Guid("217F9612-5F34-482F-B44E-624FAAD4951C")]
    public enum GrooveWin32FileAttributes {
        /// <summary>
        /// Bit flags written with nine hex digits but stored as 32-bit ints. Several are tested
        /// together through the mask members below.
        /// </summary>
        GrooveWin32FileAttributes_CanCopy = 0x000000001,
        GrooveWin32FileAttributes_CanMove = 0x000000002,
        GrooveWin32FileAttributes_CanLink = 0x000000004,
        GrooveWin32FileAttributes_CanRename = 0x000000010,
        GrooveWin32FileAttributes_CanDelete = 0x000000020,
        GrooveWin32FileAttributes_IsDropTarget = 0x000000100,
        GrooveWin32FileAttributes_HasPropSheet = 0x000000040,
        GrooveWin32FileAttributes_CanMoniker = 0x000400000,
        /// <summary>
        /// Equals the OR of the seven capability bits 0x1, 0x2, 0x4, 0x10, 0x20, 0x40 and 0x100,
        /// which is 0x177. CanMoniker at 0x400000 lies outside it.
        /// </summary>
        GrooveWin32FileAttributes_CapabilityMask = 0x000000177,
        GrooveWin32FileAttributes_Ghosted = 0x000080000,
        GrooveWin32FileAttributes_Link = 0x000010000,
        GrooveWin32FileAttributes_ReadOnly = 0x000040000,
        GrooveWin32FileAttributes_Share = 0x000020000,
        /// <summary>
        /// Equals Link 0x10000 | Share 0x20000 | ReadOnly 0x40000 | Ghosted 0x80000, which is
        /// 0xF0000.
        /// </summary>
        GrooveWin32FileAttributes_DisplayAttrMask = 0x0000F0000,
        /// <summary>
        /// 0x80000000 exceeds int.MaxValue, so the unchecked cast stores it as int.MinValue
        /// (-2147483648), the only negative member.
        /// </summary>
        GrooveWin32FileAttributes_HasSubFolder = unchecked((int)0x080000000),
        GrooveWin32FileAttributes_Browsable = 0x008000000,
        GrooveWin32FileAttributes_Compressed = 0x004000000,
        GrooveWin32FileAttributes_FileSystem = 0x040000000,
        GrooveWin32FileAttributes_FileSystemAncestor = 0x010000000,
        GrooveWin32FileAttributes_Folder = 0x020000000,
        GrooveWin32FileAttributes_NewContent = 0x000200000,
        GrooveWin32FileAttributes_NonEnumerated = 0x000100000,
        GrooveWin32FileAttributes_Removable = 0x002000000,
    }
    /// <summary>
    /// With ComImport, new creates the COM object registered under this Guid. Each method has no
    /// managed body: MethodCodeType.Runtime has the runtime dispatch the call through the COM
    /// interface, marshaling strings as BSTRs and turning failure HRESULTs into exceptions.
    /// </summary>
    [Guid("549AEE81-3268-11D4-BB82-00010246B3E5")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GrooveWin32FileSystemServicesClass : GrooveWin32FileSystemServices, IGrooveWin32FileSystemServices {
        /// <summary>
        /// DispIds run from 0x60020000 up to 0x6002001c in declaration order, matching the dispatch
        /// identifiers of the interface's members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000)]
        public virtual extern IGrooveWin32FileSystemObject OpenFileSystemObject([MarshalAs(UnmanagedType.BStr), In]string i_Pathname);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020001)]
        public virtual extern string OpenFileFolderPath([MarshalAs(UnmanagedType.BStr), In]string i_Pathname);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020002)]
        public virtual extern string OpenFileBaseName([MarshalAs(UnmanagedType.BStr), In]string i_Pathname);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020003)]
        public virtual extern string OpenFileFullName([MarshalAs(UnmanagedType.BStr), In]string i_Pathname);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020004)]
        public virtual extern string OpenFileExtension([MarshalAs(UnmanagedType.BStr), In]string i_Pathname);
        /// <summary>
        /// i_CreateDestinationPath defaults to false. IUnknownConstant makes the omitted time
        /// argument default to a null IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60020005)]
        public virtual extern void CreateFile([MarshalAs(UnmanagedType.BStr), In]string i_Pathname, [MarshalAs(UnmanagedType.Interface), In]GrooveMiscServices.IGrooveByteInputStream i_pIByteInputStream, [In]bool i_ReadOnly, [Optional, DefaultParameterValue(false), In]bool i_CreateDestinationPath, [MarshalAs(UnmanagedType.IUnknown), Optional, IUnknownConstant, In]object i_pIUnkLastModifiedTime);
        /// <summary>
        /// Takes the same optional path-creation flag and time argument as CreateFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60020006)]
        public virtual extern void CreateFolder([MarshalAs(UnmanagedType.BStr), In]string i_FolderPath, [Optional, DefaultParameterValue(false), In]bool i_CreateDestinationPath, [MarshalAs(UnmanagedType.IUnknown), Optional, IUnknownConstant, In]object i_pIUnkLastModifiedTime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60020007)]
        public virtual extern bool DoesFileExist([MarshalAs(UnmanagedType.BStr), In]string i_Pathname);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60020008)]
        public virtual extern void CreateShortcutFile([MarshalAs(UnmanagedType.BStr), In]string i_ShortcutPath, [MarshalAs(UnmanagedType.BStr), In]string i_TargetPath, [Optional, DefaultParameterValue(false), In]bool i_CreateDestinationPath, [MarshalAs(UnmanagedType.IUnknown), Optional, IUnknownConstant, In]object i_pIUnkLastModifiedTime, [MarshalAs(UnmanagedType.BStr), In]string i_Arguments = @"", [MarshalAs(UnmanagedType.BStr), In]string i_Description = @"");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020009)]
        public virtual extern string OpenShortcutFileInfo([MarshalAs(UnmanagedType.BStr), In]string i_ShortcutPath);
        /// <summary>
        /// The attributes travel as a plain int, while the mask is typed as
        /// GrooveWin32FileAttributes. ComAliasName records that enum's type-library name for the
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6002000a)]
        public virtual extern bool DecodeFileAttribute([In]int i_Attributes, [In, ComAliasName("GrooveWin32UI.GrooveWin32FileAttributes")]GrooveWin32FileAttributes i_AttributeMask);
        /// <summary>
        /// Six bools in and one int out; its counterpart DecodeFileAttribute takes an int plus a
        /// mask.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6002000b)]
        public virtual extern int EncodeFileAttributes([In]bool i_CanCopy, [In]bool i_CanMove, [In]bool i_CanLink, [In]bool i_CanRename, [In]bool i_CanDelete, [In]bool i_DropTarget);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6002000c)]
        public virtual extern string ExportFileToFolder([MarshalAs(UnmanagedType.Interface), In]GrooveMiscServices.IGrooveByteInputStream i_pIFileContents, [MarshalAs(UnmanagedType.BStr), In]string i_FolderPath, [MarshalAs(UnmanagedType.BStr), In]string i_Filename, [In]bool i_ReadOnly, [In]bool i_OverwriteExisting, [MarshalAs(UnmanagedType.IUnknown), Optional, IUnknownConstant, In]object i_pIUnkLastModifiedTime);
        /// <summary>
        /// i_DeleteContents defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6002000d)]
        public virtual extern void DeleteFolder([MarshalAs(UnmanagedType.BStr), In]string i_FolderPath, [In]bool i_DeleteContents = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6002000e)]
        public virtual extern void DeleteFile([MarshalAs(UnmanagedType.BStr), In]string i_Pathname);
        /// <summary>
        /// When omitted, the location is default(GrooveTemporaryFileFolder), the enum value 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6002000f)]
        public virtual extern string OpenTempPath([In, ComAliasName("GrooveMiscServices.GrooveTemporaryFileFolder")]GrooveMiscServices.GrooveTemporaryFileFolder i_Location = default(GrooveMiscServices.GrooveTemporaryFileFolder));
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020010)]
        public virtual extern IGrooveWin32FileOperationEnum OpenFileOperations([MarshalAs(UnmanagedType.BStr), In]string i_FileExtension);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020011)]
        public virtual extern string OpenDefaultFileVerb([MarshalAs(UnmanagedType.BStr), In]string i_FileExtension);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60020012)]
        public virtual extern bool IsFileLinkByPath([MarshalAs(UnmanagedType.BStr), In]string i_Pathname);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60020013)]
        public virtual extern bool IsFileLinkByNameAndAttributes([MarshalAs(UnmanagedType.BStr), In]string i_FullName, [In]int i_Attributes);
        /// <summary>
        /// Takes and returns a BSTR; the result comes back as a new managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020014)]
        public virtual extern string GenerateValidFilename([MarshalAs(UnmanagedType.BStr), In]string i_Filename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020015)]
        public virtual extern IGrooveWin32UTCFileTime OpenCurrentUTCFileTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020016)]
        public virtual extern string OpenPersonalFilesFolderPath();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020017)]
        public virtual extern string OpenUserProfileFolderPath();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020018)]
        public virtual extern IGrooveWin32ShellNewDescriptorEnum OpenShellNewDescriptors();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020019)]
        public virtual extern GrooveMiscServices.IGrooveByteInputStream CreateByteInputStreamFromShellNewDescriptor([MarshalAs(UnmanagedType.Interface), In]IGrooveWin32ShellNewDescriptor i_pIWin32ShellNewDescriptor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6002001a)]
        public virtual extern bool ArePathnameCharactersValid([MarshalAs(UnmanagedType.BStr), In]string i_Pathname);
        /// <summary>
        /// Arguments and verb both default to empty strings when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6002001b)]
        public virtual extern void ExecuteFile([MarshalAs(UnmanagedType.BStr), In]string i_FilePath, [MarshalAs(UnmanagedType.BStr), In]string i_Arguments = @"", [MarshalAs(UnmanagedType.BStr), In]string i_ExecuteVerb = @"");
        /// <summary>
        /// The success flag comes back as a bool return; i_FailIfExists is passed through as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6002001c)]
        public virtual extern bool CopyFolder([MarshalAs(UnmanagedType.BStr), In]string i_SourceFolder, [MarshalAs(UnmanagedType.BStr), In]string i_DestinationFolder, [In]bool i_FailIfExists);
    }
    /// <summary>
    /// Wraps one runtime-implemented method that returns an enumerator over the folder's content
    /// objects.
    /// </summary>
    [Guid("62D7A0A4-5C09-488A-9746-1D78C21D7E4D")]
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GrooveWin32FolderClass : GrooveWin32Folder, IGrooveWin32Folder {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030000)]
        public virtual extern IGrooveWin32FileSystemObjectEnum OpenContentFileSystemObjectsEnum();
    }
    [Guid("9DBE53A3-CA7D-4239-9C3A-D9B9BCD9C430")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GrooveWin32LocalFileTimeClass : GrooveWin32LocalFileTime, IGrooveWin32LocalFileTime {
        /// <summary>
        /// Takes another local file time through the same interface and returns the comparison as
        /// an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60020004)]
        public virtual extern int Compare([MarshalAs(UnmanagedType.Interface), In]IGrooveWin32LocalFileTime i_pLocalFileTime);
    }
    /// <summary>
    /// Members come in pairs: an ITF_ index n and a WIN32UI_E_ HRESULT equal to 0x80040200 + n. For
    /// example, OUT_OF_DISK_SPACE has index 13 and 0x8004020d. The unchecked casts make the
    /// HRESULTs negative ints, so they can be compared directly with COMException.ErrorCode.
    /// </summary>
    public enum GrooveWin32UIErrors {
        ITF_WIN32UI_CANNOT_READ_IMAGE_FILE = 0,
        WIN32UI_E_CANNOT_READ_IMAGE_FILE = unchecked((int)0x80040200),
        ITF_WIN32UI_COULD_NOT_OPEN_FILE = 1,
        WIN32UI_E_COULD_NOT_OPEN_FILE = unchecked((int)0x80040201),
        ITF_WIN32UI_COULD_NOT_CREATE_DIRECTORY = 2,
        WIN32UI_E_COULD_NOT_CREATE_DIRECTORY = unchecked((int)0x80040202),
        ITF_WIN32UI_INVALID_FILE_PATH = 3,
        WIN32UI_E_INVALID_FILE_PATH = unchecked((int)0x80040203),
        ITF_WIN32UI_COULD_NOT_WRITE_FILE = 4,
        WIN32UI_E_COULD_NOT_WRITE_FILE = unchecked((int)0x80040204),
        ITF_WIN32UI_COULD_NOT_CREATE_SHORTCUT = 5,
        WIN32UI_E_COULD_NOT_CREATE_SHORTCUT = unchecked((int)0x80040205),
        ITF_WIN32UI_COULD_NOT_OPEN_SHORTCUT = 6,
        WIN32UI_E_COULD_NOT_OPEN_SHORTCUT = unchecked((int)0x80040206),
        ITF_WIN32UI_FILE_SIZE_TOO_LARGE = 7,
        WIN32UI_E_FILE_SIZE_TOO_LARGE = unchecked((int)0x80040207),
        ITF_WIN32UI_COULD_NOT_DELETE_FOLDER = 8,
        WIN32UI_E_COULD_NOT_DELETE_FOLDER = unchecked((int)0x80040208),
        ITF_WIN32UI_COULD_NOT_DELETE_FILE = 9,
        WIN32UI_E_COULD_NOT_DELETE_FILE = unchecked((int)0x80040209),
        ITF_WIN32UI_COULD_NOT_GET_TEMPORARY_PATH = 10,
        WIN32UI_E_COULD_NOT_GET_TEMPORARY_PATH = unchecked((int)0x8004020a),
        ITF_WIN32UI_FILE_PATH_NOT_AVAILABLE = 11,
        WIN32UI_E_FILE_PATH_NOT_AVAILABLE = unchecked((int)0x8004020b),
        ITF_WIN32UI_COULD_NOT_CREATE_FILE = 12,
        WIN32UI_E_COULD_NOT_CREATE_FILE = unchecked((int)0x8004020c),
        ITF_WIN32UI_OUT_OF_DISK_SPACE = 13,
        WIN32UI_E_OUT_OF_DISK_SPACE = unchecked((int)0x8004020d),
    }
}
