/*
 * The managed event view of DGroovePropertyChangeListener. On a host object the runtime creates
 * DGroovePropertyChangeListener_EventProvider over it, and each += or -= reaches the provider.
 */
namespace GrooveComponents
{

[System.Runtime.InteropServices.ComEventInterface(typeof(GrooveComponents.DGroovePropertyChangeListener), typeof(GrooveComponents.DGroovePropertyChangeListener_EventProvider))]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.ComVisible(false)]
public interface DGroovePropertyChangeListener_Event
{
  event GrooveComponents.DGroovePropertyChangeListener_OnPropertyChangedEventHandler OnPropertyChanged;
  event GrooveComponents.DGroovePropertyChangeListener_OnPropertyRemovedEventHandler OnPropertyRemoved;
} // DGroovePropertyChangeListener_Event
}
