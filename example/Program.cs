using System;
using GrooveComponents;
using StandInHost;

// A caller of the library: subscribes to a property source's change and removal events, lets the
// (stand-in) host raise them, then unsubscribes.
if (args.Length < 2 || args.Length % 2 != 0)
{
    Console.WriteLine("usage: Example KEY VALUE [KEY VALUE ...]");
    return 1;
}

var host = new ConnectionPointContainer();
var events = ComEvents.Bind<DGroovePropertyChangeListener_Event>(host);
DGroovePropertyChangeListener_OnPropertyChangedEventHandler changed =
    (string i_Key, ref object i_pValue, bool i_LocallyGenerated) => Console.WriteLine($"changed {i_Key} = {i_pValue}");
DGroovePropertyChangeListener_OnPropertyRemovedEventHandler removed =
    (i_Key, i_LocallyGenerated) => Console.WriteLine($"removed {i_Key}");
events.OnPropertyChanged += changed;
events.OnPropertyRemoved += removed;

for (int i = 0; i < args.Length; i += 2)
{
    // The value goes in an object local because the callback takes it by ref.
    object value = args[i + 1];
    host.Raise<DGroovePropertyChangeListener>(s => s.OnPropertyChanged(args[i], ref value, false));
}
host.Raise<DGroovePropertyChangeListener>(s => s.OnPropertyRemoved(args[0], false));

events.OnPropertyChanged -= changed;
events.OnPropertyRemoved -= removed;
object again = "ignored";
// This raise reaches only the sinks still advised, and the next line reports how many there are.
host.Raise<DGroovePropertyChangeListener>(s => s.OnPropertyChanged(args[0], ref again, false));
Console.WriteLine($"handlers removed; sinks still advised: {host.Sinks<DGroovePropertyChangeListener>().Count}");
return 0;
