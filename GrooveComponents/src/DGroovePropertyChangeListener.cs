/*
 * Declares the dispatch-only COM interface that a property source calls on its sinks, with
 * OnPropertyChanged as dispatch ID 1 and OnPropertyRemoved as ID 2.
 * DGroovePropertyChangeListener_SinkHelper implements it. The event provider advises those helpers
 * on the connection point found with this interface's GUID.
 */
namespace GrooveComponents
{

[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
[System.Runtime.InteropServices.GuidAttribute("C3A7FC22-FA8B-11D3-94EB-0050DAD881E4")]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
public interface DGroovePropertyChangeListener
{
  /// <summary>
  /// i_Key is marshaled as a BSTR and i_pValue as a VARIANT passed by reference, which is why the
  /// handler delegate and the sink helper also take the value by ref.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
  [System.Runtime.InteropServices.DispId(1)]
  void OnPropertyChanged([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String i_Key, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object i_pValue, [System.Runtime.InteropServices.In] System.Boolean i_LocallyGenerated);

  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
  [System.Runtime.InteropServices.DispId(2)]
  void OnPropertyRemoved([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String i_Key, [System.Runtime.InteropServices.In] System.Boolean i_LocallyGenerated);
} // DGroovePropertyChangeListener
}
