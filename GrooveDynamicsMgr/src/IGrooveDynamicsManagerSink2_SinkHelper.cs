/*
 * Forwards the engine's endpoint sync-state callback, which carries two strings and a state, to
 * one delegate; the event provider creates and advises one helper per subscription.
 */
using System.Runtime.InteropServices;
using GrooveMiscServices;

namespace GrooveDynamicsMgr
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IGrooveDynamicsManagerSink2_SinkHelper : IGrooveDynamicsManagerSink2
    {
        public IGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler m_OnEndpointSynchStateChangedDelegate;

        /// <summary>
        /// Zero until Advise returns; the provider later passes it to Unadvise.
        /// </summary>
        public int m_dwCookie;

        public void OnEndpointSynchStateChanged(string i_MemberContactURL, string i_DeviceURL, GrooveSynchState i_SynchState)
        {
            if (m_OnEndpointSynchStateChangedDelegate != null)
            {
                m_OnEndpointSynchStateChangedDelegate(i_MemberContactURL, i_DeviceURL, i_SynchState);
            }
        }

        internal IGrooveDynamicsManagerSink2_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnEndpointSynchStateChangedDelegate = null;
        }
    }
}
