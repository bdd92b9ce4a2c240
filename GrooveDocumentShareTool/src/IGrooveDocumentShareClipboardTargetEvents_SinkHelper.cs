/*
 * Receives paste events from a COM source and forwards each one to its matching delegate field
 * only when that field is set, so events with no handler are ignored.
 */
namespace GrooveDocumentShareTool
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Implements the clipboard event interface for COM; ClassInterfaceType.None keeps the
    /// interface as its only exposed surface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IGrooveDocumentShareClipboardTargetEvents_SinkHelper : IGrooveDocumentShareClipboardTargetEvents
    {
        public IGrooveDocumentShareClipboardTargetEvents_OnQueryPasteEventHandler m_OnQueryPasteDelegate;
        public IGrooveDocumentShareClipboardTargetEvents_OnQueryPasteAsLinkEventHandler m_OnQueryPasteAsLinkDelegate;
        public IGrooveDocumentShareClipboardTargetEvents_OnPasteCompleteEventHandler m_OnPasteCompleteDelegate;
        public IGrooveDocumentShareClipboardTargetEvents_OnPasteAsLinkCompleteEventHandler m_OnPasteAsLinkCompleteDelegate;
        /// <summary>
        /// Starts at 0; meant to hold a cookie from a connection-point Advise call.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The query handlers answer through the IGrooveEventResult passed in, since these methods
        /// return nothing.
        /// </summary>
        public void OnQueryPaste(IGrooveDocumentShareView i_pView, string i_TargetID, GrooveMiscServices.IGrooveEventResult i_pIEventResult)
        {
            if (m_OnQueryPasteDelegate != null)
                m_OnQueryPasteDelegate(i_pView, i_TargetID, i_pIEventResult);
        }

        public void OnQueryPasteAsLink(IGrooveDocumentShareView i_pView, string i_TargetID, GrooveMiscServices.IGrooveEventResult i_pIEventResult)
        {
            if (m_OnQueryPasteAsLinkDelegate != null)
                m_OnQueryPasteAsLinkDelegate(i_pView, i_TargetID, i_pIEventResult);
        }

        public void OnPasteComplete(IGrooveDocumentShareView i_pView, string i_TargetID)
        {
            if (m_OnPasteCompleteDelegate != null)
                m_OnPasteCompleteDelegate(i_pView, i_TargetID);
        }

        public void OnPasteAsLinkComplete(IGrooveDocumentShareView i_pView, string i_TargetID)
        {
            if (m_OnPasteAsLinkCompleteDelegate != null)
                m_OnPasteAsLinkCompleteDelegate(i_pView, i_TargetID);
        }

        /// <summary>
        /// Internal constructor that leaves every delegate null, so no event is forwarded until a
        /// field is set.
        /// </summary>
        internal IGrooveDocumentShareClipboardTargetEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnQueryPasteDelegate = null;
            m_OnQueryPasteAsLinkDelegate = null;
            m_OnPasteCompleteDelegate = null;
            m_OnPasteAsLinkCompleteDelegate = null;
        }

    }
}
