/*
 * Declares the COM callback interface for added and removed notifications, along with matching
 * managed delegates and an event interface. The host calls OnAdded or OnRemoved through the native
 * vtable of each advised sink. The sink helper forwards the four arguments to its stored delegate.
 * The event interface lets managed code subscribe through the provider named in ComEventInterface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GrooveFilesToolDataDelegate
{
	/// <summary>
	/// The source interface that the host calls on every sink advised on its connection point;
	/// members in vtable order, as its sink helper lists them.
	/// </summary>
	[ComImport, Guid("09F5347D-5082-418A-8DFF-75DA5A7F7A49"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGrooveFilesToolDataDelegateListener
	{
		/// <summary>
		/// OnAdded takes the first slot after the three IUnknown methods and OnRemoved takes the
		/// next, so swapping these two declarations would send each notification to the other
		/// handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnAdded([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnRemoved([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d);
	}

	/// <summary>
	/// ComVisible(false) keeps these delegates out of COM export. Their parameters match the
	/// interface methods one for one because the sink helper passes a, b, c and d straight through.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGrooveFilesToolDataDelegateListener_OnAddedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d);
	[ComVisible(false)]
	public delegate void IGrooveFilesToolDataDelegateListener_OnRemovedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d);

	/// <summary>
	/// The managed event view of IGrooveFilesToolDataDelegateListener; on a host object the runtime creates
	/// IGrooveFilesToolDataDelegateListener_EventProvider over it.
	/// </summary>
	[ComEventInterface(typeof(IGrooveFilesToolDataDelegateListener), typeof(IGrooveFilesToolDataDelegateListener_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface IGrooveFilesToolDataDelegateListener_Event
	{
		/// <summary>
		/// Each += on a host object's event makes the provider advise a separate sink with its own
		/// cookie. A -= unadvises only the first sink that holds an equal delegate.
		/// </summary>
		event IGrooveFilesToolDataDelegateListener_OnAddedEventHandler OnAdded;
		event IGrooveFilesToolDataDelegateListener_OnRemovedEventHandler OnRemoved;
	}
}
