/*
 * Acts as the COM sink for DGroovePropertyChangeListener callbacks and passes each call on to the
 * managed delegate it holds, skipping the call when that delegate is null. The event provider
 * makes one helper per added handler and sets only the matching delegate field. It keeps the
 * Advise cookie here so the same helper can be unadvised on remove.
 */
namespace GrooveComponents
{

[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class DGroovePropertyChangeListener_SinkHelper : GrooveComponents.DGroovePropertyChangeListener
{
  public GrooveComponents.DGroovePropertyChangeListener_OnPropertyChangedEventHandler m_OnPropertyChangedDelegate;
  public GrooveComponents.DGroovePropertyChangeListener_OnPropertyRemovedEventHandler m_OnPropertyRemovedDelegate;
  /// <summary>
  /// Holds the cookie from IConnectionPoint.Advise, which is given back to Unadvise when the
  /// handler is removed; it is 0 until the helper is advised.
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
  internal DGroovePropertyChangeListener_SinkHelper()
  {
    m_dwCookie = 0;

    m_OnPropertyChangedDelegate = null;
    
    m_OnPropertyRemovedDelegate = null;
    
  } // DGroovePropertyChangeListener_SinkHelper
} // DGroovePropertyChangeListener_SinkHelper
}
