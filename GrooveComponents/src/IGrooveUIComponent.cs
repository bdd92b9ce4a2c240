/*
 * The interface of a component that shows UI: it takes and gives back its UI properties, connects
 * to external objects, and translates accelerator keys. The code gives no IID for it.
 */
namespace GrooveComponents
{

public interface IGrooveUIComponent
{
  void SetUIProperties([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveComponents.IGroovePropertyList i_pIPropertyList);

  void RevokeUIProperties();

  void ConnectToExternalObject([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object i_pObject, [System.Runtime.InteropServices.In] System.Int32 i_ConnectionID);

  void UnconnectFromExternalObjects();

  void TranslateAccelerator([System.Runtime.InteropServices.In] System.Int32 i_Message, [System.Runtime.InteropServices.In] System.Int32 i_wParam, [System.Runtime.InteropServices.In] System.Int32 i_lParam, [System.Runtime.InteropServices.In] System.Int32 i_KeyModifiers);
} // IGrooveUIComponent
}
