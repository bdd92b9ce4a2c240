/*
 * Declares the COM interop surface for file and folder items of a Groove files tool and for a
 * listener of download state changes. The file and folder interfaces are dual and both extend
 * IGrooveFilesToolObject. Each repeats the same eight members with the same DispIds before adding
 * its own; folders add lookup, enumeration, add, remove and download members. Each dual interface
 * has a companion with the same GUID that is marked CoClass, so managed code can construct it with
 * new. The listener has one callback, and the delegate and event interface expose that callback to
 * managed code as an ordinary .NET event.
 */
namespace GrooveFilesToolDataDelegate {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM import of a dual, dispatchable, non-extensible interface. The CLR builds a vtable
    /// from declaration order, so redeclared base members must stay in their slots ahead of the
    /// file-specific ones.
    /// </summary>
    [ComImport, Guid("46068F03-1E23-4BF8-888F-917A26AC9BBD"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IGrooveFilesToolFile : IGrooveFilesToolObject {
        /// <summary>
        /// Without PreserveSig, the interop layer turns a failing HRESULT into an exception and
        /// hands back the trailing [out, retval] BSTR as the managed string result.
        /// </summary>
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string OpenConflictSource();
        /// <summary>
        /// With no MarshalAs on the return, the bool crosses as a COM VARIANT_BOOL, and the out
        /// BSTR is converted into a managed string.
        /// </summary>
        [DispId(1610743814)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool FindConflictSource([MarshalAs(UnmanagedType.BStr)] out string o_pSourceID);
        [DispId(1610743815)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool DoesConflictSourceExist();
        /// <summary>
        /// The returned interface pointer reaches the caller wrapped in a runtime callable wrapper,
        /// typed as a folder.
        /// </summary>
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        IGrooveFilesToolFolder OpenParentFolder();
        [DispId(1610743817)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool FindParentFolder([MarshalAs(UnmanagedType.Interface)] out IGrooveFilesToolFolder o_ppParentFolder);
        [DispId(1610743818)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool DoesParentFolderExist();
        /// <summary>
        /// The destination is named by a folder ID string rather than a folder interface, so a
        /// caller holding a folder object must supply its ID.
        /// </summary>
        [DispId(1610743819)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Move([In, MarshalAs(UnmanagedType.BStr)] string i_DestinationParentFolderID);
        [DispId(1610743820)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Remove();
        /// <summary>
        /// Member-specific DispIds start a new range here, and both the file and folder interfaces
        /// number their own members from this value, so a DispId identifies a member only within
        /// one interface.
        /// </summary>
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        IGrooveFilesToolFile CreateCopy();
        /// <summary>
        /// Update takes the same interface type that CreateCopy returns.
        /// </summary>
        [DispId(1610809346)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolFile i_pIFilesToolFile);
        [DispId(1610809347)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Download();
    }

    /// <summary>
    /// Because of the CoClass attribute, C# compiles new GrooveFilesToolFile() into creation of
    /// GrooveFilesToolFileClass, typed as this interface.
    /// </summary>
    [ComImport, Guid("46068F03-1E23-4BF8-888F-917A26AC9BBD"), CoClass(typeof(GrooveFilesToolFileClass))]
    public interface GrooveFilesToolFile : IGrooveFilesToolFile {
    }

    [ComImport, Guid("27A2D670-BC52-48EE-B0C0-45C4F1D9BDD7"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IGrooveFilesToolFolder : IGrooveFilesToolObject {
        /// <summary>
        /// These eight members match IGrooveFilesToolFile's one for one in name, signature and
        /// DispId, but they are separate declarations, so editing one interface's copy does not
        /// change the other.
        /// </summary>
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string OpenConflictSource();
        [DispId(1610743814)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool FindConflictSource([MarshalAs(UnmanagedType.BStr)] out string o_pSourceID);
        [DispId(1610743815)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool DoesConflictSourceExist();
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        IGrooveFilesToolFolder OpenParentFolder();
        [DispId(1610743817)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool FindParentFolder([MarshalAs(UnmanagedType.Interface)] out IGrooveFilesToolFolder o_ppParentFolder);
        [DispId(1610743818)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool DoesParentFolderExist();
        [DispId(1610743819)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Move([In, MarshalAs(UnmanagedType.BStr)] string i_DestinationParentFolderID);
        [DispId(1610743820)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Remove();
        /// <summary>
        /// Open, Find and DoesExist take the same query, query type, object type and recursion
        /// flag; a call that leaves out i_Recursive passes false.
        /// </summary>
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        IGrooveFilesToolObject Open([In, MarshalAs(UnmanagedType.BStr)] string i_Query, [In, ComAliasName("GrooveFilesToolDataDelegate.GrooveFilesToolQueryType")] GrooveFilesToolQueryType i_QueryType, [In, ComAliasName("GrooveFilesToolDataDelegate.GrooveFilesToolObjectType")] GrooveFilesToolObjectType i_ObjectType, [In, Optional, DefaultParameterValue(false)] bool i_Recursive);
        /// <summary>
        /// The out parameter precedes the optional flag, so C# callers still pass out
        /// o_ppFilesToolObject positionally and may omit only the last argument. The result is
        /// typed as IGrooveFilesToolObject, and casting it to the file or folder interface performs
        /// a QueryInterface.
        /// </summary>
        [DispId(1610809346)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Find([In, MarshalAs(UnmanagedType.BStr)] string i_Query, [In, ComAliasName("GrooveFilesToolDataDelegate.GrooveFilesToolQueryType")] GrooveFilesToolQueryType i_QueryType, [In, ComAliasName("GrooveFilesToolDataDelegate.GrooveFilesToolObjectType")] GrooveFilesToolObjectType i_ObjectType, [MarshalAs(UnmanagedType.Interface)] out IGrooveFilesToolObject o_ppFilesToolObject, [In, Optional, DefaultParameterValue(false)] bool i_Recursive);
        [DispId(1610809347)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool DoesExist([In, MarshalAs(UnmanagedType.BStr)] string i_Query, [In, ComAliasName("GrooveFilesToolDataDelegate.GrooveFilesToolQueryType")] GrooveFilesToolQueryType i_QueryType, [In, ComAliasName("GrooveFilesToolDataDelegate.GrooveFilesToolObjectType")] GrooveFilesToolObjectType i_ObjectType, [In, Optional, DefaultParameterValue(false)] bool i_Recursive);
        /// <summary>
        /// The object type is a plain int here rather than the enum used by Open, Find and
        /// DoesExist, so a GrooveFilesToolObjectType value must be cast, e.g. (int)type, and is
        /// passed through as is.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        IGrooveFilesToolObjectEnum CreateEnum([In] int i_ObjectType, [In, Optional, DefaultParameterValue(false)] bool i_Recursive);
        /// <summary>
        /// Takes the same arguments as CreateEnum but returns an enumerator of strings instead of
        /// object interfaces.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        GrooveMiscServices.IGrooveBSTREnum CreateIDEnum([In] int i_ObjectType, [In, Optional, DefaultParameterValue(false)] bool i_Recursive);
        /// <summary>
        /// Accepts the general object interface, so either a file or a folder wrapper can be
        /// passed.
        /// </summary>
        [DispId(1610809350)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject i_pIFilesToolObject);
        [DispId(1610809351)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveByID([In, MarshalAs(UnmanagedType.BStr)] string i_ID);
        [DispId(1610809352)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveAll();
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        IGrooveFilesToolFolder CreateCopy();
        [DispId(1610809354)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolFolder i_pIFilesToolFolder);
        /// <summary>
        /// The settings type comes from the GrooveDocumentShareTool interop namespace, so that
        /// assembly must be referenced to call this.
        /// </summary>
        [DispId(1610809355)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetDownloadSettings([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveFilesDownloadSettings i_pIDownloadSettings, [In, Optional, DefaultParameterValue(false)] bool i_Recursive);
        /// <summary>
        /// Calling DownloadAll() with no argument passes false for i_Recursive.
        /// </summary>
        [DispId(1610809357)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DownloadAll([In, Optional, DefaultParameterValue(false)] bool i_Recursive);
    }

    /// <summary>
    /// Same CoClass pattern as GrooveFilesToolFile: new GrooveFilesToolFolder() creates
    /// GrooveFilesToolFolderClass.
    /// </summary>
    [ComImport, Guid("27A2D670-BC52-48EE-B0C0-45C4F1D9BDD7"), CoClass(typeof(GrooveFilesToolFolderClass))]
    public interface GrooveFilesToolFolder : IGrooveFilesToolFolder {
    }

    /// <summary>
    /// Unlike the interfaces above, this is IUnknown-only, so calls bind strictly
    /// by vtable order and have no DispIds.
    /// </summary>
    [ComImport, Guid("437948FB-ED77-419C-8767-520EEB07D39E"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGrooveFilesToolDataDelegateDownloadListener {
        /// <summary>
        /// As the only member of an IUnknown-based interface, this occupies the first slot after
        /// QueryInterface, AddRef and Release. It receives the data delegate interface, the object
        /// ID as a string and the new state.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnStateChanged([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate i_pIFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.BStr)] string i_FilesToolObjectID, [In, ComAliasName("GrooveFilesToolDataDelegate.GrooveFilesToolFileState")] GrooveFilesToolFileState i_State);
    }

    /// <summary>
    /// The handler mirrors OnStateChanged argument for argument, and ComVisible(false) keeps the
    /// delegate from being exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGrooveFilesToolDataDelegateDownloadListener_OnStateChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate i_pIFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.BStr)] string i_FilesToolObjectID, [In, ComAliasName("GrooveFilesToolDataDelegate.GrooveFilesToolFileState")] GrooveFilesToolFileState i_State);

    /// <summary>
    /// The managed event view of IGrooveFilesToolDataDelegateDownloadListener; on a host object the runtime creates
    /// IGrooveFilesToolDataDelegateDownloadListener_EventProvider over it.
    /// </summary>
    [ComEventInterface(typeof(IGrooveFilesToolDataDelegateDownloadListener), typeof(IGrooveFilesToolDataDelegateDownloadListener_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IGrooveFilesToolDataDelegateDownloadListener_Event
    {
        /// <summary>
        /// On a COM object, += and -= on this event run through the event provider type named in
        /// the attribute above, not through a delegate field.
        /// </summary>
        event IGrooveFilesToolDataDelegateDownloadListener_OnStateChangedEventHandler OnStateChanged;
    }
}
