/*
 * Declares two COM callback interfaces that an outside object calls by IDispatch, plus the managed
 * delegates and events layered over them. Since each interface is late bound, the caller reaches a
 * method by its DispId, and the Guid is the interface ID used to find the matching connection
 * point. Each delegate repeats one callback method's parameters in order, and the two _Event
 * interfaces expose those delegates as events. Handlers added to those events are reached through
 * the provider type named in ComEventInterface, which receives the COM calls and passes their
 * arguments on.
 */
namespace GrooveDocumentShareTool
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// DGrooveDocumentShareCommandSink2 Interface 
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("FF4A9E0E-161A-4476-90EB-81AA17FA7166")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface DGrooveDocumentShareCommandSink2
	{
		/// <summary>
		/// Reached by DispId 10 alone, not by its place in the interface. The caller passes the
		/// engine interface, two BSTR identifiers and a boolean flag, all input-only. PreserveSig
		/// means the call result is not turned into a managed exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(10)]
		void OnChangeFileContents2([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine i_pEngine, [In, MarshalAs(UnmanagedType.BStr)] string i_ParentID, [In, MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID, [In] bool i_LocallyGenerated);
	}

	/// <summary>
	/// DGrooveDocumentShareDragDropTargetEvents Interface 
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("82FF3E54-6EEF-11D4-8F70-0050DACD1F80")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface DGrooveDocumentShareDragDropTargetEvents
	{
		/// <summary>
		/// DispIds 1 through 7 are the contract with the calling object. Renumbering or reusing one
		/// sends that call to a different method or to none, while reordering the declarations
		/// changes nothing, because dispatch goes by id.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void OnDragEnter([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_ParentFolderID, [In] bool i_RightMouseDown);

		/// <summary>
		/// This is the only method here that gets neither a target ID nor a folder ID, only the
		/// view and the mouse flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void OnDragLeave([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, [In] bool i_RightMouseDown);

		/// <summary>
		/// Every argument is input-only and the method is void, so nothing about the drop's outcome
		/// goes back to the caller through this signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		void OnDrop([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In] bool i_RightMouseDown);

		/// <summary>
		/// Every parameter is input-only and the method is void, so a handler can send an answer
		/// back only by calling the passed IGrooveEventResult object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		void HandleQueryFileTransferType([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In] bool i_RightMouseDown, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult i_pIEventResult);

		/// <summary>
		/// This has the same parameter list as the DispId 4 and DispId 6 methods. Only the ids tell
		/// these methods apart, so a handler bound to the wrong name answers the wrong call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void HandleQueryValidDropTarget([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In] bool i_RightMouseDown, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult i_pIEventResult);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		void OnQueryValidDropTarget([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In] bool i_RightMouseDown, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult i_pIEventResult);

		/// <summary>
		/// This is the only method with i_KeyState, an int placed between the target ID and the
		/// mouse flag. The matching delegate must keep that order, because arguments pass by
		/// position.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		void OnQueryFileTransferType([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In] int i_KeyState, [In] bool i_RightMouseDown, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult i_pIEventResult);
	}

	/// <summary>
	/// The delegate parameters mirror the callback method one to one, in type, order and
	/// marshaling, so forwarded arguments line up. ComVisible(false) keeps these managed-only types
	/// out of what the assembly exposes to COM.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DGrooveDocumentShareDragDropTargetEvents_OnDragEnterEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_ParentFolderID, [System.Runtime.InteropServices.In] bool i_RightMouseDown);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DGrooveDocumentShareDragDropTargetEvents_OnDragLeaveEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, [System.Runtime.InteropServices.In] bool i_RightMouseDown);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DGrooveDocumentShareDragDropTargetEvents_OnDropEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_TargetID, [System.Runtime.InteropServices.In] bool i_RightMouseDown);

	/// <summary>
	/// This mirrors the DispId 10 method: engine, two BSTR IDs, then the flag. If either signature
	/// changes, the other must change with it.
	/// </summary>
	[ComVisible(false)]
	public delegate void DGrooveDocumentShareCommandSink2_OnChangeFileContents2EventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareEngine i_pEngine, [In, MarshalAs(UnmanagedType.BStr)] string i_ParentID, [In, MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID, [In] bool i_LocallyGenerated);

	/// <summary>
	/// The managed event view of DGrooveDocumentShareCommandSink2; on a host object the runtime creates
	/// DGrooveDocumentShareCommandSink2_EventProvider over it.
	/// </summary>
	[ComEventInterface(typeof(DGrooveDocumentShareCommandSink2), typeof(DGrooveDocumentShareCommandSink2_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface DGrooveDocumentShareCommandSink2_Event
	{
		/// <summary>
		/// Adding or removing a handler on this event is carried out by the provider named in
		/// ComEventInterface, not by a field on the object.
		/// </summary>
		event DGrooveDocumentShareCommandSink2_OnChangeFileContents2EventHandler OnChangeFileContents2;
	}

	/// <summary>
	/// This matches the HandleQueryFileTransferType method at DispId 4, including the result object
	/// that is the only way to answer.
	/// </summary>
	[ComVisible(false)]
	public delegate void DGrooveDocumentShareDragDropTargetEvents_HandleQueryFileTransferTypeEventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In] bool i_RightMouseDown, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult i_pIEventResult);
	/// <summary>
	/// This matches the DispId 5 method. It has the same shape as the next delegate but is a
	/// distinct type, so the two handlers cannot be swapped.
	/// </summary>
	[ComVisible(false)]
	public delegate void DGrooveDocumentShareDragDropTargetEvents_HandleQueryValidDropTargetEventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In] bool i_RightMouseDown, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult i_pIEventResult);
	[ComVisible(false)]
	public delegate void DGrooveDocumentShareDragDropTargetEvents_OnQueryValidDropTargetEventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In] bool i_RightMouseDown, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult i_pIEventResult);
	/// <summary>
	/// This carries i_KeyState third, unlike the other query delegates, matching the DispId 7
	/// method.
	/// </summary>
	[ComVisible(false)]
	public delegate void DGrooveDocumentShareDragDropTargetEvents_OnQueryFileTransferTypeEventHandler([In, MarshalAs(UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, [In, MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In] int i_KeyState, [In] bool i_RightMouseDown, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveEventResult i_pIEventResult);

	/// <summary>
	/// The managed event view of DGrooveDocumentShareDragDropTargetEvents; on a host object the runtime creates
	/// DGrooveDocumentShareDragDropTargetEvents_EventProvider over it.
	/// </summary>
	[ComEventInterface(typeof(DGrooveDocumentShareDragDropTargetEvents), typeof(DGrooveDocumentShareDragDropTargetEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface DGrooveDocumentShareDragDropTargetEvents_Event
	{
		/// <summary>
		/// Each event name here matches a method name in DGrooveDocumentShareDragDropTargetEvents
		/// and uses the delegate built from that method's signature. That gives seven events for
		/// seven DispIds.
		/// </summary>
		event DGrooveDocumentShareDragDropTargetEvents_OnDragEnterEventHandler OnDragEnter;
		event DGrooveDocumentShareDragDropTargetEvents_OnDragLeaveEventHandler OnDragLeave;
		event DGrooveDocumentShareDragDropTargetEvents_OnDropEventHandler OnDrop;
		/// <summary>
		/// The four query events below each hand their handler an IGrooveEventResult, which is the
		/// only way to answer the caller.
		/// </summary>
		event DGrooveDocumentShareDragDropTargetEvents_HandleQueryFileTransferTypeEventHandler HandleQueryFileTransferType;
		event DGrooveDocumentShareDragDropTargetEvents_HandleQueryValidDropTargetEventHandler HandleQueryValidDropTarget;
		event DGrooveDocumentShareDragDropTargetEvents_OnQueryValidDropTargetEventHandler OnQueryValidDropTarget;
		event DGrooveDocumentShareDragDropTargetEvents_OnQueryFileTransferTypeEventHandler OnQueryFileTransferType;
	}
}
