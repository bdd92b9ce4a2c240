/*
 * Declares the managed view of a set of COM interfaces so .NET code can call the component through
 * runtime-callable wrappers; no member has a C# body, and each is forwarded by the interop layer.
 * The manager interface hands out IGrooveDelta objects, checks and runs undo and redo by session
 * name, signals and subscribes to advise URLs, generates IDs and builds dissemination contexts,
 * and IGrooveDynamicsManager2 adds one more registration call. The IUnknown sink interfaces carry
 * callbacks from the component into .NET, and the _Event interfaces with their delegate types let
 * those callbacks be consumed as ordinary .NET events. The component reaches these members by
 * vtable position and, for dual interfaces, by DispId, so declaration order and DispId values must
 * stay fixed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GrooveDynamicsMgr
{
    /// <summary>
    /// Dual interface: members map both to DispIds for late-bound calls and to vtable slots after
    /// IDispatch's, in declaration order, so inserting, removing or reordering a member shifts
    /// every later slot and breaks early-bound calls.
    /// </summary>
    [ComImport, Guid("78F8CF91-8132-11D1-9350-0080C7DE32C6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveDynamicsManager
    {
        /// <summary>
        /// InternalCall with the Runtime code type means the runtime supplies the body by
        /// marshalling the arguments and calling the COM slot; the same pattern repeats on every
        /// member below. Both parameters are optional, so a caller that omits them passes the
        /// declared defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)][return: MarshalAs(UnmanagedType.Interface)]
        IGrooveDelta OpenDelta([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string i_SessionName, [In, Optional, DefaultParameterValue(false)] bool i_Begin);
        /// <summary>
        /// Takes only the optional session name, unlike OpenDelta, which also takes the begin flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)][return: MarshalAs(UnmanagedType.Interface)]
        IGrooveDelta CreateDelta([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string i_SessionName);
        /// <summary>
        /// Pairs with UndoDelta by session name, so a caller can check before undoing.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DoesDeltaToUndoExist([In, MarshalAs(UnmanagedType.BStr)] string i_SessionName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        void UndoDelta([In, MarshalAs(UnmanagedType.BStr)] string i_SessionName);
        /// <summary>
        /// Pairs with RedoDelta in the same way that DoesDeltaToUndoExist pairs with UndoDelta.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        bool DoesDeltaToRedoExist([In, MarshalAs(UnmanagedType.BStr)] string i_SessionName);
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RedoDelta([In, MarshalAs(UnmanagedType.BStr)] string i_SessionName);
        /// <summary>
        /// Returns an element of the storage manager's interface type, the same type that
        /// SignalAdvise takes as its data argument.
        /// </summary>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        GrooveStorageMgr.IGrooveElement CreateAdviseElement();
        /// <summary>
        /// Both arguments are In only; the URL string is the same kind of key that the register and
        /// unregister calls below take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        void SignalAdvise([In, MarshalAs(UnmanagedType.BStr)] string i_AdviseURL, [In, MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElement i_pIAdviseDataElement);
        /// <summary>
        /// The BSTR return is converted to a managed string, and the runtime frees the native copy.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string GenerateUniqueID();
        /// <summary>
        /// The subset is optional and defaults to a null interface pointer; IGrooveEndpointSubset
        /// below is the type that collects members and devices for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)][return: MarshalAs(UnmanagedType.Interface)]
        GrooveCommunicationsServices.IGrooveDisseminateEndpointContext CreateDisseminateEndpointContextForMembers([In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] IGrooveEndpointSubset i_pIEndpointSubset);
        /// <summary>
        /// The subscriber is passed as a COM interface pointer, so a .NET object given here is
        /// exposed to the component through a COM-callable wrapper.
        /// </summary>
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RegisterForAdviseNotification([In, MarshalAs(UnmanagedType.BStr)] string i_AdviseURL, [In, MarshalAs(UnmanagedType.Interface)] IGrooveAdviseNotifySubscriber i_pIAdviseNotifySubscriber);
        /// <summary>
        /// Takes only the URL, so the registration to remove is identified by the URL string alone.
        /// </summary>
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnregisterForAdviseNotification([In, MarshalAs(UnmanagedType.BStr)] string i_AdviseURL);
        /// <summary>
        /// ComAliasName records the type-library name of the enum in metadata; the value itself
        /// crosses as the enum's integer.
        /// </summary>
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: ComAliasName("GrooveMiscServices.GrooveSynchState")]
        GrooveMiscServices.GrooveSynchState GetMemberSynchState([In, MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL);

        /// <summary>
        /// Read-only: only a getter is declared, and the same DispId is repeated on the accessor.
        /// </summary>
        [DispId(0x6002000d)]
        IGrooveCommandContext2 CommandContext
        {
            [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes a subscriber but no URL, unlike RegisterForAdviseNotification.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        void RegisterForAdviseEndNotification([In, MarshalAs(UnmanagedType.Interface)] IGrooveAdviseEndSubscriber i_pIAdviseEndSubscriber);
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoDelta([In, MarshalAs(UnmanagedType.Interface)] IGrooveDelta i_pIDelta);
    }

    /// <summary>
    /// Repeats every member of IGrooveDynamicsManager with new, in the same order and with the same
    /// DispIds. COM interop does not place inherited interface members in the derived vtable, so
    /// these redeclarations fill the base slots and keep the added member in the slot after
    /// DoDelta.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("80A60B55-0858-48E5-898E-4B4FF487E449")]
    public interface IGrooveDynamicsManager2 : IGrooveDynamicsManager
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)][return: MarshalAs(UnmanagedType.Interface)]
        new IGrooveDelta OpenDelta([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string i_SessionName, [In, Optional, DefaultParameterValue(false)] bool i_Begin);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)][return: MarshalAs(UnmanagedType.Interface)]
        new IGrooveDelta CreateDelta([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string i_SessionName);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool DoesDeltaToUndoExist([In, MarshalAs(UnmanagedType.BStr)] string i_SessionName);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void UndoDelta([In, MarshalAs(UnmanagedType.BStr)] string i_SessionName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        new bool DoesDeltaToRedoExist([In, MarshalAs(UnmanagedType.BStr)] string i_SessionName);
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void RedoDelta([In, MarshalAs(UnmanagedType.BStr)] string i_SessionName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)][return: MarshalAs(UnmanagedType.Interface)]
        new GrooveStorageMgr.IGrooveElement CreateAdviseElement();
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SignalAdvise([In, MarshalAs(UnmanagedType.BStr)] string i_AdviseURL, [In, MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElement i_pIAdviseDataElement);
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        new string GenerateUniqueID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)][return: MarshalAs(UnmanagedType.Interface)]
        new GrooveCommunicationsServices.IGrooveDisseminateEndpointContext CreateDisseminateEndpointContextForMembers([In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] IGrooveEndpointSubset i_pIEndpointSubset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        new void RegisterForAdviseNotification([In, MarshalAs(UnmanagedType.BStr)] string i_AdviseURL, [In, MarshalAs(UnmanagedType.Interface)] IGrooveAdviseNotifySubscriber i_pIAdviseNotifySubscriber);
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void UnregisterForAdviseNotification([In, MarshalAs(UnmanagedType.BStr)] string i_AdviseURL);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)][return: ComAliasName("GrooveMiscServices.GrooveSynchState")]
        new GrooveMiscServices.GrooveSynchState GetMemberSynchState([In, MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL);
        [DispId(0x6002000d)]
        new IGrooveCommandContext2 CommandContext
        {
            [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        new void RegisterForAdviseEndNotification([In, MarshalAs(UnmanagedType.Interface)] IGrooveAdviseEndSubscriber i_pIAdviseEndSubscriber);
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void DoDelta([In, MarshalAs(UnmanagedType.Interface)] IGrooveDelta i_pIDelta);
        /// <summary>
        /// The only member beyond the base interface; it has to stay after all the redeclared
        /// members to keep its slot.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RegisterForCommandEndNotification([In, MarshalAs(UnmanagedType.Interface)] IGrooveCommandEndSubscriber i_pICommandEndSubscriber);
    }

    /// <summary>
    /// IUnknown-only sink: it has no IDispatch slots and no DispIds, so the component calls its
    /// single method by vtable position. A .NET class that implements it receives the member
    /// synch-state callback.
    /// </summary>
    [ComImport, Guid("889BA27C-30E3-11D4-80D5-00C04F682BA6"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGrooveDynamicsManagerSink
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMemberSynchStateChanged([In, MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL, [In, ComAliasName("GrooveMiscServices.GrooveSynchState")] GrooveMiscServices.GrooveSynchState i_SynchState);
    }

    /// <summary>
    /// Separate from IGrooveDynamicsManagerSink rather than derived from it; a class must implement
    /// both interfaces to receive both callbacks.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("0F605D69-2E91-4A01-ADC1-4921724AAE15"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGrooveDynamicsManagerSink2
    {
        /// <summary>
        /// Same as the first sink's callback, with a device URL added between the member URL and
        /// the state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEndpointSynchStateChanged([In, MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL, [In, MarshalAs(UnmanagedType.BStr)] string i_DeviceURL, [In, ComAliasName("GrooveMiscServices.GrooveSynchState")] GrooveMiscServices.GrooveSynchState i_SynchState);
    }

    /// <summary>
    /// Kept out of COM; its parameters match OnEndpointSynchStateChanged argument for argument so
    /// the call can be forwarded to .NET handlers unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL, [In, MarshalAs(UnmanagedType.BStr)] string i_DeviceURL, [In, ComAliasName("GrooveMiscServices.GrooveSynchState")] GrooveMiscServices.GrooveSynchState i_SynchState);
    [ComVisible(false)]
    public delegate void IGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL, [In, ComAliasName("GrooveMiscServices.GrooveSynchState")] GrooveMiscServices.GrooveSynchState i_SynchState);

    /// <summary>
    /// ComEventInterface ties this event interface to the sink and to the provider type named
    /// second, and adding or removing a handler on the event goes through that provider. FHidden
    /// keeps the interface out of type-library browsing.
    /// </summary>
    [ComEventInterface(typeof(IGrooveDynamicsManagerSink), typeof(IGrooveDynamicsManagerSink_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IGrooveDynamicsManagerSink_Event
    {
        /// <summary>
        /// The handler type takes the member URL and state, as the sink method does.
        /// </summary>
        event IGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler OnMemberSynchStateChanged;
    }

    [ComEventInterface(typeof(IGrooveDynamicsManagerSink2), typeof(IGrooveDynamicsManagerSink2_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IGrooveDynamicsManagerSink2_Event
    {
        /// <summary>
        /// Raised through the second sink; handlers also receive the device URL.
        /// </summary>
        event IGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler OnEndpointSynchStateChanged;
    }

    /// <summary>
    /// Separate dual interface with two calls that each take an IGrooveDelta; it does not derive
    /// from the manager interfaces.
    /// </summary>
    [ComImport, Guid("898A2CA0-3380-11D5-80DE-0050DA5F08E3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveDynamicsManagerTest
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        void RollforwardDelta([In, MarshalAs(UnmanagedType.Interface)] IGrooveDelta i_pIDelta);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RollbackDelta([In, MarshalAs(UnmanagedType.Interface)] IGrooveDelta i_pIDelta);
    }

    /// <summary>
    /// Only add operations are declared: endpoints as a member URL paired with a device URL,
    /// members or devices one at a time, or many at once from a BSTR enumerator.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("79F8CEA2-8132-11D1-9350-0080C7DE32C6")]
    public interface IGrooveEndpointSubset
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        void AddEndpoint([In, MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL, [In, MarshalAs(UnmanagedType.BStr)] string i_DeviceURL);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddMember([In, MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL);
        /// <summary>
        /// Takes an enumerator of BSTRs rather than a single URL, so many members can be added in
        /// one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        void AddMemberEnum([In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pIMemberContactURLEnum);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddDevice([In, MarshalAs(UnmanagedType.BStr)] string i_DeviceURL);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddDeviceEnum([In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pIDeviceURLEnum);
    }

    /// <summary>
    /// Both calls take the same IGrooveCommandContext2 type that the manager exposes through its
    /// CommandContext property.
    /// </summary>
    [ComImport, Guid("2B0C3D66-57CE-4898-A519-A8FD4C99C085"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveEngine
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        void DoCommand([In, MarshalAs(UnmanagedType.Interface)] IGrooveCommandContext2 i_pICommandContext);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UndoCommand([In, MarshalAs(UnmanagedType.Interface)] IGrooveCommandContext2 i_pICommandContext);
    }

    /// <summary>
    /// Each of its eleven members is a get-only property; strings come back as BSTRs converted to
    /// managed strings.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("462010E6-BF90-4D41-BC7E-0B1020136C49")]
    public interface IGrooveEngineOperationExecutionContext : IGrooveDeltaExecutionContext
    {
        [DispId(0x60020000)]
        string CreatorContactURL
        {
            [DispId(0x60020000)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x60020001)]
        string SessionName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The bool getters here and below return managed bools marshalled by the runtime's default
        /// rules.
        /// </summary>
        [DispId(0x60020002)]
        bool LocallyGenerated
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
            get;
        }
        [DispId(0x60020003)]
        bool ExecutingForward
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
            get;
        }
        [DispId(0x60020004)]
        bool FirstExecution
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
            get;
        }
        [DispId(0x60020005)]
        bool RollbackRollforward
        {
            [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x60020006)]
        string DeltaId
        {
            [DispId(0x60020006)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Nested, ExecutionNested and CreationNested are three separate flags, each with its own
        /// DispId.
        /// </summary>
        [DispId(0x60030000)]
        bool Nested
        {
            [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x60030001)]
        bool ExecutionNested
        {
            [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x60030002)]
        bool CreationNested
        {
            [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Returned as a BSTR, like DeltaId.
        /// </summary>
        [DispId(0x60030003)]
        string CommandId
        {
            [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// IUnknown-only callback interface with a single method, called by vtable position; it
    /// receives the purge context as an IGrooveCommandContext2.
    /// </summary>
    [ComImport, Guid("D21F7A2A-3340-4ABE-B910-49C46A935E02"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGroovePurgeNotifySubscriber2
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPurge([In, MarshalAs(UnmanagedType.Interface)] IGrooveCommandContext2 i_pIPurgeContext);
    }

    /// <summary>
    /// Values are implicit, 0 through 3 in declaration order, and cross COM as those integers, so
    /// inserting or reordering names changes what the component receives.
    /// </summary>
    public enum tagGrooveDeltaLogCompare
    {
        /// <summary>
        /// With the value 0, this is also what default(tagGrooveDeltaLogCompare) returns.
        /// </summary>
        GrooveDeltaLogCompare_Equal,
        GrooveDeltaLogCompare_Contains,
        GrooveDeltaLogCompare_Contained,
        GrooveDeltaLogCompare_DontCompare
    }
}
