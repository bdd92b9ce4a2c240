/*
 * Managed handler for property removals; the sink helper passes it the removed key and the local
 * flag exactly as received.
 */
namespace GrooveComponents
{

[System.Runtime.InteropServices.ComVisible(false)]
public delegate void IGroovePropertyChangeListener_OnPropertyRemovedEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String i_Key, [System.Runtime.InteropServices.In] System.Boolean i_LocallyGenerated);
}
