namespace GrooveFilesToolDataDelegate
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System;
    using System.Collections;


    // EventProvider
    internal sealed partial class DGrooveAggregatedFilesToolDataDelegateListener_EventProvider : DGrooveAggregatedFilesToolDataDelegateListener_Event, IDisposable
    {
      /// <summary>
      /// The source object is cast to this interface in the constructor; an object lacking it fails
      /// there with an invalid cast, not at first subscription.
      /// </summary>
      private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
      /// <summary>
      /// Holds one sink helper per subscribed handler. It is created by Init and set back to null
      /// when the last handler is removed, so null means no subscriptions.
      /// </summary>
      private System.Collections.ArrayList m_aEventSinkHelpers;
      /// <summary>
      /// Null until the first add and again after the last remove. The add methods use this field,
      /// not the list, to decide whether Init must run.
      /// </summary>
      private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
      
      /// <summary>
      /// Looks up the connection point for the event interface and starts an empty sink list.
      /// Callers hold the lock, and it runs only while m_ConnectionPoint is null.
      /// </summary>
      private void Init()
      {
         // Getting the connectionPoint object for the events we want
         // to source from the coclass
         System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
         // Interface ID of the outgoing event interface.
         // FindConnectionPoint fails if the source object does not expose this interface.
         System.Guid eventsGuid = typeof(DGrooveAggregatedFilesToolDataDelegateListener).GUID; //DIID__GrooveAggregatedFilesToolDataDelegateListener;
         m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
         // Kept for every later Advise and Unadvise call, and released only when the last sink is
         // removed.
         m_ConnectionPoint  = connectionPoint;
         // A fresh list each time Init runs, because the last remove sets it to null.
         m_aEventSinkHelpers = new ArrayList();
      }
      
      // (re-)sink the connection point
      public void add_OnReplaced(DGrooveAggregatedFilesToolDataDelegateListener_OnReplacedEventHandler handler) 
      {
         // critical section
         lock(this)
         { 
            //Init m_ConnectionPoint
            if (m_ConnectionPoint == null)
            {
               // The first subscription, or the first after every handler was removed, reconnects
               // here.
               Init();
            }
            
            // Create an event sink helper object
            DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper aEventSinkHelper = new DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper();
            int cookie = 0;
            // Each handler gets its own sink and its own Advise call, so adding the same handler
            // twice creates two connections that must be removed one at a time.
            m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
            // The cookie is the only token Unadvise accepts, so it must be stored before the
            // helper goes into the list.
            aEventSinkHelper.m_dwCookie = cookie;
            
            // Store the information
            aEventSinkHelper.m_OnReplacedDelegate = handler;
            
            // Keep a rcw/cookie pair alive
            m_aEventSinkHelpers.Add(aEventSinkHelper);
         }
      }
      
      // Remove the sink from the connection point.
      public void remove_OnReplaced(DGrooveAggregatedFilesToolDataDelegateListener_OnReplacedEventHandler handler) 
      {
         // We don't need extreme performance here since it is a one time deal
         // so we lock ourself completely, so noone else can do unregistrations
         // while we are using the structures.
         
         lock(this)
         {
            // Null means nothing is subscribed, so removing a handler that was never added does
            // nothing.
            if ( m_aEventSinkHelpers != null)
            {
               int index = 0; 
               // Count is read before any removal; the test for the last sink below relies on this
               // earlier value.
               int Count = m_aEventSinkHelpers.Count;
               DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper aEventSinkHelper = null;
               // Iterate until end
               
               for(index = 0; index <  Count; index ++)
               {
                  aEventSinkHelper = (DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper)m_aEventSinkHelpers[index];
                  
                  // Every sink in the list is checked. Sinks made for other events have a null
                  // field here and are skipped. Only the first match is removed.
                  if (aEventSinkHelper.m_OnReplacedDelegate != null && aEventSinkHelper.m_OnReplacedDelegate.Equals(handler))
                  {   
                     // remove it from our lists
                     m_aEventSinkHelpers.RemoveAt(index);
                     
                     // Unadvise
                     m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                     
                     // if the last one, then release the connection point and set it to null.
                     if (Count == 1)
                     {
                        // Reached only when the removed sink was the only entry. The connection
                        // point is released so the next add looks it up again through Init.
                        if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                     }
                     // Leaving the loop right after RemoveAt avoids reading past the shortened
                     // list with the old Count.
                     break;
                  }
               }
            } 
         }
      }
      
      // (re-)sink the connection point
      public void add_OnRenamed(DGrooveAggregatedFilesToolDataDelegateListener_OnRenamedEventHandler handler) 
      {
         // critical section
         lock(this)
         { 
            //Init m_ConnectionPoint
            if (m_ConnectionPoint == null)
            {
               // Same lazy reconnect as in the replaced-event add: it runs when no connection
               // point is held.
               Init();
            }
            
            // Create an event sink helper object
            DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper aEventSinkHelper = new DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper();
            int cookie = 0;
            // One Advise per handler; its cookie is stored on the helper for the matching remove.
            m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
            aEventSinkHelper.m_dwCookie = cookie;
            
            // Store the information
            aEventSinkHelper.m_OnRenamedDelegate = handler;
            
            // Keep a rcw/cookie pair alive
            m_aEventSinkHelpers.Add(aEventSinkHelper);
         }
      }
      
      // Remove the sink from the connection point.
      public void remove_OnRenamed(DGrooveAggregatedFilesToolDataDelegateListener_OnRenamedEventHandler handler) 
      {
         // We don't need extreme performance here since it is a one time deal
         // so we lock ourself completely, so noone else can do unregistrations
         // while we are using the structures.
         
         lock(this)
         {
            // A remove with no live subscriptions is a no-op.
            if ( m_aEventSinkHelpers != null)
            {
               int index = 0; 
               // The value before removal decides whether this is the last sink.
               int Count = m_aEventSinkHelpers.Count;
               DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper aEventSinkHelper = null;
               // Iterate until end
               
               for(index = 0; index <  Count; index ++)
               {
                  aEventSinkHelper = (DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper)m_aEventSinkHelpers[index];
                  
                  // Matches by delegate equality. When the same handler is added more than once,
                  // each remove drops one entry.
                  if (aEventSinkHelper.m_OnRenamedDelegate != null && aEventSinkHelper.m_OnRenamedDelegate.Equals(handler))
                  {   
                     // remove it from our lists
                     m_aEventSinkHelpers.RemoveAt(index);
                     
                     // Unadvise
                     m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                     
                     // if the last one, then release the connection point and set it to null.
                     if (Count == 1)
                     {
                        // The last sink is gone, so the connection point is released and both
                        // fields are cleared for a later Init.
                        if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                     }
                     break;
                  }
               }
            } 
         }
      }
      
      // (re-)sink the connection point
      public void add_OnLastModifiedTimeChanged(DGrooveAggregatedFilesToolDataDelegateListener_OnLastModifiedTimeChangedEventHandler handler) 
      {
         // critical section
         lock(this)
         { 
            //Init m_ConnectionPoint
            if (m_ConnectionPoint == null)
            {
               // Reconnects through Init when no connection point is held.
               Init();
            }
            
            // Create an event sink helper object
            DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper aEventSinkHelper = new DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper();
            int cookie = 0;
            // The cookie from this call is what the matching remove passes to Unadvise.
            m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
            aEventSinkHelper.m_dwCookie = cookie;
            
            // Store the information
            aEventSinkHelper.m_OnLastModifiedTimeChangedDelegate = handler;
            
            // Keep a rcw/cookie pair alive
            m_aEventSinkHelpers.Add(aEventSinkHelper);
         }
      }
      
      // Remove the sink from the connection point.
      public void remove_OnLastModifiedTimeChanged(DGrooveAggregatedFilesToolDataDelegateListener_OnLastModifiedTimeChangedEventHandler handler) 
      {
         // We don't need extreme performance here since it is a one time deal
         // so we lock ourself completely, so noone else can do unregistrations
         // while we are using the structures.
         
         lock(this)
         {
            // Nothing is subscribed, so nothing is removed.
            if ( m_aEventSinkHelpers != null)
            {
               int index = 0; 
               // Captured before RemoveAt so that Count == 1 means this was the only sink.
               int Count = m_aEventSinkHelpers.Count;
               DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper aEventSinkHelper = null;
               // Iterate until end
               
               for(index = 0; index <  Count; index ++)
               {
                  aEventSinkHelper = (DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper)m_aEventSinkHelpers[index];
                  
                  // Sinks for other event kinds have this field null and never match.
                  if (aEventSinkHelper.m_OnLastModifiedTimeChangedDelegate != null && aEventSinkHelper.m_OnLastModifiedTimeChangedDelegate.Equals(handler))
                  {   
                     // remove it from our lists
                     m_aEventSinkHelpers.RemoveAt(index);
                     
                     // Unadvise
                     m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                     
                     // if the last one, then release the connection point and set it to null.
                     if (Count == 1)
                     {
                        // Releasing here forces the next add to look up the connection point
                        // again.
                        if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                     }
                     break;
                  }
               }
            } 
         }
      }
      
      // (re-)sink the connection point
      public void add_OnContentsChanged(DGrooveAggregatedFilesToolDataDelegateListener_OnContentsChangedEventHandler handler) 
      {
         // critical section
         lock(this)
         { 
            //Init m_ConnectionPoint
            if (m_ConnectionPoint == null)
            {
               // Reconnects through Init when no connection point is held.
               Init();
            }
            
            // Create an event sink helper object
            DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper aEventSinkHelper = new DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper();
            int cookie = 0;
            // Each subscription is its own connection with its own cookie.
            m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
            aEventSinkHelper.m_dwCookie = cookie;
            
            // Store the information
            aEventSinkHelper.m_OnContentsChangedDelegate = handler;
            
            // Keep a rcw/cookie pair alive
            m_aEventSinkHelpers.Add(aEventSinkHelper);
         }
      }
      
      // Remove the sink from the connection point.
      public void remove_OnContentsChanged(DGrooveAggregatedFilesToolDataDelegateListener_OnContentsChangedEventHandler handler) 
      {
         // We don't need extreme performance here since it is a one time deal
         // so we lock ourself completely, so noone else can do unregistrations
         // while we are using the structures.
         
         lock(this)
         {
            // A remove with no live subscriptions does nothing.
            if ( m_aEventSinkHelpers != null)
            {
               int index = 0; 
               // The count before removal is used for the last-sink test.
               int Count = m_aEventSinkHelpers.Count;
               DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper aEventSinkHelper = null;
               // Iterate until end
               
               for(index = 0; index <  Count; index ++)
               {
                  aEventSinkHelper = (DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper)m_aEventSinkHelpers[index];
                  
                  // Only the first sink whose contents-changed delegate equals the handler is
                  // removed.
                  if (aEventSinkHelper.m_OnContentsChangedDelegate != null && aEventSinkHelper.m_OnContentsChangedDelegate.Equals(handler))
                  {   
                     // remove it from our lists
                     m_aEventSinkHelpers.RemoveAt(index);
                     
                     // Unadvise
                     m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                     
                     // if the last one, then release the connection point and set it to null.
                     if (Count == 1)
                     {
                        // The list had only this sink, so the connection point is released and
                        // both fields are reset.
                        if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                     }
                     break;
                  }
               }
            } 
         }
      }
      
      // (re-)sink the connection point
      public void add_OnConflict(DGrooveAggregatedFilesToolDataDelegateListener_OnConflictEventHandler handler) 
      {
         // critical section
         lock(this)
         { 
            //Init m_ConnectionPoint
            if (m_ConnectionPoint == null)
            {
               // Reconnects through Init when no connection point is held.
               Init();
            }
            
            // Create an event sink helper object
            DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper aEventSinkHelper = new DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper();
            int cookie = 0;
            // The cookie ties this sink to its later Unadvise.
            m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
            aEventSinkHelper.m_dwCookie = cookie;
            
            // Store the information
            aEventSinkHelper.m_OnConflictDelegate = handler;
            
            // Keep a rcw/cookie pair alive
            m_aEventSinkHelpers.Add(aEventSinkHelper);
         }
      }
      
      // Remove the sink from the connection point.
      public void remove_OnConflict(DGrooveAggregatedFilesToolDataDelegateListener_OnConflictEventHandler handler) 
      {
         // We don't need extreme performance here since it is a one time deal
         // so we lock ourself completely, so noone else can do unregistrations
         // while we are using the structures.
         
         lock(this)
         {
            // Null list means no subscriptions to remove.
            if ( m_aEventSinkHelpers != null)
            {
               int index = 0; 
               // Read before RemoveAt, so it still counts the sink being removed.
               int Count = m_aEventSinkHelpers.Count;
               DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper aEventSinkHelper = null;
               // Iterate until end
               
               for(index = 0; index <  Count; index ++)
               {
                  aEventSinkHelper = (DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper)m_aEventSinkHelpers[index];
                  
                  // Sinks made for other events leave this delegate null and are skipped.
                  if (aEventSinkHelper.m_OnConflictDelegate != null && aEventSinkHelper.m_OnConflictDelegate.Equals(handler))
                  {   
                     // remove it from our lists
                     m_aEventSinkHelpers.RemoveAt(index);
                     
                     // Unadvise
                     m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                     
                     // if the last one, then release the connection point and set it to null.
                     if (Count == 1)
                     {
                        // The last sink is gone; the next add will run Init again.
                        if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                     }
                     break;
                  }
               }
            } 
         }
      }
      
      // (re-)sink the connection point
      public void add_OnDownloadSettingsChanged(DGrooveAggregatedFilesToolDataDelegateListener_OnDownloadSettingsChangedEventHandler handler) 
      {
         // critical section
         lock(this)
         { 
            //Init m_ConnectionPoint
            if (m_ConnectionPoint == null)
            {
               // Reconnects through Init when no connection point is held.
               Init();
            }
            
            // Create an event sink helper object
            DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper aEventSinkHelper = new DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper();
            int cookie = 0;
            // Advised separately so it can be unadvised separately by cookie.
            m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
            aEventSinkHelper.m_dwCookie = cookie;
            
            // Store the information
            aEventSinkHelper.m_OnDownloadSettingsChangedDelegate = handler;
            
            // Keep a rcw/cookie pair alive
            m_aEventSinkHelpers.Add(aEventSinkHelper);
         }
      }
      
      // Remove the sink from the connection point.
      public void remove_OnDownloadSettingsChanged(DGrooveAggregatedFilesToolDataDelegateListener_OnDownloadSettingsChangedEventHandler handler) 
      {
         // We don't need extreme performance here since it is a one time deal
         // so we lock ourself completely, so noone else can do unregistrations
         // while we are using the structures.
         
         lock(this)
         {
            // Nothing subscribed, nothing removed.
            if ( m_aEventSinkHelpers != null)
            {
               int index = 0; 
               // The count before removal drives the last-sink check.
               int Count = m_aEventSinkHelpers.Count;
               DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper aEventSinkHelper = null;
               // Iterate until end
               
               for(index = 0; index <  Count; index ++)
               {
                  aEventSinkHelper = (DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper)m_aEventSinkHelpers[index];
                  
                  // Removes only the first matching download-settings sink.
                  if (aEventSinkHelper.m_OnDownloadSettingsChangedDelegate != null && aEventSinkHelper.m_OnDownloadSettingsChangedDelegate.Equals(handler))
                  {   
                     // remove it from our lists
                     m_aEventSinkHelpers.RemoveAt(index);
                     
                     // Unadvise
                     m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                     
                     // if the last one, then release the connection point and set it to null.
                     if (Count == 1)
                     {
                        // Releasing the connection point here lets a later add reconnect from
                        // scratch.
                        if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                     }
                     break;
                  }
               }
            } 
         }
      }
      
      // (re-)sink the connection point
      public void add_OnMoved(DGrooveAggregatedFilesToolDataDelegateListener_OnMovedEventHandler handler) 
      {
         // critical section
         lock(this)
         { 
            //Init m_ConnectionPoint
            if (m_ConnectionPoint == null)
            {
               // Reconnects through Init when no connection point is held.
               Init();
            }
            
            // Create an event sink helper object
            DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper aEventSinkHelper = new DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper();
            int cookie = 0;
            // One connection per moved handler; the cookie is kept for removal.
            m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
            aEventSinkHelper.m_dwCookie = cookie;
            
            // Store the information
            aEventSinkHelper.m_OnMovedDelegate = handler;
            
            // Keep a rcw/cookie pair alive
            m_aEventSinkHelpers.Add(aEventSinkHelper);
         }
      }
      
      // Remove the sink from the connection point.
      public void remove_OnMoved(DGrooveAggregatedFilesToolDataDelegateListener_OnMovedEventHandler handler) 
      {
         // We don't need extreme performance here since it is a one time deal
         // so we lock ourself completely, so noone else can do unregistrations
         // while we are using the structures.
         
         lock(this)
         {
            // A remove with no live subscriptions does nothing.
            if ( m_aEventSinkHelpers != null)
            {
               int index = 0; 
               // Captured before the list shrinks.
               int Count = m_aEventSinkHelpers.Count;
               DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper aEventSinkHelper = null;
               // Iterate until end
               
               for(index = 0; index <  Count; index ++)
               {
                  aEventSinkHelper = (DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper)m_aEventSinkHelpers[index];
                  
                  // Only sinks whose moved delegate equals the handler match.
                  if (aEventSinkHelper.m_OnMovedDelegate != null && aEventSinkHelper.m_OnMovedDelegate.Equals(handler))
                  {   
                     // remove it from our lists
                     m_aEventSinkHelpers.RemoveAt(index);
                     
                     // Unadvise
                     m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                     
                     // if the last one, then release the connection point and set it to null.
                     if (Count == 1)
                     {
                        // The only sink was removed, so the connection point is released and the
                        // fields cleared.
                        if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                     }
                     break;
                  }
               }
            } 
         }
      }
   /// <summary>
   /// Only stores the container. No connection is made until the first handler is added.
   /// </summary>
   public DGrooveAggregatedFilesToolDataDelegateListener_EventProvider(System.Object obj)
      {
         // Connect connection point parent
         m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) obj;
      }


      public void Dispose()
      {
         // Runs the finalizer logic now; suppressing finalization afterwards keeps it from running
         // a second time.
         Finalize();
         System.GC.SuppressFinalize(this);
      }

      // Unadvises every helper still held and releases the connection point; Dispose calls it.
      private void Finalize()
      {
        lock (this)
        {
          if (m_ConnectionPoint != null)
          {
            foreach (DGrooveAggregatedFilesToolDataDelegateListener_SinkHelper sink_helper in m_aEventSinkHelpers)
            {
              m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
            }
            if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
          }
        }
      }

      event DGrooveAggregatedFilesToolDataDelegateListener_OnReplacedEventHandler DGrooveAggregatedFilesToolDataDelegateListener_Event.OnReplaced
      {
        add { add_OnReplaced(value); }
        remove { remove_OnReplaced(value); }
      }

      event DGrooveAggregatedFilesToolDataDelegateListener_OnRenamedEventHandler DGrooveAggregatedFilesToolDataDelegateListener_Event.OnRenamed
      {
        add { add_OnRenamed(value); }
        remove { remove_OnRenamed(value); }
      }

      event DGrooveAggregatedFilesToolDataDelegateListener_OnLastModifiedTimeChangedEventHandler DGrooveAggregatedFilesToolDataDelegateListener_Event.OnLastModifiedTimeChanged
      {
        add { add_OnLastModifiedTimeChanged(value); }
        remove { remove_OnLastModifiedTimeChanged(value); }
      }

      event DGrooveAggregatedFilesToolDataDelegateListener_OnContentsChangedEventHandler DGrooveAggregatedFilesToolDataDelegateListener_Event.OnContentsChanged
      {
        add { add_OnContentsChanged(value); }
        remove { remove_OnContentsChanged(value); }
      }

      event DGrooveAggregatedFilesToolDataDelegateListener_OnConflictEventHandler DGrooveAggregatedFilesToolDataDelegateListener_Event.OnConflict
      {
        add { add_OnConflict(value); }
        remove { remove_OnConflict(value); }
      }

      event DGrooveAggregatedFilesToolDataDelegateListener_OnDownloadSettingsChangedEventHandler DGrooveAggregatedFilesToolDataDelegateListener_Event.OnDownloadSettingsChanged
      {
        add { add_OnDownloadSettingsChanged(value); }
        remove { remove_OnDownloadSettingsChanged(value); }
      }

      event DGrooveAggregatedFilesToolDataDelegateListener_OnMovedEventHandler DGrooveAggregatedFilesToolDataDelegateListener_Event.OnMoved
      {
        add { add_OnMoved(value); }
        remove { remove_OnMoved(value); }
      }
   };
   
}
