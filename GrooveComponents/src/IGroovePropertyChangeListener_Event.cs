/*
 * The managed event view of IGroovePropertyChangeListener. On a host object the runtime creates
 * IGroovePropertyChangeListener_EventProvider over it, and each += or -= reaches the provider.
 */
namespace GrooveComponents
{

[System.Runtime.InteropServices.ComEventInterface(typeof(GrooveComponents.IGroovePropertyChangeListener), typeof(GrooveComponents.IGroovePropertyChangeListener_EventProvider))]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.ComVisible(false)]
public interface IGroovePropertyChangeListener_Event
{
  event GrooveComponents.IGroovePropertyChangeListener_OnPropertyChangedEventHandler OnPropertyChanged;
  event GrooveComponents.IGroovePropertyChangeListener_OnPropertyRemovedEventHandler OnPropertyRemoved;
} // IGroovePropertyChangeListener_Event
}
