/*
 * Forwards the engine's member sync-state callback to one managed delegate; the event provider
 * creates one such helper per subscription and advises it as the sink.
 */
using System.Runtime.InteropServices;
using GrooveMiscServices;

namespace GrooveDynamicsMgr
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IGrooveDynamicsManagerSink_SinkHelper : IGrooveDynamicsManagerSink
    {
        public IGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler m_OnMemberSynchStateChangedDelegate;

        public int m_dwCookie;

        public void OnMemberSynchStateChanged(string i_MemberContactURL, GrooveSynchState i_SynchState)
        {
            // With no delegate set, the callback is ignored without error.
            if (m_OnMemberSynchStateChangedDelegate != null)
            {
                m_OnMemberSynchStateChangedDelegate(i_MemberContactURL, i_SynchState);
            }
        }

        internal IGrooveDynamicsManagerSink_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnMemberSynchStateChangedDelegate = null;
        }
    }
}
