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
        /// <summary>
        /// A new helper carries no cookie and no delegates. The owner sets the cookie after Advise
        /// and fills only the one delegate slot it subscribes.
        /// </summary>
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
        /// <param name="pView"></param>
        /// <param name="bstrPathToFile"></param>
        /// <param name="nNumObjectsToTransfer"></param>
        public void OnFileTransferBegin(IGrooveDocumentShareView pView, string bstrPathToFile, int nNumObjectsToTransfer)
        {
            // A helper serves one handler, so the other slots stay null and their events are
            // ignored here.
            if (m_OnFileTransferBeginDelegate != null)
            {
                m_OnFileTransferBeginDelegate(pView, bstrPathToFile, nNumObjectsToTransfer);
            }//if

        }

        /// <summary>
        /// OnFileTransfer
        /// </summary>
        /// <param name="pView"></param>
        /// <param name="strFileOrFolderPath"></param>
        /// <param name="strRelativePath"></param>
        /// <param name="FSOType"></param>
        /// <param name="pResult"></param>
        public void OnFileTransfer(IGrooveDocumentShareView pView, string strFileOrFolderPath, string strRelativePath, GrooveFileSystemObjectType FSOType, GrooveMiscServices.IGrooveEventResult pResult)
        {
            // pResult is passed through unchanged. Whatever the handler does with it is the reply
            // the source sees.
            if (m_OnFileTransferDelegate != null)
            {
                m_OnFileTransferDelegate(pView, strFileOrFolderPath, strRelativePath, FSOType, pResult);
            }//if
        }

        /// <summary>
        /// OnFileTransferEnd
        /// </summary>
        /// <param name="pView"></param>
        public void OnFileTransferEnd(IGrooveDocumentShareView pView)
        {
            if (m_OnFileTransferEndDelegate != null)
            {
                m_OnFileTransferEndDelegate(pView);
            }//if
        }
        public DGrooveDocumentShareFileTransferEvents_OnFileTransferBeginEventHandler
            m_OnFileTransferBeginDelegate;
        public DGrooveDocumentShareFileTransferEvents_OnFileTransferEventHandler
            m_OnFileTransferDelegate;
        public DGrooveDocumentShareFileTransferEvents_OnFileTransferEndEventHandler
            m_OnFileTransferEndDelegate;
        /// <summary>
        /// The cookie from Advise, kept so that the matching Unadvise can detach exactly this sink.
        /// </summary>
        public int m_dwCookie;
        #endregion
    }
}
