/*
 * Declares the dispatch callback interface the host uses to report additions and removals in a
 * files tool. A matching delegate exists for each callback, and an _Event interface exposes both
 * as events. Both callbacks share one shape: the raising IGrooveFilesToolDataDelegate, an engine
 * operation execution context, and two strings. The GrooveFilesToolDataDelegate coclass interface
 * inherits DGrooveFilesToolDataDelegateListener_Event, so OnAdded and OnRemoved can be subscribed
 * through that interface directly, with no cast.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GrooveFilesToolDataDelegate
{
	/// <summary>
	/// The source interface that the host calls on every sink advised on its connection point;
	/// the code gives no DispIds for it.
	/// </summary>
	[ComImport, Guid("E82F71C9-6F0E-423F-97D7-5634D71B9929"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface DGrooveFilesToolDataDelegateListener
	{
		/// <summary>
		/// PreserveSig on a void method keeps a failure HRESULT from being raised as an exception
		/// in this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnAdded([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnRemoved([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d);
	}

	/// <summary>
	/// Hidden from COM. Its parameter list, marshaling attributes included, must match OnAdded so
	/// that the call can be forwarded to the handler.
	/// </summary>
	[ComVisible(false)]
	public delegate void DGrooveFilesToolDataDelegateListener_OnAddedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d);
	[ComVisible(false)]
	public delegate void DGrooveFilesToolDataDelegateListener_OnRemovedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d);

	/// <summary>
	/// The managed event view of DGrooveFilesToolDataDelegateListener; on a host object the runtime creates
	/// DGrooveFilesToolDataDelegateListener_EventProvider over it.
	/// </summary>
	[ComEventInterface(typeof(DGrooveFilesToolDataDelegateListener), typeof(DGrooveFilesToolDataDelegateListener_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface DGrooveFilesToolDataDelegateListener_Event
	{
		/// <summary>
		/// GrooveFilesToolDataDelegateClass declares OnAdded and OnRemoved with these same delegate
		/// types, so the two declarations must change together.
		/// </summary>
		event DGrooveFilesToolDataDelegateListener_OnAddedEventHandler OnAdded;
		event DGrooveFilesToolDataDelegateListener_OnRemovedEventHandler OnRemoved;
	}
}
