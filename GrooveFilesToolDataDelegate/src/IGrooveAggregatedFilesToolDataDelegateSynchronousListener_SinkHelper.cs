/*
 * Receives callbacks from a COM event source through the
 * IGrooveAggregatedFilesToolDataDelegateSynchronousListener interface and relays each one to a
 * managed delegate. Every interface method has its own public delegate field. The method invokes
 * that field with its arguments unchanged when it is non-null, and returns without doing anything
 * when it is null. The fields and m_dwCookie are public, so the code that creates a helper fills
 * in the handlers it wants and records its cookie after construction. Callbacks come in
 * before/after pairs for replace, rename, last-modified time, contents, conflict, download
 * settings, move and contents download.
 */
namespace GrooveFilesToolDataDelegate
{
    using System.Runtime.InteropServices;
    
    // This attribute suppresses creating type info for the coclass.
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper : IGrooveAggregatedFilesToolDataDelegateSynchronousListener
    {
      /// <summary>
      /// Zero from the constructor and never read inside this class; it is kept for the code
      /// holding the helper, which can store a connection cookie here to identify this sink later.
      /// </summary>
      public int m_dwCookie;
      /// <summary>
      /// One field per interface method, each matched by name to the method that invokes it; a
      /// helper may have any number of them set, and a field left null makes its callback a no-op.
      /// </summary>
      public IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeReplacedEventHandler m_OnBeforeReplacedDelegate;
      public IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterReplacedEventHandler m_OnAfterReplacedDelegate;
      public IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeRenamedEventHandler m_OnBeforeRenamedDelegate;
      public IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterRenamedEventHandler m_OnAfterRenamedDelegate;
      public IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeLastModifiedTimeChangedEventHandler m_OnBeforeLastModifiedTimeChangedDelegate;
      public IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterLastModifiedTimeChangedEventHandler m_OnAfterLastModifiedTimeChangedDelegate;
      public IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeFileContentsChangedEventHandler m_OnBeforeFileContentsChangedDelegate;
      public IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterFileContentsChangedEventHandler m_OnAfterFileContentsChangedDelegate;
      public IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeConflictProcessedEventHandler m_OnBeforeConflictProcessedDelegate;
      public IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterConflictProcessedEventHandler m_OnAfterConflictProcessedDelegate;
      public IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeDownloadSettingsChangedEventHandler m_OnBeforeDownloadSettingsChangedDelegate;
      public IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterDownloadSettingsChangedEventHandler m_OnAfterDownloadSettingsChangedDelegate;
      public IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeMovedEventHandler m_OnBeforeMovedDelegate;
      public IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterMovedEventHandler m_OnAfterMovedDelegate;
      /// <summary>
      /// The two contents-download handlers take a different argument list from the others: no
      /// execution context, but an input stream and a success flag.
      /// </summary>
      public IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeFileContentsDownloadProcessedEventHandler m_OnBeforeFileContentsDownloadProcessedDelegate;
      public IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterFileContentsDownloadProcessedEventHandler m_OnAfterFileContentsDownloadProcessedDelegate;

      /// <summary>
      /// Internal, so only code in this assembly can create a sink; the zero and null assignments
      /// match the defaults the runtime would give the fields anyway, so each handler slot starts
      /// empty.
      /// </summary>
      internal IGrooveAggregatedFilesToolDataDelegateSynchronousListener_SinkHelper()
      {
         m_dwCookie = 0;
         m_OnBeforeReplacedDelegate = null;
         m_OnAfterReplacedDelegate = null;
         m_OnBeforeRenamedDelegate = null;
         m_OnAfterRenamedDelegate = null;
         m_OnBeforeLastModifiedTimeChangedDelegate = null;
         m_OnAfterLastModifiedTimeChangedDelegate = null;
         m_OnBeforeFileContentsChangedDelegate = null;
         m_OnAfterFileContentsChangedDelegate = null;
         m_OnBeforeConflictProcessedDelegate = null;
         m_OnAfterConflictProcessedDelegate = null;
         m_OnBeforeDownloadSettingsChangedDelegate = null;
         m_OnAfterDownloadSettingsChangedDelegate = null;
         m_OnBeforeMovedDelegate = null;
         m_OnAfterMovedDelegate = null;
         m_OnBeforeFileContentsDownloadProcessedDelegate = null;
         m_OnAfterFileContentsDownloadProcessedDelegate = null;
      }

      /// <summary>
      /// Called by the source before a replace; with no handler set the call just returns, so the
      /// source sees a normal completion whether or not anyone subscribed.
      /// </summary>
      public void OnBeforeReplaced (IGrooveFilesToolDataDelegate pFilesToolDataDelegate, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, string sPath, IGrooveFilesToolObject pFilesToolObject)
      {
         if (m_OnBeforeReplacedDelegate != null)
         {
            // Invoking the delegate runs every handler combined into it in order; an exception
            // from a handler is not caught here and leaves this method toward the caller.
            m_OnBeforeReplacedDelegate(pFilesToolDataDelegate, pExecContext, sPath, pFilesToolObject);
         }
      }

      /// <summary>
      /// Companion to OnBeforeReplaced with the same four arguments; the two slots are independent,
      /// so setting only one of them delivers only that half of the pair.
      /// </summary>
      public void OnAfterReplaced (IGrooveFilesToolDataDelegate pFilesToolDataDelegate, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, string sPath, IGrooveFilesToolObject pFilesToolObject)
      {
         if (m_OnAfterReplacedDelegate != null)
         {
            m_OnAfterReplacedDelegate(pFilesToolDataDelegate, pExecContext, sPath, pFilesToolObject);
         }
      }

      public void OnBeforeRenamed (IGrooveFilesToolDataDelegate pFilesToolDataDelegate, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, string sPath, IGrooveFilesToolObject pFilesToolObject)
      {
         if (m_OnBeforeRenamedDelegate != null)
         {
            m_OnBeforeRenamedDelegate(pFilesToolDataDelegate, pExecContext, sPath, pFilesToolObject);
         }
      }

      public void OnAfterRenamed (IGrooveFilesToolDataDelegate pFilesToolDataDelegate, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, string sPath, IGrooveFilesToolObject pFilesToolObject)
      {
         if (m_OnAfterRenamedDelegate != null)
         {
            m_OnAfterRenamedDelegate(pFilesToolDataDelegate, pExecContext, sPath, pFilesToolObject);
         }
      }

      /// <summary>
      /// Same forwarding pattern as the replace callbacks; the path and files tool object reach the
      /// handler exactly as the source passed them.
      /// </summary>
      public void OnBeforeLastModifiedTimeChanged (IGrooveFilesToolDataDelegate pFilesToolDataDelegate, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, string sPath, IGrooveFilesToolObject pFilesToolObject)
      {
         if (m_OnBeforeLastModifiedTimeChangedDelegate != null)
         {
            m_OnBeforeLastModifiedTimeChangedDelegate(pFilesToolDataDelegate, pExecContext, sPath, pFilesToolObject);
         }
      }

      public void OnAfterLastModifiedTimeChanged (IGrooveFilesToolDataDelegate pFilesToolDataDelegate, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, string sPath, IGrooveFilesToolObject pFilesToolObject)
      {
         if (m_OnAfterLastModifiedTimeChangedDelegate != null)
         {
            m_OnAfterLastModifiedTimeChangedDelegate(pFilesToolDataDelegate, pExecContext, sPath, pFilesToolObject);
         }
      }

      public void OnBeforeFileContentsChanged (IGrooveFilesToolDataDelegate pFilesToolDataDelegate, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, string sPath, IGrooveFilesToolObject pFilesToolObject)
      {
         if (m_OnBeforeFileContentsChangedDelegate != null)
         {
            m_OnBeforeFileContentsChangedDelegate(pFilesToolDataDelegate, pExecContext, sPath, pFilesToolObject);
         }
      }

      public void OnAfterFileContentsChanged (IGrooveFilesToolDataDelegate pFilesToolDataDelegate, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, string sPath, IGrooveFilesToolObject pFilesToolObject)
      {
         if (m_OnAfterFileContentsChangedDelegate != null)
         {
            m_OnAfterFileContentsChangedDelegate(pFilesToolDataDelegate, pExecContext, sPath, pFilesToolObject);
         }
      }

      /// <summary>
      /// Conflict callbacks follow the same pattern; nothing here inspects or changes the
      /// arguments, so any handling of the conflict is left to the handler.
      /// </summary>
      public void OnBeforeConflictProcessed (IGrooveFilesToolDataDelegate pFilesToolDataDelegate, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, string sPath, IGrooveFilesToolObject pFilesToolObject)
      {
         if (m_OnBeforeConflictProcessedDelegate != null)
         {
            m_OnBeforeConflictProcessedDelegate(pFilesToolDataDelegate, pExecContext, sPath, pFilesToolObject);
         }
      }

      public void OnAfterConflictProcessed (IGrooveFilesToolDataDelegate pFilesToolDataDelegate, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, string sPath, IGrooveFilesToolObject pFilesToolObject)
      {
         if (m_OnAfterConflictProcessedDelegate != null)
         {
            m_OnAfterConflictProcessedDelegate(pFilesToolDataDelegate, pExecContext, sPath, pFilesToolObject);
         }
      }

      /// <summary>
      /// Download-settings callbacks carry the usual four arguments; as with the others, only a
      /// non-null slot causes a call.
      /// </summary>
      public void OnBeforeDownloadSettingsChanged (IGrooveFilesToolDataDelegate pFilesToolDataDelegate, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, string sPath, IGrooveFilesToolObject pFilesToolObject)
      {
         if (m_OnBeforeDownloadSettingsChangedDelegate != null)
         {
            m_OnBeforeDownloadSettingsChangedDelegate(pFilesToolDataDelegate, pExecContext, sPath, pFilesToolObject);
         }
      }

      public void OnAfterDownloadSettingsChanged (IGrooveFilesToolDataDelegate pFilesToolDataDelegate, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, string sPath, IGrooveFilesToolObject pFilesToolObject)
      {
         if (m_OnAfterDownloadSettingsChangedDelegate != null)
         {
            m_OnAfterDownloadSettingsChangedDelegate(pFilesToolDataDelegate, pExecContext, sPath, pFilesToolObject);
         }
      }

      /// <summary>
      /// Move callbacks differ from the others by carrying both the old and the new path, passed to
      /// the handler in that order.
      /// </summary>
      public void OnBeforeMoved (IGrooveFilesToolDataDelegate pFilesToolDataDelegate, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, string sOldPath, string sNewPath, IGrooveFilesToolObject pFilesToolObject)
      {
         if (m_OnBeforeMovedDelegate != null)
         {
            m_OnBeforeMovedDelegate(pFilesToolDataDelegate, pExecContext, sOldPath, sNewPath, pFilesToolObject);
         }
      }

      public void OnAfterMoved (IGrooveFilesToolDataDelegate pFilesToolDataDelegate, GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, string sOldPath, string sNewPath, IGrooveFilesToolObject pFilesToolObject)
      {
         if (m_OnAfterMovedDelegate != null)
         {
            m_OnAfterMovedDelegate(pFilesToolDataDelegate, pExecContext, sOldPath, sNewPath, pFilesToolObject);
         }
      }

      /// <summary>
      /// Unlike the other callbacks this one has no execution context; it hands the handler the
      /// downloaded byte stream and bDownloadSucceeded, and does not check that flag itself, so the
      /// handler runs whether the download succeeded or failed.
      /// </summary>
      public void OnBeforeFileContentsDownloadProcessed (IGrooveFilesToolDataDelegate pFilesToolDataDelegate, string sPath, IGrooveFilesToolObject pFilesToolObject, GrooveMiscServices.IGrooveByteInputStream pByteInputStream, bool bDownloadSucceeded)
      {
         if (m_OnBeforeFileContentsDownloadProcessedDelegate != null)
         {
            m_OnBeforeFileContentsDownloadProcessedDelegate(pFilesToolDataDelegate, sPath, pFilesToolObject, pByteInputStream, bDownloadSucceeded);
         }
      }

      /// <summary>
      /// The stream is forwarded as received; this class neither reads nor releases it, leaving
      /// both to the handler and the source.
      /// </summary>
      public void OnAfterFileContentsDownloadProcessed (IGrooveFilesToolDataDelegate pFilesToolDataDelegate, string sPath, IGrooveFilesToolObject pFilesToolObject, GrooveMiscServices.IGrooveByteInputStream pByteInputStream, bool bDownloadSucceeded)
      {
         if (m_OnAfterFileContentsDownloadProcessedDelegate != null)
         {
            m_OnAfterFileContentsDownloadProcessedDelegate(pFilesToolDataDelegate, sPath, pFilesToolObject, pByteInputStream, bDownloadSucceeded);
         }
      }
   }
}
