/*
 * Managed declarations of COM interfaces for a dynamics manager, its deltas, command contexts and
 * callbacks. No code runs here: every method is an InternalCall that the runtime forwards to a
 * native COM object. Three manager interfaces form a chain, each repeating all earlier members in
 * the same order before adding its own, so a reference to the third version reaches every member.
 * The dual interfaces are callable through the vtable or through IDispatch by DispId. The
 * IUnknown-only subscriber and listener interfaces describe callbacks that managed types can
 * implement and pass to native code.
 */
namespace GrooveDynamicsMgr
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// First manager version, with DispIds 0x60020000 to 0x60020009. Declaration order fixes the
    /// vtable slot of each member, so reordering or inserting members here would send calls to the
    /// wrong native method.
    /// </summary>
    [Guid("AD6B1E7E-E53A-11D3-80CC-00C04F682BA6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IGrooveAdvancedDynamicsManager
    {
        /// <summary>
        /// Blocked and unblocked are declared as a pair next to the read-only
        /// IsCommandExecutionBlocked property, but nothing in these declarations forces the calls
        /// to alternate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        void CommandExecutionBlocked();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        void CommandExecutionUnblocked();
        [DispId(0x60020002)]
        bool IsCommandExecutionBlocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        get; }
        /// <summary>
        /// The returned pointer is marshaled as an interface and arrives wrapped in a runtime
        /// callable wrapper for IGrooveEndpointSubset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveEndpointSubset CreateEndpointSubset();
        /// <summary>
        /// The state comes back as a BSTR, and CompareDeltaLogState takes a string with the same
        /// marshaling, so a value read here can be passed straight back for comparison.
        /// </summary>
        [DispId(0x60020004)]
        string DeltaLogState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        /// <summary>
        /// ComAliasName only records the type library's name for the result type and does not
        /// change how the value is marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: ComAliasName("GrooveDynamicsMgr.GrooveDeltaLogCompare")]
        GrooveDeltaLogCompare CompareDeltaLogState([In, MarshalAs(UnmanagedType.BStr)] string i_DeltaLogState);
        [DispId(0x60020006)]
        bool Divergent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        get; }
        /// <summary>
        /// The enumerator returned here has exactly the type that RemoveLaggardMembers accepts.
        /// </summary>
        [DispId(0x60020007)]
        GrooveMiscServices.IGrooveBSTREnum LaggardMemberContactURLs { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void RemoveLaggardMembers([In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pIMemberContactURLs);
        /// <summary>
        /// Read-only double; no unit is stated in these declarations.
        /// </summary>
        [DispId(0x60020009)]
        double AccountSaveTimeout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        get; }
    }

    /// <summary>
    /// ComImport interfaces do not inherit vtable slots from their base, so the ten base members
    /// must be repeated in the same order. Removing any of them would shift GetEndpointSynchState
    /// into a slot the native object uses for something else.
    /// </summary>
    [Guid("9E697A18-B0BE-4A35-8B47-26AED7FA011C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IGrooveAdvancedDynamicsManager2 : IGrooveAdvancedDynamicsManager
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        void CommandExecutionBlocked();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        void CommandExecutionUnblocked();
        [DispId(0x60020002)]
        bool IsCommandExecutionBlocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveEndpointSubset CreateEndpointSubset();
        [DispId(0x60020004)]
        string DeltaLogState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: ComAliasName("GrooveDynamicsMgr.GrooveDeltaLogCompare")]
        GrooveDeltaLogCompare CompareDeltaLogState([In, MarshalAs(UnmanagedType.BStr)] string i_DeltaLogState);
        [DispId(0x60020006)]
        bool Divergent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        get; }
        [DispId(0x60020007)]
        GrooveMiscServices.IGrooveBSTREnum LaggardMemberContactURLs { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void RemoveLaggardMembers([In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pIMemberContactURLs);
        [DispId(0x60020009)]
        double AccountSaveTimeout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        get; }
        /// <summary>
        /// First member added by the second version; its DispId block moves from 0x6002 to 0x6003.
        /// Both inputs are passed in as BSTRs and the result is a GrooveSynchState value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: ComAliasName("GrooveMiscServices.GrooveSynchState")]
        GrooveMiscServices.GrooveSynchState GetEndpointSynchState([In, MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL, [In, MarshalAs(UnmanagedType.BStr)] string i_DeviceURL);
    }

    /// <summary>
    /// Repeats all eleven members of the second version in their original order, then adds seven of
    /// its own in the 0x6004 DispId block.
    /// </summary>
    [Guid("A438F87C-2E2F-4D97-80B3-08A4A897BD17"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IGrooveAdvancedDynamicsManager3 : IGrooveAdvancedDynamicsManager2
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        void CommandExecutionBlocked();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        void CommandExecutionUnblocked();
        [DispId(0x60020002)]
        bool IsCommandExecutionBlocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveEndpointSubset CreateEndpointSubset();
        [DispId(0x60020004)]
        string DeltaLogState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: ComAliasName("GrooveDynamicsMgr.GrooveDeltaLogCompare")]
        GrooveDeltaLogCompare CompareDeltaLogState([In, MarshalAs(UnmanagedType.BStr)] string i_DeltaLogState);
        [DispId(0x60020006)]
        bool Divergent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        get; }
        [DispId(0x60020007)]
        GrooveMiscServices.IGrooveBSTREnum LaggardMemberContactURLs { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void RemoveLaggardMembers([In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pIMemberContactURLs);
        [DispId(0x60020009)]
        double AccountSaveTimeout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: ComAliasName("GrooveMiscServices.GrooveSynchState")]
        GrooveMiscServices.GrooveSynchState GetEndpointSynchState([In, MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL, [In, MarshalAs(UnmanagedType.BStr)] string i_DeviceURL);
        /// <summary>
        /// DisablePurging and EnablePurging are declared as a pair; these declarations do not
        /// require them to be balanced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)]
        void DisablePurging();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)]
        void EnablePurging();
        /// <summary>
        /// Takes a delta id as a BSTR, the same form exposed by the DeltaId properties of both
        /// context interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002)]
        void ReexecuteDelta([In, MarshalAs(UnmanagedType.BStr)] string i_DeltaId);
        /// <summary>
        /// Registration takes a URL and a listener, while unregistration takes only the listener.
        /// The listener's callback receives a delta URL as its first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040003)]
        void RegisterDeltaProgressListener([In, MarshalAs(UnmanagedType.BStr)] string i_DeltaURL, [In, MarshalAs(UnmanagedType.Interface)] IGrooveDeltaProgressListener i_pIDeltaProgressListener);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)]
        void UnregisterDeltaProgressListener([In, MarshalAs(UnmanagedType.Interface)] IGrooveDeltaProgressListener i_pIDeltaProgressListener);
        /// <summary>
        /// Read-only double added in the third version, next to AccountSaveTimeout from the first.
        /// </summary>
        [DispId(0x60040005)]
        double LaggardTimeout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040005)]
        get; }
    }

    /// <summary>
    /// IUnknown-only callback with no IDispatch, so AdviseEnd is reached only through its vtable
    /// slot and carries no DispId.
    /// </summary>
    [Guid("4441C07B-377F-4206-B62B-F980F17B2649"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IGrooveAdviseEndSubscriber
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AdviseEnd();
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("B3E3FBE8-F69A-11D2-80AD-00C04F682BA6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IGrooveAdviseNotifySubscriber
    {
        /// <summary>
        /// Receives an IGrooveElementEnum from GrooveStorageMgr, marshaled in as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Advise([MarshalAs(UnmanagedType.Interface), In] GrooveStorageMgr.IGrooveElementEnum i_pIAdviseElementEnum);
    }

    /// <summary>
    /// All thirteen members are read-only properties. Several share names with
    /// IGrooveDeltaExecutionContext but have different DispIds; for example CreatorContactURL is
    /// 0x60020002 here and 0x60020000 there. Late-bound callers must therefore use the ids of the
    /// interface they actually hold.
    /// </summary>
    [Guid("2F8D4BED-4F42-43A8-91EE-9A6A4FB49BB6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IGrooveCommandContext2
    {
        /// <summary>
        /// CommandElement is typed read-only, while CommandUndoElement returns the writable
        /// IGrooveElement type.
        /// </summary>
        [DispId(0x60020000)]
        GrooveStorageMgr.IGrooveReadOnlyElement CommandElement { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(0x60020001)]
        GrooveStorageMgr.IGrooveElement CommandUndoElement { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(0x60020002)]
        string CreatorContactURL { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        [DispId(0x60020003)]
        string SessionName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        [DispId(0x60020004)]
        bool LocallyGenerated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        get; }
        [DispId(0x60020005)]
        bool ExecutingForward { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        get; }
        [DispId(0x60020006)]
        bool FirstExecution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        get; }
        [DispId(0x60020007)]
        bool RollbackRollforward { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        get; }
        /// <summary>
        /// Nested, ExecutionNested and CreationNested are three independent flags; no relation
        /// between them is declared here.
        /// </summary>
        [DispId(0x60020008)]
        bool Nested { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        get; }
        [DispId(0x60020009)]
        bool ExecutionNested { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        get; }
        [DispId(0x6002000a)]
        bool CreationNested { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        get; }
        [DispId(0x6002000b)]
        string DeltaId { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        [DispId(0x6002000c)]
        string CommandId { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("844F37DA-2E70-4945-B58A-694C6C5C0F34"), ComImport]
    public interface IGrooveCommandEndSubscriber
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CommandEnd();
    }

    /// <summary>
    /// Dual interface whose members use DispIds 0x60020000 to 0x60020004 in declaration order.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("78F8CF92-8132-11D1-9350-0080C7DE32C6"), ComImport]
    public interface IGrooveDelta
    {
        /// <summary>
        /// The default false for i_PurgeNotify is inserted by the C# compiler at each call site
        /// that omits it. Changing it here alters only recompiled callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        GrooveStorageMgr.IGrooveElement CreateCommandElement([MarshalAs(UnmanagedType.BStr), In] string i_EngineURL, [In] bool i_PurgeNotify = false);
        /// <summary>
        /// Set-only: no getter is declared, so the region cannot be read back through this
        /// interface.
        /// </summary>
        [DispId(0x60020001)]
        string ConflictRegion { [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        set; }
        /// <summary>
        /// Begin, Commit and Abort are separate calls; these declarations enforce no order among
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void Begin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        void Commit();
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        void Abort();
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("71F7E96D-CCC3-4206-9964-BF0E87641EAB"), ComImport]
    public interface IGrooveDeltaExecutionContext
    {
        [DispId(0x60020000)]
        string CreatorContactURL { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        [DispId(0x60020001)]
        string SessionName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        [DispId(0x60020002)]
        bool LocallyGenerated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        get; }
        [DispId(0x60020003)]
        bool ExecutingForward { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        get; }
        [DispId(0x60020004)]
        bool FirstExecution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        get; }
        [DispId(0x60020005)]
        bool RollbackRollforward { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        get; }
        [DispId(0x60020006)]
        string DeltaId { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
    }

    /// <summary>
    /// IUnknown-only callback that a managed type can implement and pass to
    /// RegisterDeltaProgressListener.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("0B690558-1451-443E-A22C-8108704CFB61"), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IGrooveDeltaProgressListener
    {
        /// <summary>
        /// Byte counts arrive as doubles. A caller can derive progress as (total minus remaining)
        /// divided by total; for example, 1000 total and 250 remaining gives (1000 − 250) / 1000 =
        /// 75 percent, and a total of zero must be checked first to avoid dividing by zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDeltaProgressChanged([MarshalAs(UnmanagedType.BStr), In] string i_DeltaURL, [In] double i_TotalBytesBeingReceived, [In] double i_BytesRemainingToBeReceived);
    }
}
