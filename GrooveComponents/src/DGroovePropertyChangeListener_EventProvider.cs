/*
 * Maps managed add and remove calls for the two property events onto COM connection-point
 * subscriptions on the constructor's object. The first add finds the connection point, and each
 * handler then gets its own advised sink helper, which is stored with its cookie in one shared
 * list. A remove unadvises the first helper whose delegate equals the handler, and when the list
 * empties it releases the point. All of this runs under a lock on the provider.
 */
namespace GrooveComponents
{

/// <summary>
/// This class contains all the necessary function to hook up
/// DGroovePropertyChangeListener's connection points.
/// </summary>
internal sealed class DGroovePropertyChangeListener_EventProvider : GrooveComponents.DGroovePropertyChangeListener_Event, System.IDisposable
{
  private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
  /// <summary>
  /// Shared by both event kinds; it is null before the first add and after the last remove, in step
  /// with m_ConnectionPoint.
  /// </summary>
  private System.Collections.ArrayList m_aEventSinkHelpers;
  private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
  private void Init()
  {
    System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
    // The GuidAttribute on DGroovePropertyChangeListener names the point that calls sinks through
    // that dispatch interface.
    System.Guid g_IID_DGroovePropertyChangeListener = typeof(DGroovePropertyChangeListener).GUID;
        
    m_ConnectionPointContainer.FindConnectionPoint(ref g_IID_DGroovePropertyChangeListener, out pCP);
    m_ConnectionPoint = pCP;

    m_aEventSinkHelpers = new System.Collections.ArrayList();
  } // Init
    // Implements DGroovePropertyChangeListener_Event's add_OnPropertyChanged.
  public void add_OnPropertyChanged(GrooveComponents.DGroovePropertyChangeListener_OnPropertyChangedEventHandler h)
  {
    GrooveComponents.DGroovePropertyChangeListener_SinkHelper sink_helper;
    lock (this)
    {
      if (m_ConnectionPoint == null)
      {
        Init();
      }

      sink_helper = new GrooveComponents.DGroovePropertyChangeListener_SinkHelper();
      System.Int32 dwCookie;

      // If Advise throws, nothing is added to the list, so every stored helper has a cookie that
      // can be unadvised.
      m_ConnectionPoint.Advise(sink_helper, out dwCookie);
      sink_helper.m_dwCookie = dwCookie;
      sink_helper.m_OnPropertyChangedDelegate = h;
      m_aEventSinkHelpers.Add(sink_helper);
    }
  } // add_OnPropertyChanged

      // Implements DGroovePropertyChangeListener_Event's remove_OnPropertyChanged.
  public void remove_OnPropertyChanged(GrooveComponents.DGroovePropertyChangeListener_OnPropertyChangedEventHandler h)
  {
    System.Int32 cnt , i;
    GrooveComponents.DGroovePropertyChangeListener_SinkHelper sink_helper;
    lock (this)
    {
      if (m_aEventSinkHelpers != null)
      {
        cnt = m_aEventSinkHelpers.Count;
        for (i = 0; i < cnt; i++)
        {
          sink_helper = (GrooveComponents.DGroovePropertyChangeListener_SinkHelper)m_aEventSinkHelpers[i];
          // Only the first equal delegate is removed, so a handler added twice needs two removes;
          // helpers created for the other event have a null delegate here and are skipped.
          if ((null != sink_helper.m_OnPropertyChangedDelegate) && (sink_helper.m_OnPropertyChangedDelegate.Equals(h)))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
            // cnt is the count before RemoveAt, so 1 means the list is now empty; with two helpers
            // of different kinds, removing one sees cnt 2 and the point stays advised.
            if (cnt <= 1)
            {
              if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }
  } // remove_OnPropertyChanged

      // Implements DGroovePropertyChangeListener_Event's add_OnPropertyRemoved.
  public void add_OnPropertyRemoved(GrooveComponents.DGroovePropertyChangeListener_OnPropertyRemovedEventHandler h)
  {
    GrooveComponents.DGroovePropertyChangeListener_SinkHelper sink_helper;
    lock (this)
    {
      if (m_ConnectionPoint == null)
      {
        Init();
      }

      sink_helper = new GrooveComponents.DGroovePropertyChangeListener_SinkHelper();
      System.Int32 dwCookie;

      m_ConnectionPoint.Advise(sink_helper, out dwCookie);
      sink_helper.m_dwCookie = dwCookie;
      sink_helper.m_OnPropertyRemovedDelegate = h;
      m_aEventSinkHelpers.Add(sink_helper);
    }
  } // add_OnPropertyRemoved

      // Implements DGroovePropertyChangeListener_Event's remove_OnPropertyRemoved.
  public void remove_OnPropertyRemoved(GrooveComponents.DGroovePropertyChangeListener_OnPropertyRemovedEventHandler h)
  {
    System.Int32 cnt , i;
    GrooveComponents.DGroovePropertyChangeListener_SinkHelper sink_helper;
    lock (this)
    {
      if (m_aEventSinkHelpers != null)
      {
        cnt = m_aEventSinkHelpers.Count;
        for (i = 0; i < cnt; i++)
        {
          sink_helper = (GrooveComponents.DGroovePropertyChangeListener_SinkHelper)m_aEventSinkHelpers[i];
          // Uses the same search as remove_OnPropertyChanged, but on the removed-event delegate;
          // since the list is shared, the point is released only when no helper of either kind is
          // left.
          if ((null != sink_helper.m_OnPropertyRemovedDelegate) && (sink_helper.m_OnPropertyRemovedDelegate.Equals(h)))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
            if (cnt <= 1)
            {
              if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }
  } // remove_OnPropertyRemoved

      // Constructor
  public DGroovePropertyChangeListener_EventProvider(System.Object connectionPointContainerObject)
  {
    // The cast throws InvalidCastException if the object is not a connection point container, so a
    // bad source fails at construction.
    m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainerObject;
  } // DGroovePropertyChangeListener_EventProvider

      // Implements IDisposable.Dispose()
  public void Dispose()
  {
    this.Finalize();
    System.GC.SuppressFinalize(this);
  } // Dispose

  // Unadvises every helper still held and releases the connection point; Dispose calls it.
  private void Finalize()
  {
    lock (this)
    {
      if (m_ConnectionPoint != null)
      {
        foreach (GrooveComponents.DGroovePropertyChangeListener_SinkHelper sink_helper in m_aEventSinkHelpers)
        {
          m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
        }
        if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
      }
    }
  } // Finalize

  event GrooveComponents.DGroovePropertyChangeListener_OnPropertyChangedEventHandler GrooveComponents.DGroovePropertyChangeListener_Event.OnPropertyChanged
  {
    add { add_OnPropertyChanged(value); }
    remove { remove_OnPropertyChanged(value); }
  }

  event GrooveComponents.DGroovePropertyChangeListener_OnPropertyRemovedEventHandler GrooveComponents.DGroovePropertyChangeListener_Event.OnPropertyRemoved
  {
    add { add_OnPropertyRemoved(value); }
    remove { remove_OnPropertyRemoved(value); }
  }
} // DGroovePropertyChangeListener_EventProvider
}
