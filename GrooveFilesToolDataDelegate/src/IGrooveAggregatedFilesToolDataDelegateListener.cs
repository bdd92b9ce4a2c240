/*
 * Declares a COM callback interface with seven file-change notifications, one delegate type per
 * notification with the same parameter list, and an event interface that gives managed code a +=
 * and -= view of those callbacks. Because ComEventInterface ties the event interface to the
 * provider type, subscribing to an event on a host object goes through that provider's add and
 * remove methods, which advise a sink on the host's connection point. When the host invokes a
 * callback through the sink, the argument list matches the delegate declared for that callback.
 * The listener interface, its delegates and the event interface must therefore be kept in step,
 * member for member.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GrooveFilesToolDataDelegate
{
	/// <summary>
	/// The source interface that the host calls on every sink advised on its connection point;
	/// members in vtable order, as its sink helper lists them.
	/// </summary>
	[ComImport, Guid("35280808-5A09-40B6-A2BF-2FE7013730EC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGrooveAggregatedFilesToolDataDelegateListener
	{
		/// <summary>
		/// InternalCall with ComImport means there is no managed body; each call is dispatched
		/// through the COM vtable slot given by the declaration's position. Inserting, removing or
		/// reordering a member shifts every later slot and sends callbacks to the wrong method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnReplaced([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d);
		/// <summary>
		/// Takes four BSTR strings after the two interface arguments, the most of any member; the
		/// OnRenamed delegate below must keep the same count and order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnRenamed([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d, [In, MarshalAs(UnmanagedType.BStr)] string e, [In, MarshalAs(UnmanagedType.BStr)] string f);
		/// <summary>
		/// The [In] attribute on every parameter means nothing is marshalled back to the host after
		/// the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnLastModifiedTimeChanged([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnContentsChanged([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d);
		/// <summary>
		/// Takes three strings; OnMoved has the same shape, but the two stay in separate slots and
		/// cannot be swapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnConflict([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d, [In, MarshalAs(UnmanagedType.BStr)] string e);
		/// <summary>
		/// Takes only one string after the two interface arguments, the shortest list here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDownloadSettingsChanged([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMoved([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d, [In, MarshalAs(UnmanagedType.BStr)] string e);
	}

	/// <summary>
	/// ComVisible(false) keeps these delegate types out of the COM type information. Each
	/// delegate's parameters, including the MarshalAs attributes, copy the listener method with the
	/// same name, so a handler receives exactly the arguments the host passed.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateListener_OnReplacedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d);
	/// <summary>
	/// Must stay in step with OnRenamed above: six parameters, four of them strings.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateListener_OnRenamedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d, [In, MarshalAs(UnmanagedType.BStr)] string e, [In, MarshalAs(UnmanagedType.BStr)] string f);
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateListener_OnLastModifiedTimeChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d);
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateListener_OnContentsChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d);
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateListener_OnConflictEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d, [In, MarshalAs(UnmanagedType.BStr)] string e);
	/// <summary>
	/// Three parameters, matching OnDownloadSettingsChanged.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateListener_OnDownloadSettingsChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c);
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateListener_OnMovedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d, [In, MarshalAs(UnmanagedType.BStr)] string e);

	/// <summary>
	/// The managed event view of IGrooveAggregatedFilesToolDataDelegateListener; on a host object the runtime creates
	/// IGrooveAggregatedFilesToolDataDelegateListener_EventProvider over it.
	/// </summary>
	[ComEventInterface(typeof(IGrooveAggregatedFilesToolDataDelegateListener), typeof(IGrooveAggregatedFilesToolDataDelegateListener_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface IGrooveAggregatedFilesToolDataDelegateListener_Event
	{
		/// <summary>
		/// The events carry no storage of their own. Each += creates one separate subscription on
		/// the provider, and each -= removes one matching subscription, so a handler added twice
		/// must be removed twice.
		/// </summary>
		event IGrooveAggregatedFilesToolDataDelegateListener_OnReplacedEventHandler OnReplaced;
		event IGrooveAggregatedFilesToolDataDelegateListener_OnRenamedEventHandler OnRenamed;
		event IGrooveAggregatedFilesToolDataDelegateListener_OnLastModifiedTimeChangedEventHandler OnLastModifiedTimeChanged;
		event IGrooveAggregatedFilesToolDataDelegateListener_OnContentsChangedEventHandler OnContentsChanged;
		event IGrooveAggregatedFilesToolDataDelegateListener_OnConflictEventHandler OnConflict;
		event IGrooveAggregatedFilesToolDataDelegateListener_OnDownloadSettingsChangedEventHandler OnDownloadSettingsChanged;
		/// <summary>
		/// The event names match the listener methods, and each event's type is the delegate for
		/// that method; renaming either one breaks the pairing the provider relies on.
		/// </summary>
		event IGrooveAggregatedFilesToolDataDelegateListener_OnMovedEventHandler OnMoved;
	}
}
