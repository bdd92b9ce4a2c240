/*
 * Declares a dispatch interface of eleven notifications, eleven delegates matching them one for
 * one, and the event interface that ties them to DGrooveDocumentShareCommandSink_EventProvider.
 * Every notification starts with a document-share engine and a folder ID. After those come a path
 * or subpath, and for some methods an enum value or a reserved string. Managed code subscribes
 * through DGrooveDocumentShareCommandSink_Event, whose events use the delegate named after each
 * sink method.
 */
namespace GrooveDocumentShareTool
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The source interface that the host calls on every sink advised on its connection point;
    /// the code gives no DispIds for it.
    /// </summary>
    [ComImport, Guid("C3A7FC32-FA8B-11D3-94EB-0050DAD881E4"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DGrooveDocumentShareCommandSink
    {
        /// <summary>
        /// Every string crosses as a BSTR and the engine as a COM interface pointer. All parameters
        /// are marked In, so they travel to the sink only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnBrowseFolder([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSubpath);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnCreateFolder([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSubpath);
        /// <summary>
        /// eStyle crosses as a plain GrooveFolderViewStyle enum value after the subpath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnFolderViewStyleChange([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSubpath, [In] GrooveFolderViewStyle eStyle);
        /// <summary>
        /// Add, delete and replace each take a path rather than a subpath, with the same three
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnAddShareObject([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnDeleteShareObject([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnReplaceShareObject([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        /// <summary>
        /// Rename passes both the old and the new path, then bstrReserved, making five parameters
        /// in all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnRenameShareObject([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrOldPath, [In, MarshalAs(UnmanagedType.BStr)] string bstrNewPath, [In, MarshalAs(UnmanagedType.BStr)] string bstrReserved);
        /// <summary>
        /// Passes two enum values after the subpath: a GrooveFolderViewColumn and a
        /// GrooveFolderViewSortType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnFolderViewSortChange([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSubpath, [In] GrooveFolderViewColumn eColumn, [In] GrooveFolderViewSortType eType);
        /// <summary>
        /// Has the same three parameters as OnAddShareObject, as does OnChangeFileContents below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnChangeLastModifiedTime([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnChangeFileContents([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        /// <summary>
        /// Takes a reserved string after the path, as OnRenameShareObject does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnConflict([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath, [In, MarshalAs(UnmanagedType.BStr)] string bstrReserved);
    }

    /// <summary>
    /// Each delegate repeats its sink method's parameters together with their marshalling
    /// attributes. ComVisible(false) keeps the delegates out of COM's view.
    /// </summary>
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareCommandSink_OnBrowseFolderEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSubpath);
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareCommandSink_OnCreateFolderEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSubpath);
    /// <summary>
    /// The enum parameter keeps its type, so a handler receives a GrooveFolderViewStyle rather than
    /// an int.
    /// </summary>
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareCommandSink_OnFolderViewStyleChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSubpath, [In] GrooveFolderViewStyle eStyle);
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareCommandSink_OnAddShareObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareCommandSink_OnDeleteShareObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareCommandSink_OnReplaceShareObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
    /// <summary>
    /// Has five parameters, matching OnRenameShareObject in order and type.
    /// </summary>
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareCommandSink_OnRenameShareObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrOldPath, [In, MarshalAs(UnmanagedType.BStr)] string bstrNewPath, [In, MarshalAs(UnmanagedType.BStr)] string bstrReserved);
    /// <summary>
    /// Carries both sort enums in the same order as OnFolderViewSortChange.
    /// </summary>
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareCommandSink_OnFolderViewSortChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSubpath, [In] GrooveFolderViewColumn eColumn, [In] GrooveFolderViewSortType eType);
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareCommandSink_OnChangeLastModifiedTimeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareCommandSink_OnChangeFileContentsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
    /// <summary>
    /// Matches OnConflict, including the trailing reserved string.
    /// </summary>
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareCommandSink_OnConflictEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath, [In, MarshalAs(UnmanagedType.BStr)] string bstrReserved);

    /// <summary>
    /// The managed event view of DGrooveDocumentShareCommandSink; on a host object the runtime creates
    /// DGrooveDocumentShareCommandSink_EventProvider over it.
    /// </summary>
    [ComEventInterface(typeof(DGrooveDocumentShareCommandSink), typeof(DGrooveDocumentShareCommandSink_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface DGrooveDocumentShareCommandSink_Event
    {
        /// <summary>
        /// Each event takes the delegate named after the sink method it stands for, so its handler
        /// has that method's parameters.
        /// </summary>
        event DGrooveDocumentShareCommandSink_OnBrowseFolderEventHandler OnBrowseFolder;
        event DGrooveDocumentShareCommandSink_OnCreateFolderEventHandler OnCreateFolder;
        event DGrooveDocumentShareCommandSink_OnFolderViewStyleChangeEventHandler OnFolderViewStyleChange;
        event DGrooveDocumentShareCommandSink_OnAddShareObjectEventHandler OnAddShareObject;
        event DGrooveDocumentShareCommandSink_OnDeleteShareObjectEventHandler OnDeleteShareObject;
        event DGrooveDocumentShareCommandSink_OnReplaceShareObjectEventHandler OnReplaceShareObject;
        event DGrooveDocumentShareCommandSink_OnRenameShareObjectEventHandler OnRenameShareObject;
        /// <summary>
        /// The sort-change event's handlers take the column and sort type as their last two
        /// arguments.
        /// </summary>
        event DGrooveDocumentShareCommandSink_OnFolderViewSortChangeEventHandler OnFolderViewSortChange;
        event DGrooveDocumentShareCommandSink_OnChangeLastModifiedTimeEventHandler OnChangeLastModifiedTime;
        event DGrooveDocumentShareCommandSink_OnChangeFileContentsEventHandler OnChangeFileContents;
        /// <summary>
        /// The last event mirrors OnConflict, the last sink method.
        /// </summary>
        event DGrooveDocumentShareCommandSink_OnConflictEventHandler OnConflict;
    }
}
