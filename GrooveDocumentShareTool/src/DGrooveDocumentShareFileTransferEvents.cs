/*
 * Declares the COM interop surface for file-transfer notifications from a document share view: a
 * dispatch-only source interface with three callbacks, a matching delegate for each callback, and
 * an event interface that exposes those callbacks as .NET events. Subscribing to an event goes
 * through the provider class named on the event interface, which forwards each incoming dispatch
 * call to the delegates.
 */
namespace GrooveDocumentShareTool {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must match the native interface exactly, and because it is IDispatch-only, the
    /// source reaches each method by its DispId rather than by its vtable slot.
    /// </summary>
    [ComImport()]
    [Guid("82FF3E5B-6EEF-11D4-8F70-0050DACD1F80")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DGrooveDocumentShareFileTransferEvents {
        
        /// <summary>
        /// With PreserveSig, the runtime does not turn a failure HRESULT from the callback into a
        /// managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnFileTransferBegin([In] [MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In] [MarshalAs(UnmanagedType.BStr)] string i_TransferTargetID, [In] int i_NumberFiles);
        
        /// <summary>
        /// The file system object type and the event result object travel with each path, so a
        /// handler can use them per item.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnFileTransfer([In] [MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In] [MarshalAs(UnmanagedType.BStr)] string i_TransferTargetID, [In] [MarshalAs(UnmanagedType.BStr)] string i_Path, [In] [ComAliasName("GrooveDocumentShareTool.GrooveFileSystemObjectType")] GrooveDocumentShareTool.GrooveFileSystemObjectType i_FileSystemObjectType, [In] [MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult i_pIEventResult);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnFileTransferEnd([In] [MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView);
    }
    
    /// <summary>
    /// Each delegate's parameters and marshalling must match its interface method, because the
    /// provider passes the same arguments straight through.
    /// </summary>
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareFileTransferEvents_OnFileTransferBeginEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In] [MarshalAs(UnmanagedType.BStr)] string i_TransferTargetID, [In] int i_NumberFiles);
    
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareFileTransferEvents_OnFileTransferEndEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView);

    [ComVisible(false)]
    public delegate void DGrooveDocumentShareFileTransferEvents_OnFileTransferEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In] [MarshalAs(UnmanagedType.BStr)] string i_TransferTargetID, [In] [MarshalAs(UnmanagedType.BStr)] string i_Path, [In] [ComAliasName("GrooveDocumentShareTool.GrooveFileSystemObjectType")] GrooveDocumentShareTool.GrooveFileSystemObjectType i_FileSystemObjectType, [In] [MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult i_pIEventResult);

    /// <summary>
    /// The managed event view of DGrooveDocumentShareFileTransferEvents; on a host object the runtime creates
    /// DGrooveDocumentShareFileTransferEvents_EventProvider over it.
    /// </summary>
    [ComEventInterface(typeof(DGrooveDocumentShareFileTransferEvents), typeof(DGrooveDocumentShareFileTransferEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface DGrooveDocumentShareFileTransferEvents_Event
    {
        /// <summary>
        /// These event names pair with the interface methods of the same name.
        /// </summary>
        event DGrooveDocumentShareFileTransferEvents_OnFileTransferBeginEventHandler OnFileTransferBegin;
        event DGrooveDocumentShareFileTransferEvents_OnFileTransferEventHandler OnFileTransfer;
        event DGrooveDocumentShareFileTransferEvents_OnFileTransferEndEventHandler OnFileTransferEnd;
    }
}
