namespace GrooveDocumentShareTool
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only event interface for clipboard paste. Calls arrive by DispId, so the numbers
    /// must stay as the COM source defines them.
    /// </summary>
    [ComImport, Guid("D481AC98-6FA1-11D4-8F71-0050DACD1F80"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DGrooveDocumentShareClipboardTargetEvents
    {
        /// <summary>
        /// Receives an event result object, through which the handler can give its answer to the
        /// query.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnQueryPaste([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult i_pIEventResult);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnQueryPasteAsLink([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult i_pIEventResult);
        /// <summary>
        /// Completion notifications carry no result object, so a handler cannot change the outcome
        /// of the paste.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
        void OnPasteComplete([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnPasteAsLinkComplete([In, MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID);
    }
}
