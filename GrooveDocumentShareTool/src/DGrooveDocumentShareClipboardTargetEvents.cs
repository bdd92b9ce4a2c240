/*
 * Declares a dispatch-only COM event interface for clipboard paste targets, one delegate matching
 * each of its four methods, and a managed event interface that exposes those methods as .NET
 * events. The runtime connects the two: when a COM source raises an event by dispatch ID,
 * subscribed delegates of the matching type receive the view and the target ID. The two query
 * events also pass an IGrooveEventResult; the two completion events do not.
 */
namespace GrooveDocumentShareTool
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Marked dispatch-only, so the source calls these methods through IDispatch. The Guid names
    /// the outgoing interface the source fires, and a subscriber finds the source's connection
    /// point by this Guid.
    /// </summary>
    [ComImport, Guid("D481AC98-6FA1-11D4-8F71-0050DACD1F80"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DGrooveDocumentShareClipboardTargetEvents
    {
        /// <summary>
        /// Dispatch calls bind by DispId, not by name or order, so renumbering 1 to 4 would send
        /// each event to a different handler.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnQueryPaste([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult i_pIEventResult);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnQueryPasteAsLink([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult i_pIEventResult);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
        void OnPasteComplete([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnPasteAsLinkComplete([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID);
    }

    /// <summary>
    /// Hidden from COM; each delegate repeats the parameters and marshaling of the interface method
    /// it serves, so the arguments pass to handlers unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareClipboardTargetEvents_OnQueryPasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult i_pIEventResult);
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareClipboardTargetEvents_OnQueryPasteAsLinkEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult i_pIEventResult);
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareClipboardTargetEvents_OnPasteCompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID);
    [ComVisible(false)]
    public delegate void DGrooveDocumentShareClipboardTargetEvents_OnPasteAsLinkCompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID);

    /// <summary>
    /// The managed event view of DGrooveDocumentShareClipboardTargetEvents; on a host object the runtime creates
    /// DGrooveDocumentShareClipboardTargetEvents_EventProvider over it.
    /// </summary>
    [ComEventInterface(typeof(DGrooveDocumentShareClipboardTargetEvents), typeof(DGrooveDocumentShareClipboardTargetEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface DGrooveDocumentShareClipboardTargetEvents_Event
    {
        /// <summary>
        /// Each event uses the delegate of the same name, one event per interface method.
        /// </summary>
        event DGrooveDocumentShareClipboardTargetEvents_OnQueryPasteEventHandler OnQueryPaste;
        event DGrooveDocumentShareClipboardTargetEvents_OnQueryPasteAsLinkEventHandler OnQueryPasteAsLink;
        event DGrooveDocumentShareClipboardTargetEvents_OnPasteCompleteEventHandler OnPasteComplete;
        event DGrooveDocumentShareClipboardTargetEvents_OnPasteAsLinkCompleteEventHandler OnPasteAsLinkComplete;
    }
}
