/*
 * Declares the dispatch-only interface that the engine invokes, through IDispatch with dispatch ID
 * 1, to report a member's new sync state; DGrooveDynamicsManagerSink_SinkHelper implements it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GrooveMiscServices;

namespace GrooveDynamicsMgr
{
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("889BA27D-30E3-11D4-80D5-00C04F682BA6")]
    [ComImport]
    public interface DGrooveDynamicsManagerSink
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1)]
        void OnMemberSynchStateChanged([In][MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL, [In][ComAliasName("GrooveMiscServices.GrooveSynchState")] GrooveSynchState i_SynchState);
    }

    [ComEventInterface(typeof(DGrooveDynamicsManagerSink), typeof(DGrooveDynamicsManagerSink_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface DGrooveDynamicsManagerSink_Event
    {
        event DGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler OnMemberSynchStateChanged;
    }
}
