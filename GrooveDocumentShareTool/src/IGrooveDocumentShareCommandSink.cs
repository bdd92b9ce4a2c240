/*
 * Declares the command sink that the document-share host calls through a vtable-bound,
 * IUnknown-based interface. It also declares one delegate type per callback and an event interface
 * that exposes those callbacks as .NET events. Every callback receives the engine that raised it,
 * a folder ID and a path or subpath. A few also carry a view style, a sort column and sort type,
 * or an old and a new path. Managed code subscribes through IGrooveDocumentShareCommandSink_Event,
 * whose event names match the interface methods one for one, so the methods, delegates and events
 * must keep matching parameter lists.
 */
namespace GrooveDocumentShareTool
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The source interface that the host calls on every sink advised on its connection point;
    /// members in vtable order, as its sink helper lists them.
    /// </summary>
    [ComImport, Guid("4D7EC501-E6CC-11D2-871E-0080C7868F6F"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGrooveDocumentShareCommandSink
    {
        /// <summary>
        /// Without PreserveSig, the void signature hides the HRESULT from managed code. An
        /// exception thrown by a managed implementation is turned by the interop layer into a
        /// failure HRESULT for the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBrowseFolder([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSubpath);
        /// <summary>
        /// Has the same three-argument shape as OnBrowseFolder. The interface is bound by vtable
        /// slot, so swapping the two declarations would send each host call to the other method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCreateFolder([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSubpath);
        /// <summary>
        /// eStyle is passed by value as a GrooveFolderViewStyle. A value outside the enum's named
        /// members still arrives as that enum type without error, so a switch on it needs a default
        /// branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFolderViewStyleChange([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSubpath, [In] GrooveDocumentShareTool.GrooveFolderViewStyle eStyle);
        /// <summary>
        /// Uses bstrPath where the folder callbacks use bstrSubpath. A null BSTR from the host
        /// arrives as a null string, so a handler must not assume a path is present.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAddShareObject([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        /// <summary>
        /// Has the same parameter list as OnAddShareObject and OnReplaceShareObject. Only the slot,
        /// not the name, decides which of the three the host reaches, so keep them in declared
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDeleteShareObject([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnReplaceShareObject([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        /// <summary>
        /// This is the only command callback with two paths, old then new. bstrReserved follows
        /// them and is marshalled as a BSTR like the other strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRenameShareObject([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrOldPath, [In, MarshalAs(UnmanagedType.BStr)] string bstrNewPath, [In, MarshalAs(UnmanagedType.BStr)] string bstrReserved);
        /// <summary>
        /// Column comes before sort type. Both enums are passed by value, so the declared order
        /// decides which native value lands in which parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFolderViewSortChange([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSubpath, [In] GrooveDocumentShareTool.GrooveFolderViewColumn eColumn, [In] GrooveDocumentShareTool.GrooveFolderViewSortType eType);
        /// <summary>
        /// Reports the change by folder ID and path only. The new time is not among the arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChangeLastModifiedTime([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        /// <summary>
        /// Carries only engine, folder ID and path. The form with a locally-generated flag is
        /// OnChangeFileContents2 on the separate dispatch interface
        /// DGrooveDocumentShareCommandSink2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChangeFileContents([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        /// <summary>
        /// Takes the last slot of the vtable. Earlier slots fix where the host finds each existing
        /// callback, so anything new must come after this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnConflict([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath, [In, MarshalAs(UnmanagedType.BStr)] string bstrReserved);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of COM type export. Its parameter list mirrors
    /// OnBrowseFolder so that the sink arguments can be passed straight through to a handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareCommandSink_OnBrowseFolderEventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSubpath);
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareCommandSink_OnCreateFolderEventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSubpath);
    /// <summary>
    /// eStyle reaches the handler already typed as GrooveFolderViewStyle, with the same unchecked
    /// range as on the interface method.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareCommandSink_OnFolderViewStyleChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSubpath, [In] GrooveDocumentShareTool.GrooveFolderViewStyle eStyle);
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareCommandSink_OnAddShareObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareCommandSink_OnDeleteShareObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareCommandSink_OnReplaceShareObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
    /// <summary>
    /// The five parameters follow OnRenameShareObject in order. A handler that reads them
    /// positionally must take the old path before the new one.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareCommandSink_OnRenameShareObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrOldPath, [In, MarshalAs(UnmanagedType.BStr)] string bstrNewPath, [In, MarshalAs(UnmanagedType.BStr)] string bstrReserved);
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareCommandSink_OnFolderViewSortChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSubpath, [In] GrooveDocumentShareTool.GrooveFolderViewColumn eColumn, [In] GrooveDocumentShareTool.GrooveFolderViewSortType eType);
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareCommandSink_OnChangeLastModifiedTimeEventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareCommandSink_OnChangeFileContentsEventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareCommandSink_OnConflictEventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, [In, MarshalAs(UnmanagedType.BStr)] string bstrFolderID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath, [In, MarshalAs(UnmanagedType.BStr)] string bstrReserved);

    /// <summary>
    /// The managed event view of IGrooveDocumentShareCommandSink; on a host object the runtime creates
    /// IGrooveDocumentShareCommandSink_EventProvider over it.
    /// </summary>
    [ComEventInterface(typeof(IGrooveDocumentShareCommandSink), typeof(IGrooveDocumentShareCommandSink_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IGrooveDocumentShareCommandSink_Event
    {
        /// <summary>
        /// Adding a handler goes through the event provider named in ComEventInterface, not through
        /// a field on the host object. Each event's delegate type matches the interface method of
        /// the same name.
        /// </summary>
        event IGrooveDocumentShareCommandSink_OnBrowseFolderEventHandler OnBrowseFolder;
        event IGrooveDocumentShareCommandSink_OnCreateFolderEventHandler OnCreateFolder;
        event IGrooveDocumentShareCommandSink_OnFolderViewStyleChangeEventHandler OnFolderViewStyleChange;
        event IGrooveDocumentShareCommandSink_OnAddShareObjectEventHandler OnAddShareObject;
        event IGrooveDocumentShareCommandSink_OnDeleteShareObjectEventHandler OnDeleteShareObject;
        event IGrooveDocumentShareCommandSink_OnReplaceShareObjectEventHandler OnReplaceShareObject;
        event IGrooveDocumentShareCommandSink_OnRenameShareObjectEventHandler OnRenameShareObject;
        event IGrooveDocumentShareCommandSink_OnFolderViewSortChangeEventHandler OnFolderViewSortChange;
        event IGrooveDocumentShareCommandSink_OnChangeLastModifiedTimeEventHandler OnChangeLastModifiedTime;
        event IGrooveDocumentShareCommandSink_OnChangeFileContentsEventHandler OnChangeFileContents;
        /// <summary>
        /// Removal with -= also goes through the provider. It removes a handler only if the
        /// delegate equals one that was added, meaning the same method on the same target.
        /// </summary>
        event IGrooveDocumentShareCommandSink_OnConflictEventHandler OnConflict;
    }
}
