/*
 * Turns managed add and remove calls for the two property events into COM connection-point
 * subscriptions on the object given to the constructor. The connection point is looked up on the
 * first add, and each handler gets its own advised sink helper, which is kept with its cookie in
 * one shared list. A remove unadvises the first helper whose delegate equals the handler. Every
 * add and remove locks on the provider itself.
 */
namespace GrooveComponents
{

/// <summary>
/// This class contains all the necessary function to hook up
/// IGroovePropertyChangeListener's connection points.
/// </summary>
internal sealed class IGroovePropertyChangeListener_EventProvider : GrooveComponents.IGroovePropertyChangeListener_Event, System.IDisposable
{
  private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
  /// <summary>
  /// Both event kinds share this list; it is null until the first add and is reset to null,
  /// together with m_ConnectionPoint, when the last helper is removed.
  /// </summary>
  private System.Collections.ArrayList m_aEventSinkHelpers;
  private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
  private void Init()
  {
    System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
    System.Guid g_IID_IGroovePropertyChangeListener = typeof(IGroovePropertyChangeListener).GUID;
        
    m_ConnectionPointContainer.FindConnectionPoint(ref g_IID_IGroovePropertyChangeListener, out pCP);
    m_ConnectionPoint = pCP;

    m_aEventSinkHelpers = new System.Collections.ArrayList();
  } // Init
    // Implements IGroovePropertyChangeListener_Event's add_OnPropertyChanged.
  public void add_OnPropertyChanged(GrooveComponents.IGroovePropertyChangeListener_OnPropertyChangedEventHandler h)
  {
    GrooveComponents.IGroovePropertyChangeListener_SinkHelper sink_helper;
    lock (this)
    {
      // A null connection point means nothing is subscribed yet or everything has been removed, so
      // the point is looked up again.
      if (m_ConnectionPoint == null)
      {
        Init();
      }

      sink_helper = new GrooveComponents.IGroovePropertyChangeListener_SinkHelper();
      System.Int32 dwCookie;

      // If Advise throws, the helper is never added to the list, so the list only holds helpers
      // that carry a valid cookie.
      m_ConnectionPoint.Advise(sink_helper, out dwCookie);
      sink_helper.m_dwCookie = dwCookie;
      sink_helper.m_OnPropertyChangedDelegate = h;
      m_aEventSinkHelpers.Add(sink_helper);
    }
  } // add_OnPropertyChanged

      // Implements IGroovePropertyChangeListener_Event's remove_OnPropertyChanged.
  public void remove_OnPropertyChanged(GrooveComponents.IGroovePropertyChangeListener_OnPropertyChangedEventHandler h)
  {
    System.Int32 cnt , i;
    GrooveComponents.IGroovePropertyChangeListener_SinkHelper sink_helper;
    lock (this)
    {
      if (m_aEventSinkHelpers != null)
      {
        cnt = m_aEventSinkHelpers.Count;
        for (i = 0; i < cnt; i++)
        {
          sink_helper = (GrooveComponents.IGroovePropertyChangeListener_SinkHelper)m_aEventSinkHelpers[i];
          // The search stops at the first equal delegate, so a handler added twice needs two
          // removes; helpers for the other event have a null delegate here and are skipped.
          if ((null != sink_helper.m_OnPropertyChangedDelegate) && (sink_helper.m_OnPropertyChangedDelegate.Equals(h)))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
            // cnt was read before RemoveAt, so 1 means the list is now empty; with one handler of
            // each event subscribed, removing one sees cnt 2 and keeps the connection point.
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

      // Implements IGroovePropertyChangeListener_Event's add_OnPropertyRemoved.
  public void add_OnPropertyRemoved(GrooveComponents.IGroovePropertyChangeListener_OnPropertyRemovedEventHandler h)
  {
    GrooveComponents.IGroovePropertyChangeListener_SinkHelper sink_helper;
    lock (this)
    {
      if (m_ConnectionPoint == null)
      {
        Init();
      }

      sink_helper = new GrooveComponents.IGroovePropertyChangeListener_SinkHelper();
      System.Int32 dwCookie;

      m_ConnectionPoint.Advise(sink_helper, out dwCookie);
      sink_helper.m_dwCookie = dwCookie;
      sink_helper.m_OnPropertyRemovedDelegate = h;
      m_aEventSinkHelpers.Add(sink_helper);
    }
  } // add_OnPropertyRemoved

      // Implements IGroovePropertyChangeListener_Event's remove_OnPropertyRemoved.
  public void remove_OnPropertyRemoved(GrooveComponents.IGroovePropertyChangeListener_OnPropertyRemovedEventHandler h)
  {
    System.Int32 cnt , i;
    GrooveComponents.IGroovePropertyChangeListener_SinkHelper sink_helper;
    lock (this)
    {
      if (m_aEventSinkHelpers != null)
      {
        cnt = m_aEventSinkHelpers.Count;
        for (i = 0; i < cnt; i++)
        {
          sink_helper = (GrooveComponents.IGroovePropertyChangeListener_SinkHelper)m_aEventSinkHelpers[i];
          // Uses the same search as remove_OnPropertyChanged, but on the removed-event delegate;
          // because the list is shared, the release again waits until no helper of either kind
          // remains.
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
  public IGroovePropertyChangeListener_EventProvider(System.Object connectionPointContainerObject)
  {
    // The cast throws InvalidCastException when the object is not a connection point container, so
    // a wrong source fails here rather than at the first add.
    m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainerObject;
  } // IGroovePropertyChangeListener_EventProvider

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
        foreach (GrooveComponents.IGroovePropertyChangeListener_SinkHelper sink_helper in m_aEventSinkHelpers)
        {
          m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
        }
        if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
      }
    }
  } // Finalize

  event GrooveComponents.IGroovePropertyChangeListener_OnPropertyChangedEventHandler GrooveComponents.IGroovePropertyChangeListener_Event.OnPropertyChanged
  {
    add { add_OnPropertyChanged(value); }
    remove { remove_OnPropertyChanged(value); }
  }

  event GrooveComponents.IGroovePropertyChangeListener_OnPropertyRemovedEventHandler GrooveComponents.IGroovePropertyChangeListener_Event.OnPropertyRemoved
  {
    add { add_OnPropertyRemoved(value); }
    remove { remove_OnPropertyRemoved(value); }
  }
} // IGroovePropertyChangeListener_EventProvider
}
