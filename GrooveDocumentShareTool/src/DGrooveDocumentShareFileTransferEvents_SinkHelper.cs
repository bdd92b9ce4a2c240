/*
 * Receives the three file-transfer callbacks of DGrooveDocumentShareFileTransferEvents and
 * forwards each one to the matching public delegate field, doing nothing when that field is null.
 * The constructor is internal and leaves every field empty, so whoever creates the helper must
 * assign the delegates and record the cookie in m_dwCookie afterwards. The callbacks themselves
 * never read the cookie.
 */
using System.Runtime.InteropServices;
using GrooveDocumentShareTool;
namespace GrooveDocumentShareTool
{
    /// <summary>
    /// DGrooveDocumentShareFileTransferEvents_SinkHelper
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]

    public sealed class DGrooveDocumentShareFileTransferEvents_SinkHelper : DGrooveDocumentShareFileTransferEvents
    {
        internal DGrooveDocumentShareFileTransferEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnFileTransferBeginDelegate = null;
            m_OnFileTransferDelegate = null;
            m_OnFileTransferEndDelegate = null;

        }
        #region DGrooveDocumentShareFileTransferEvents 成员

        /// <summary>
        /// OnFileTransferBegin
        /// </summary>
        /// <param name="i_pView"></param>
        /// <param name="i_TransferTargetID"></param>
        /// <param name="i_NumberFiles"></param>
        public void OnFileTransferBegin(IGrooveDocumentShareView i_pView, string i_TransferTargetID, int i_NumberFiles)
        {
            // A null delegate means no handler was attached for this callback, so the call returns
            // without effect.
            if (m_OnFileTransferBeginDelegate != null)
            {
                m_OnFileTransferBeginDelegate(i_pView, i_TransferTargetID, i_NumberFiles);
            }//if

        }

        /// <summary>
        /// OnFileTransfer
        /// </summary>
        /// <param name="i_pView"></param>
        /// <param name="i_TransferTargetID"></param>
        /// <param name="i_Path"></param>
        /// <param name="i_FileSystemObjectType"></param>
        /// <param name="i_pIEventResult"></param>
        public void OnFileTransfer(IGrooveDocumentShareView i_pView, string i_TransferTargetID, string i_Path, GrooveFileSystemObjectType i_FileSystemObjectType, GrooveMiscServices.IGrooveEventResult i_pIEventResult)
        {
            // i_pIEventResult is passed through unchanged. Whatever the handler does with it is the
            // reply the source sees.
            if (m_OnFileTransferDelegate != null)
            {
                m_OnFileTransferDelegate(i_pView, i_TransferTargetID, i_Path, i_FileSystemObjectType, i_pIEventResult);
            }//if
        }

        /// <summary>
        /// OnFileTransferEnd
        /// </summary>
        /// <param name="i_pView"></param>
        public void OnFileTransferEnd(IGrooveDocumentShareView i_pView)
        {
            // The view is the only argument here, so a handler cannot tell from this call alone
            // which transfer target or how many files were involved.
            if (m_OnFileTransferEndDelegate != null)
            {
                m_OnFileTransferEndDelegate(i_pView);
            }//if
        }
        /// <summary>
        /// Public delegate slots that are read on each callback; whatever value a slot holds when
        /// the callback arrives is what gets invoked.
        /// </summary>
        public DGrooveDocumentShareFileTransferEvents_OnFileTransferBeginEventHandler
            m_OnFileTransferBeginDelegate;
        public DGrooveDocumentShareFileTransferEvents_OnFileTransferEventHandler
            m_OnFileTransferDelegate;
        public DGrooveDocumentShareFileTransferEvents_OnFileTransferEndEventHandler
            m_OnFileTransferEndDelegate;
        /// <summary>
        /// Cookie from the event source's registration, kept so the same subscription can later be
        /// cancelled; zero until someone sets it.
        /// </summary>
        public int m_dwCookie;
        #endregion
    }
}
