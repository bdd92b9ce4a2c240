/*
 * Declares the COM contract for file transfer notifications from a document share view, plus its
 * managed event form. IGrooveDocumentShareFileTransferEvents is the IUnknown-based sink interface.
 * The three delegates copy its method signatures. IGrooveDocumentShareFileTransferEvents_Event
 * lets managed code subscribe with ordinary events instead of implementing the sink.
 */
namespace GrooveDocumentShareTool
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Marked ComImport with a fixed GUID, so the interface is matched to its COM definition by
    /// identity. That GUID must stay unchanged.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("366196B1-97FE-11D3-8864-0080C7868F6F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IGrooveDocumentShareFileTransferEvents
    {
        /// <summary>
        /// With InterfaceIsIUnknown, vtable slots follow declaration order. Reordering, inserting
        /// or removing methods shifts the slots and sends calls to the wrong method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFileTransferBegin([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TransferTargetID, [In] int i_NumberFiles);
        /// <summary>
        /// Both strings are marshaled as BSTRs. The IGrooveEventResult argument is an interface
        /// pointer passed alongside each transferred path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFileTransfer([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TransferTargetID, [In, MarshalAs(UnmanagedType.BStr)] string i_Path, [In, ComAliasName("GrooveDocumentShareTool.GrooveFileSystemObjectType")] GrooveFileSystemObjectType i_FileSystemObjectType, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult i_pIEventResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFileTransferEnd([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView);
    }

    /// <summary>
    /// Each delegate repeats the marshaling attributes of its interface method. ComVisible(false)
    /// keeps the delegates out of COM exports.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareFileTransferEvents_OnFileTransferBeginEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TransferTargetID, [In] int i_NumberFiles);
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareFileTransferEvents_OnFileTransferEndEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView);

    [ComVisible(false)]
    public delegate void IGrooveDocumentShareFileTransferEvents_OnFileTransferEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TransferTargetID, [In, MarshalAs(UnmanagedType.BStr)] string i_Path, [In, ComAliasName("GrooveDocumentShareTool.GrooveFileSystemObjectType")] GrooveFileSystemObjectType i_FileSystemObjectType, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult i_pIEventResult);

    /// <summary>
    /// The managed event view of IGrooveDocumentShareFileTransferEvents; on a host object the runtime creates
    /// IGrooveDocumentShareFileTransferEvents_EventProvider over it.
    /// </summary>
    [ComEventInterface(typeof(IGrooveDocumentShareFileTransferEvents), typeof(IGrooveDocumentShareFileTransferEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IGrooveDocumentShareFileTransferEvents_Event
    {
        /// <summary>
        /// Event names and signatures match the sink methods of the same name, which the
        /// ComEventInterface mapping relies on.
        /// </summary>
        event IGrooveDocumentShareFileTransferEvents_OnFileTransferBeginEventHandler OnFileTransferBegin;
        event IGrooveDocumentShareFileTransferEvents_OnFileTransferEventHandler OnFileTransfer;
        event IGrooveDocumentShareFileTransferEvents_OnFileTransferEndEventHandler OnFileTransferEnd;
    }
}
