/*
 * Declares the dispatch callback interface through which the host reports seven kinds of change on
 * a files tool, together with the managed side that receives them. Each callback takes the raising
 * IGrooveFilesToolDataDelegate as a, an engine operation execution context as b, and then one to
 * four strings. One delegate type mirrors each callback. The _Event interface exposes those
 * delegates as events, and ComEventInterface pairs it with the source interface and its provider.
 * Adding a handler to one of these events therefore links the delegate to the matching call the
 * host makes on the source interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GrooveFilesToolDataDelegate
{
	/// <summary>
	/// The source interface that the host calls on every sink advised on its connection point;
	/// the code gives no DispIds for it.
	/// </summary>
	[ComImport, Guid("F0AB0861-D3DA-4C1D-837E-237B18929E5A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface DGrooveAggregatedFilesToolDataDelegateListener
	{
		/// <summary>
		/// PreserveSig on a void method means a failure HRESULT in this call is not raised as an
		/// exception. OnReplaced, OnLastModifiedTimeChanged and OnContentsChanged share this shape:
		/// a, b, then two strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnReplaced([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d);
		/// <summary>
		/// OnRenamed carries the most arguments of any callback here, with four strings after a and
		/// b. Its delegate must list them in the same order, because the arguments are passed by
		/// position.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnRenamed([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d, [In, MarshalAs(UnmanagedType.BStr)] string e, [In, MarshalAs(UnmanagedType.BStr)] string f);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnLastModifiedTimeChanged([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnContentsChanged([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d);
		/// <summary>
		/// OnConflict and OnMoved each pass three strings after a and b, so their delegates take
		/// five parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnConflict([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d, [In, MarshalAs(UnmanagedType.BStr)] string e);
		/// <summary>
		/// OnDownloadSettingsChanged is the shortest callback, with a single string after a and b.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnDownloadSettingsChanged([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnMoved([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d, [In, MarshalAs(UnmanagedType.BStr)] string e);
	}

	/// <summary>
	/// ComVisible(false) keeps these delegates out of COM; they serve only managed event wiring.
	/// Each must match its source method parameter for parameter, marshaling attributes included,
	/// or the forwarded call will not fit the handler.
	/// </summary>
	[ComVisible(false)]
	public delegate void DGrooveAggregatedFilesToolDataDelegateListener_OnReplacedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d);
	/// <summary>
	/// Six parameters, matching OnRenamed.
	/// </summary>
	[ComVisible(false)]
	public delegate void DGrooveAggregatedFilesToolDataDelegateListener_OnRenamedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d, [In, MarshalAs(UnmanagedType.BStr)] string e, [In, MarshalAs(UnmanagedType.BStr)] string f);
	[ComVisible(false)]
	public delegate void DGrooveAggregatedFilesToolDataDelegateListener_OnLastModifiedTimeChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d);
	[ComVisible(false)]
	public delegate void DGrooveAggregatedFilesToolDataDelegateListener_OnContentsChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d);
	[ComVisible(false)]
	public delegate void DGrooveAggregatedFilesToolDataDelegateListener_OnConflictEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d, [In, MarshalAs(UnmanagedType.BStr)] string e);
	/// <summary>
	/// Three parameters, matching OnDownloadSettingsChanged.
	/// </summary>
	[ComVisible(false)]
	public delegate void DGrooveAggregatedFilesToolDataDelegateListener_OnDownloadSettingsChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c);
	[ComVisible(false)]
	public delegate void DGrooveAggregatedFilesToolDataDelegateListener_OnMovedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d, [In, MarshalAs(UnmanagedType.BStr)] string e);

	/// <summary>
	/// The managed event view of DGrooveAggregatedFilesToolDataDelegateListener; on a host object the runtime creates
	/// DGrooveAggregatedFilesToolDataDelegateListener_EventProvider over it.
	/// </summary>
	[ComEventInterface(typeof(DGrooveAggregatedFilesToolDataDelegateListener), typeof(DGrooveAggregatedFilesToolDataDelegateListener_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface DGrooveAggregatedFilesToolDataDelegateListener_Event
	{
		/// <summary>
		/// The GrooveFilesToolDataDelegate coclass interface does not inherit this event interface.
		/// Code that holds only that interface must cast to
		/// DGrooveAggregatedFilesToolDataDelegateListener_Event, or use
		/// GrooveFilesToolDataDelegateClass, to subscribe to these seven events.
		/// </summary>
		event DGrooveAggregatedFilesToolDataDelegateListener_OnReplacedEventHandler OnReplaced;
		event DGrooveAggregatedFilesToolDataDelegateListener_OnRenamedEventHandler OnRenamed;
		event DGrooveAggregatedFilesToolDataDelegateListener_OnLastModifiedTimeChangedEventHandler OnLastModifiedTimeChanged;
		event DGrooveAggregatedFilesToolDataDelegateListener_OnContentsChangedEventHandler OnContentsChanged;
		event DGrooveAggregatedFilesToolDataDelegateListener_OnConflictEventHandler OnConflict;
		event DGrooveAggregatedFilesToolDataDelegateListener_OnDownloadSettingsChangedEventHandler OnDownloadSettingsChanged;
		/// <summary>
		/// The event names repeat the source method names. GrooveFilesToolDataDelegateClass
		/// declares events with these same names and delegate types, so a signature change has to
		/// be made in the source interface, the delegate and the class together.
		/// </summary>
		event DGrooveAggregatedFilesToolDataDelegateListener_OnMovedEventHandler OnMoved;
	}
}
