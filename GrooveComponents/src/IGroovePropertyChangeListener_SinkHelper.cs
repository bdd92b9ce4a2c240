/*
 * Receives property change and removal callbacks as a COM sink and hands each call to the managed
 * delegate it holds, doing nothing when that delegate is null. The event provider creates one
 * helper per added handler and fills in only the matching delegate field. It also stores the
 * Advise cookie here so that this exact helper can be unadvised later.
 */
namespace GrooveComponents
{

[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class IGroovePropertyChangeListener_SinkHelper : GrooveComponents.IGroovePropertyChangeListener
{
  public GrooveComponents.IGroovePropertyChangeListener_OnPropertyChangedEventHandler m_OnPropertyChangedDelegate;
  public GrooveComponents.IGroovePropertyChangeListener_OnPropertyRemovedEventHandler m_OnPropertyRemovedDelegate;
  /// <summary>
  /// Holds the cookie returned by IConnectionPoint.Advise, which the provider passes to Unadvise
  /// when the handler is removed; it stays 0 until the helper is advised.
  /// </summary>
  public System.Int32 m_dwCookie;
  public void OnPropertyChanged(System.String i_Key, ref System.Object i_pValue, System.Boolean i_LocallyGenerated)
  {
    if (m_OnPropertyChangedDelegate != null)
    {
      m_OnPropertyChangedDelegate(i_Key, ref i_pValue, i_LocallyGenerated);
    }
    return;
  } // OnPropertyChanged
  public void OnPropertyRemoved(System.String i_Key, System.Boolean i_LocallyGenerated)
  {
    if (m_OnPropertyRemovedDelegate != null)
    {
      m_OnPropertyRemovedDelegate(i_Key, i_LocallyGenerated);
    }
    return;
  } // OnPropertyRemoved

  // Constructor
  internal IGroovePropertyChangeListener_SinkHelper()
  {
    m_dwCookie = 0;

    m_OnPropertyChangedDelegate = null;
    
    m_OnPropertyRemovedDelegate = null;
    
  } // IGroovePropertyChangeListener_SinkHelper
} // IGroovePropertyChangeListener_SinkHelper
}
