/*
 * Declares, for COM interop, a callback interface through which a native host reports file-tool
 * changes as Before/After pairs, plus one delegate per callback and an event interface that lets
 * managed code subscribe with += instead of implementing the callbacks itself. The interface
 * carries the host's interface GUID and an IUnknown-based layout, so its method order is the
 * vtable slot order the host calls by. Each delegate repeats its callback's parameter list and
 * marshaling exactly, so a subscribed handler receives the same arguments the host passed.
 * ComEventInterface links the event view to the callback interface and to the provider class that
 * turns subscriptions into connection-point advice.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GrooveFilesToolDataDelegate
{
	/// <summary>
	/// The source interface that the host calls on every sink advised on its connection point;
	/// members in vtable order, as its sink helper lists them.
	/// </summary>
	[ComImport, Guid("5839C2A4-D5BF-4FA6-AEB9-F35DB28BFCC3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGrooveAggregatedFilesToolDataDelegateSynchronousListener
	{
		/// <summary>
		/// InternalCall leaves the body to the runtime, which dispatches through the COM vtable.
		/// This member takes the slot right after IUnknown's QueryInterface, AddRef and Release, so
		/// inserting, removing or reordering any member shifts every later slot and routes the
		/// host's calls to the wrong method. Each BSTR argument arrives as a managed string, and
		/// each interface pointer arrives as a wrapper over the host object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeforeReplaced([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
		/// <summary>
		/// Takes the same four parameters as OnBeforeReplaced, in the same order. The host passes
		/// arguments by position rather than by name, so renaming a parameter is harmless, but
		/// moving sPath or pFilesToolObject would misread the stack.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnAfterReplaced([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
		/// <summary>
		/// A rename callback carries a single sPath. The move callbacks further down instead carry
		/// both an old and a new path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeforeRenamed([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
		/// <summary>
		/// Has the same parameter list as OnBeforeRenamed. Keeping each pair identical is what
		/// allows the matching delegate types below to differ only by name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnAfterRenamed([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
		/// <summary>
		/// The new time is not among the parameters; a handler receives only the delegate, the
		/// execution context, the path and the file tool object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeforeLastModifiedTimeChanged([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
		/// <summary>
		/// Its slot follows OnBeforeLastModifiedTimeChanged; the pairs stay interleaved Before,
		/// After throughout the interface, and that order is part of the binary contract.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnAfterLastModifiedTimeChanged([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
		/// <summary>
		/// No content or stream parameter is passed here, unlike the download callbacks at the end,
		/// which add an IGrooveByteInputStream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeforeFileContentsChanged([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
		/// <summary>
		/// Has the same parameter list and marshaling as OnBeforeFileContentsChanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnAfterFileContentsChanged([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
		/// <summary>
		/// The parameter types come from GrooveDynamicsMgr and this namespace, so those interop
		/// assemblies must expose the matching interfaces for this declaration to load.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeforeConflictProcessed([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
		/// <summary>
		/// Has the same four-parameter shape as the other path-based callbacks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnAfterConflictProcessed([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
		/// <summary>
		/// Nothing describing the settings themselves is passed; only the path and the file tool
		/// object identify what changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeforeDownloadSettingsChanged([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
		/// <summary>
		/// Has the same parameter list as OnBeforeDownloadSettingsChanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnAfterDownloadSettingsChanged([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
		/// <summary>
		/// Both paths are BStr strings of the same managed type, so swapping sOldPath and sNewPath
		/// would still compile and bind, yet every handler would silently see the two paths
		/// exchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeforeMoved([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sOldPath, [In, MarshalAs(UnmanagedType.BStr)] string sNewPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
		/// <summary>
		/// Keeps sOldPath before sNewPath, the same order as OnBeforeMoved.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnAfterMoved([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sOldPath, [In, MarshalAs(UnmanagedType.BStr)] string sNewPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
		/// <summary>
		/// This is the one signature shape without an execution context: the path comes second,
		/// followed by the byte stream and a success flag. A plain bool in a COM interface method
		/// marshals by default as a 16-bit VARIANT_BOOL, where true is -1. Adding
		/// MarshalAs(UnmanagedType.Bool) would read a 32-bit value instead and misalign the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeforeFileContentsDownloadProcessed([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteInputStream pByteInputStream, [In] bool bDownloadSucceeded);
		/// <summary>
		/// This last vtable slot repeats OnBeforeFileContentsDownloadProcessed's parameters,
		/// including the default VARIANT_BOOL marshaling of bDownloadSucceeded.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnAfterFileContentsDownloadProcessed([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteInputStream pByteInputStream, [In] bool bDownloadSucceeded);
	}

	/// <summary>
	/// ComVisible(false) keeps this delegate out of COM type export. It matters only to managed
	/// subscribers, and its parameter list must mirror OnBeforeReplaced exactly so a handler can be
	/// invoked with the callback's own arguments.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeReplacedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
	/// <summary>
	/// Mirrors OnAfterReplaced. If the interface method changes, this signature has to change in
	/// step.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterReplacedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeRenamedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterRenamedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
	/// <summary>
	/// Mirrors OnBeforeLastModifiedTimeChanged. The MarshalAs attributes are repeated here so the
	/// delegate's signature matches the callback's.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeLastModifiedTimeChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterLastModifiedTimeChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeFileContentsChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterFileContentsChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
	/// <summary>
	/// Mirrors OnBeforeConflictProcessed, parameter for parameter.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeConflictProcessedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterConflictProcessedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeDownloadSettingsChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterDownloadSettingsChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
	/// <summary>
	/// Mirrors OnBeforeMoved, including the sOldPath then sNewPath order, which the compiler cannot
	/// check because both are strings.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeMovedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sOldPath, [In, MarshalAs(UnmanagedType.BStr)] string sNewPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
	/// <summary>
	/// Mirrors OnAfterMoved with the same five parameters.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterMovedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveEngineOperationExecutionContext pExecContext, [In, MarshalAs(UnmanagedType.BStr)] string sOldPath, [In, MarshalAs(UnmanagedType.BStr)] string sNewPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject);
	/// <summary>
	/// Mirrors the download callback's different shape: no execution context, plus a stream and a
	/// success flag.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeFileContentsDownloadProcessedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteInputStream pByteInputStream, [In] bool bDownloadSucceeded);
	/// <summary>
	/// The last delegate mirrors OnAfterFileContentsDownloadProcessed and pairs with the final
	/// event below.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterFileContentsDownloadProcessedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolDataDelegate pFilesToolDataDelegate, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Interface)] IGrooveFilesToolObject pFilesToolObject, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteInputStream pByteInputStream, [In] bool bDownloadSucceeded);

	/// <summary>
	/// The managed event view of IGrooveAggregatedFilesToolDataDelegateSynchronousListener; on a host object the runtime creates
	/// IGrooveAggregatedFilesToolDataDelegateSynchronousListener_EventProvider over it.
	/// </summary>
	[ComEventInterface(typeof(IGrooveAggregatedFilesToolDataDelegateSynchronousListener), typeof(IGrooveAggregatedFilesToolDataDelegateSynchronousListener_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface IGrooveAggregatedFilesToolDataDelegateSynchronousListener_Event
	{
		/// <summary>
		/// Adding a handler to any of these events on a host object makes the runtime advise a sink
		/// on the host's connection point for the callback interface. The first subscription
		/// establishes that link, and the handler then runs for each matching OnBeforeReplaced
		/// call.
		/// </summary>
		event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeReplacedEventHandler OnBeforeReplaced;
		event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterReplacedEventHandler OnAfterReplaced;
		event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeRenamedEventHandler OnBeforeRenamed;
		event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterRenamedEventHandler OnAfterRenamed;
		/// <summary>
		/// Each event's name matches the interface method it surfaces, and its type is the delegate
		/// built from that method's signature.
		/// </summary>
		event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeLastModifiedTimeChangedEventHandler OnBeforeLastModifiedTimeChanged;
		event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterLastModifiedTimeChangedEventHandler OnAfterLastModifiedTimeChanged;
		event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeFileContentsChangedEventHandler OnBeforeFileContentsChanged;
		event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterFileContentsChangedEventHandler OnAfterFileContentsChanged;
		/// <summary>
		/// Subscribing to one event does not require handlers for the others; a subscriber can
		/// attach only to the callbacks it needs.
		/// </summary>
		event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeConflictProcessedEventHandler OnBeforeConflictProcessed;
		event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterConflictProcessedEventHandler OnAfterConflictProcessed;
		event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeDownloadSettingsChangedEventHandler OnBeforeDownloadSettingsChanged;
		event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterDownloadSettingsChangedEventHandler OnAfterDownloadSettingsChanged;
		/// <summary>
		/// Handlers receive sOldPath and sNewPath in the order defined by the delegate above.
		/// </summary>
		event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeMovedEventHandler OnBeforeMoved;
		event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterMovedEventHandler OnAfterMoved;
		/// <summary>
		/// Handlers for this event get no execution context. They should use bDownloadSucceeded
		/// before relying on pByteInputStream.
		/// </summary>
		event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnBeforeFileContentsDownloadProcessedEventHandler OnBeforeFileContentsDownloadProcessed;
		/// <summary>
		/// This is the last event, matching the last slot in the callback interface.
		/// </summary>
		event IGrooveAggregatedFilesToolDataDelegateSynchronousListener_OnAfterFileContentsDownloadProcessedEventHandler OnAfterFileContentsDownloadProcessed;
	}
}
