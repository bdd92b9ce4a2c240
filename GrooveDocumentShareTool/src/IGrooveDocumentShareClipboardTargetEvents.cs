/*
 * Declares the COM event interface for clipboard-target notifications and its managed counterpart.
 * Its four methods cover two paste modes, each with a query call and a completion call, and only
 * the query calls carry an event-result object. Each method has a matching delegate type, and the
 * _Event interface exposes those delegates as events. Subscribing to one of those events on a host
 * object goes through the event provider, which advises a separate sink on the host's connection
 * point for each handler.
 */
namespace GrooveDocumentShareTool
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The source interface that the host calls on every sink advised on its connection point;
    /// members in vtable order, as its sink helper lists them.
    /// </summary>
    [ComImport, Guid("D481AC9D-6FA1-11D4-8F71-0050DACD1F80"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGrooveDocumentShareClipboardTargetEvents
    {
        /// <summary>
        /// Query methods receive the view, a target ID string and an event-result object. Because
        /// the interface is IUnknown-based and its calls go straight through the vtable, any change
        /// to parameter types or marshaling here must match the native signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnQueryPaste([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult i_pIEventResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnQueryPasteAsLink([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult i_pIEventResult);
        /// <summary>
        /// The completion methods carry no event-result argument, only the view and the target ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPasteComplete([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPasteAsLinkComplete([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID);
    }

    /// <summary>
    /// Each delegate repeats the parameter list and marshaling of the interface method of the same
    /// name, and ComVisible(false) keeps it hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareClipboardTargetEvents_OnQueryPasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult i_pIEventResult);
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareClipboardTargetEvents_OnQueryPasteAsLinkEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult i_pIEventResult);
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareClipboardTargetEvents_OnPasteCompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID);
    [ComVisible(false)]
    public delegate void IGrooveDocumentShareClipboardTargetEvents_OnPasteAsLinkCompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID);

    /// <summary>
    /// The managed event view of IGrooveDocumentShareClipboardTargetEvents; on a host object the runtime creates
    /// IGrooveDocumentShareClipboardTargetEvents_EventProvider over it.
    /// </summary>
    [ComEventInterface(typeof(IGrooveDocumentShareClipboardTargetEvents), typeof(IGrooveDocumentShareClipboardTargetEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IGrooveDocumentShareClipboardTargetEvents_Event
    {
        /// <summary>
        /// Adding or removing a handler on one of these events calls the provider's matching add_
        /// or remove_ method, which advises or unadvises one sink per handler.
        /// </summary>
        event IGrooveDocumentShareClipboardTargetEvents_OnQueryPasteEventHandler OnQueryPaste;
        event IGrooveDocumentShareClipboardTargetEvents_OnQueryPasteAsLinkEventHandler OnQueryPasteAsLink;
        event IGrooveDocumentShareClipboardTargetEvents_OnPasteCompleteEventHandler OnPasteComplete;
        event IGrooveDocumentShareClipboardTargetEvents_OnPasteAsLinkCompleteEventHandler OnPasteAsLinkComplete;
    }
}
