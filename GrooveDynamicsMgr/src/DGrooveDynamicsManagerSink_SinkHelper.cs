/*
 * Relays member sync-state callbacks to managed code. The engine calls OnMemberSynchStateChanged
 * on a helper that was advised as its sink, and the helper passes the contact URL and state
 * unchanged to its stored delegate.
 */
using System.Runtime.InteropServices;
using GrooveMiscServices;

namespace GrooveDynamicsMgr
{
    [ComVisible(false)]
    public delegate void DGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL, [In][ComAliasName("GrooveMiscServices.GrooveSynchState")] GrooveSynchState i_SynchState);

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DGrooveDynamicsManagerSink_SinkHelper : DGrooveDynamicsManagerSink
    {
        public DGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler m_OnMemberSynchStateChangedDelegate;

        /// <summary>
        /// Advise cookie that the event provider writes and later hands back to Unadvise when this
        /// helper's handler is removed.
        /// </summary>
        public int m_dwCookie;

        public void OnMemberSynchStateChanged(string i_MemberContactURL, GrooveSynchState i_SynchState)
        {
            if (m_OnMemberSynchStateChangedDelegate != null)
            {
                m_OnMemberSynchStateChangedDelegate(i_MemberContactURL, i_SynchState);
            }
        }

        internal DGrooveDynamicsManagerSink_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnMemberSynchStateChangedDelegate = null;
        }
    }
}
