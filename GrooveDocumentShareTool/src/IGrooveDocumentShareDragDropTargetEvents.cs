/*
 * Declares a COM callback interface for drag and drop on a document-share view, covering entering,
 * leaving and dropping, plus paired Handle and On queries for a valid drop target and a file
 * transfer type. Each query also passes an IGrooveEventResult from GrooveMiscServices, and because
 * every method returns void, that object is the only argument a handler can call to send something
 * back. Delegates with the same signatures and a hidden event interface let managed code subscribe
 * to single callbacks instead of implementing all seven methods.
 */
using GrooveMiscServices;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GrooveDocumentShareTool
{
	/// <summary>
	/// This GUID is the interface identity the native side uses when it queries for the sink, so it
	/// must stay equal to the native interface ID.
	/// </summary>
	[Guid("EE4C5BF0-95FF-11D3-885F-0080C7868F6F")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IGrooveDocumentShareDragDropTargetEvents
	{
		/// <summary>
		/// With InterfaceIsIUnknown, methods map to vtable slots in declaration order after the
		/// IUnknown ones, so reordering, inserting or removing members breaks calls from native
		/// code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDragEnter([In][MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In][MarshalAs(UnmanagedType.BStr)] string i_ParentFolderID, [In] bool i_RightMouseDown);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDragLeave([In][MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In] bool i_RightMouseDown);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDrop([In][MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In][MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In] bool i_RightMouseDown);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleQueryFileTransferType([In][MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In][MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In] bool i_RightMouseDown, [In][MarshalAs(UnmanagedType.Interface)] IGrooveEventResult i_pIEventResult);

		/// <summary>
		/// HandleQueryValidDropTarget and OnQueryValidDropTarget take identical arguments, so only
		/// their vtable slot and name separate them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HandleQueryValidDropTarget([In][MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In][MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In] bool i_RightMouseDown, [In][MarshalAs(UnmanagedType.Interface)] IGrooveEventResult i_pIEventResult);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnQueryValidDropTarget([In][MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In][MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In] bool i_RightMouseDown, [In][MarshalAs(UnmanagedType.Interface)] IGrooveEventResult i_pIEventResult);

		/// <summary>
		/// Unlike HandleQueryFileTransferType, this query also receives an int key state between
		/// the target ID and the right-button flag, and that position must match the native
		/// signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnQueryFileTransferType([In][MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In][MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In] int i_KeyState, [In] bool i_RightMouseDown, [In][MarshalAs(UnmanagedType.Interface)] IGrooveEventResult i_pIEventResult);
	}

	/// <summary>
	/// Each delegate copies one interface method's parameters and marshaling attributes, so a
	/// subscribed handler gets the same values the native caller passed.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGrooveDocumentShareDragDropTargetEvents_HandleQueryFileTransferTypeEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In][MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In] bool i_RightMouseDown, [In][MarshalAs(UnmanagedType.Interface)] IGrooveEventResult i_pIEventResult);
	[ComVisible(false)]
	public delegate void IGrooveDocumentShareDragDropTargetEvents_HandleQueryValidDropTargetEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In][MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In] bool i_RightMouseDown, [In][MarshalAs(UnmanagedType.Interface)] IGrooveEventResult i_pIEventResult);
	[ComVisible(false)]
	public delegate void IGrooveDocumentShareDragDropTargetEvents_OnQueryValidDropTargetEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In][MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In] bool i_RightMouseDown, [In][MarshalAs(UnmanagedType.Interface)] IGrooveEventResult i_pIEventResult);
	/// <summary>
	/// Keeps the extra i_KeyState argument in the same place as in OnQueryFileTransferType.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGrooveDocumentShareDragDropTargetEvents_OnQueryFileTransferTypeEventHandler([In][MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView, [In][MarshalAs(UnmanagedType.BStr)] string i_TargetID, [In] int i_KeyState, [In] bool i_RightMouseDown, [In][MarshalAs(UnmanagedType.Interface)] IGrooveEventResult i_pIEventResult);

	/// <summary>
	/// The managed event view of IGrooveDocumentShareDragDropTargetEvents; on a host object the runtime creates
	/// IGrooveDocumentShareDragDropTargetEvents_EventProvider over it.
	/// </summary>
	[ComEventInterface(typeof(IGrooveDocumentShareDragDropTargetEvents), typeof(IGrooveDocumentShareDragDropTargetEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface IGrooveDocumentShareDragDropTargetEvents_Event
	{
		/// <summary>
		/// There is one event per interface method, seven in all, and each is named after the
		/// method it exposes.
		/// </summary>
		event IGrooveDocumentShareDragDropTargetEvents_OnDragEnterEventHandler OnDragEnter;
		event IGrooveDocumentShareDragDropTargetEvents_OnDragLeaveEventHandler OnDragLeave;
		event IGrooveDocumentShareDragDropTargetEvents_OnDropEventHandler OnDrop;
		event IGrooveDocumentShareDragDropTargetEvents_HandleQueryFileTransferTypeEventHandler HandleQueryFileTransferType;
		event IGrooveDocumentShareDragDropTargetEvents_HandleQueryValidDropTargetEventHandler HandleQueryValidDropTarget;
		event IGrooveDocumentShareDragDropTargetEvents_OnQueryValidDropTargetEventHandler OnQueryValidDropTarget;
		event IGrooveDocumentShareDragDropTargetEvents_OnQueryFileTransferTypeEventHandler OnQueryFileTransferType;
	}
}
