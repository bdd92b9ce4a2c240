/*
 * Managed handler for property changes; its signature matches OnPropertyChanged, so the sink
 * helper forwards the key, the by-ref value and the local flag unchanged.
 */
namespace GrooveComponents
{

[System.Runtime.InteropServices.ComVisible(false)]
public delegate void DGroovePropertyChangeListener_OnPropertyChangedEventHandler([System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String i_Key, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object i_pValue, [System.Runtime.InteropServices.In] System.Boolean i_LocallyGenerated);
}
