/*
 * Declares a second COM callback interface with four add and remove notifications. Each passes the
 * delegate object, an execution context, a string and a files tool object. Delegate types mirror
 * each method, and the hidden event interface exposes them as managed events. Subscriptions to
 * those events go through the provider type named in ComEventInterface. The host reaches these
 * methods only by vtable slot, so declaration order is binding.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GrooveFilesToolDataDelegate
{
	/// <summary>
	/// The source interface that the host calls on every sink advised on its connection point;
	/// members in vtable order, as its sink helper lists them.
	/// </summary>
	[ComImport, Guid("ADCD27E4-CD36-4D82-A9BD-83008AD2D634"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGrooveFilesToolDataDelegateSynchronousListener
	{
		/// <summary>
		/// The slots run OnBeforeAdded, OnAfterAdded, OnBeforeRemoved and OnAfterRemoved, directly
		/// after the three IUnknown methods. Inserting or swapping a declaration shifts every later
		/// call to the wrong method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeforeAdded([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject d);
		/// <summary>
		/// This has the same four-argument signature as OnBeforeAdded, and only the slot tells the
		/// two apart, so the argument types cannot catch a misordered declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnAfterAdded([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject d);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeforeRemoved([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject d);
		/// <summary>
		/// Unlike in the other listener, the last argument d is marshalled as an interface pointer.
		/// The handler receives a wrapper around a files tool object, or null when the host passes
		/// a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnAfterRemoved([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject d);
	}

	/// <summary>
	/// These delegates are hidden from COM export. Each parameter list and its marshalling
	/// attributes must match its interface method exactly, since the delegate receives the same
	/// four arguments.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGrooveFilesToolDataDelegateSynchronousListener_OnBeforeAddedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject d);
	[ComVisible(false)]
	public delegate void IGrooveFilesToolDataDelegateSynchronousListener_OnAfterAddedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject d);
	[ComVisible(false)]
	public delegate void IGrooveFilesToolDataDelegateSynchronousListener_OnBeforeRemovedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject d);
	[ComVisible(false)]
	public delegate void IGrooveFilesToolDataDelegateSynchronousListener_OnAfterRemovedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate a, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject d);

	/// <summary>
	/// The managed event view of IGrooveFilesToolDataDelegateSynchronousListener; on a host object the runtime creates
	/// IGrooveFilesToolDataDelegateSynchronousListener_EventProvider over it.
	/// </summary>
	[ComEventInterface(typeof(IGrooveFilesToolDataDelegateSynchronousListener), typeof(IGrooveFilesToolDataDelegateSynchronousListener_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface IGrooveFilesToolDataDelegateSynchronousListener_Event
	{
		/// <summary>
		/// Each event maps by name to the listener method and delegate of the same name. On a host
		/// object, += and -= are routed to the provider class named in the ComEventInterface
		/// attribute.
		/// </summary>
		event IGrooveFilesToolDataDelegateSynchronousListener_OnBeforeAddedEventHandler OnBeforeAdded;
		event IGrooveFilesToolDataDelegateSynchronousListener_OnAfterAddedEventHandler OnAfterAdded;
		event IGrooveFilesToolDataDelegateSynchronousListener_OnBeforeRemovedEventHandler OnBeforeRemoved;
		event IGrooveFilesToolDataDelegateSynchronousListener_OnAfterRemovedEventHandler OnAfterRemoved;
	}
}
