/*
 * Declares the dispatch-only interface that the engine invokes, through IDispatch with dispatch ID
 * 1, to report an endpoint's sync state as a member contact URL, a device URL and a state;
 * DGrooveDynamicsManagerSink2_SinkHelper implements it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GrooveMiscServices;

namespace GrooveDynamicsMgr
{
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("F5D8818A-5831-4816-8FC1-F278CF4887E5")]
    [ComImport]
    public interface DGrooveDynamicsManagerSink2
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1)]
        void OnEndpointSynchStateChanged([In][MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL, [In][MarshalAs(UnmanagedType.BStr)] string i_DeviceURL, [In][ComAliasName("GrooveMiscServices.GrooveSynchState")] GrooveSynchState i_SynchState);
    }

    [ComEventInterface(typeof(DGrooveDynamicsManagerSink2), typeof(DGrooveDynamicsManagerSink2_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface DGrooveDynamicsManagerSink2_Event
    {
        event DGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler OnEndpointSynchStateChanged;
    }
}
