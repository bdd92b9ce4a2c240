/*
 * Passes endpoint sync-state callbacks from the engine to managed code. The helper is advised as
 * the engine's sink and hands the member contact URL, device URL and state unchanged to its
 * delegate.
 */
using System.Runtime.InteropServices;
using GrooveMiscServices;

namespace GrooveDynamicsMgr
{
    [ComVisible(false)]
    public delegate void DGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL, [In][MarshalAs(UnmanagedType.BStr)] string i_DeviceURL, [In][ComAliasName("GrooveMiscServices.GrooveSynchState")] GrooveSynchState i_SynchState);

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DGrooveDynamicsManagerSink2_SinkHelper : DGrooveDynamicsManagerSink2
    {
        public DGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler m_OnEndpointSynchStateChangedDelegate;

        public int m_dwCookie;

        public void OnEndpointSynchStateChanged(string i_MemberContactURL, string i_DeviceURL, GrooveSynchState i_SynchState)
        {
            // A helper without a delegate drops the callback silently.
            if (m_OnEndpointSynchStateChangedDelegate != null)
            {
                m_OnEndpointSynchStateChangedDelegate(i_MemberContactURL, i_DeviceURL, i_SynchState);
            }
        }

        internal DGrooveDynamicsManagerSink2_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnEndpointSynchStateChangedDelegate = null;
        }
    }
}
