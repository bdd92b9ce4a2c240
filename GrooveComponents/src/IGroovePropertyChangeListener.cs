/*
 * Declares the IUnknown-based COM interface that a property source calls on its sinks, the twin of
 * DGroovePropertyChangeListener. IGroovePropertyChangeListener_SinkHelper implements it, and the
 * event provider advises those helpers on the connection point found with this interface's GUID.
 */
namespace GrooveComponents
{

[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("8DD8FFD4-C75D-11D3-80D5-00500487878E")]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IGroovePropertyChangeListener
{
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
  void OnPropertyChanged([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String i_Key, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object i_pValue, [System.Runtime.InteropServices.In] System.Boolean i_LocallyGenerated);

  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
  void OnPropertyRemoved([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String i_Key, [System.Runtime.InteropServices.In] System.Boolean i_LocallyGenerated);
} // IGroovePropertyChangeListener
}
