/*
 * The component interface that a host component implements: it is initialized from a property
 * list, connected to the other components, named, and terminated. The code gives no IID for it.
 */
namespace GrooveComponents
{

public interface IGrooveComponent
{
  void Initialize([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveComponents.IGroovePropertyList i_pIPropertyList);

  void BeginComponentConnections();

  void ConnectToComponent([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveComponents.IGrooveComponent i_pIComponent, [System.Runtime.InteropServices.In] System.Int32 i_ConnectionID);

  void EndComponentConnections();

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
  System.String OpenName();

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
  System.String get_BindableURL();

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
  System.String get_CanonicalURL();

  void PreUnconnectFromComponents();

  void UnconnectFromComponents();

  void Terminate();
} // IGrooveComponent
}
