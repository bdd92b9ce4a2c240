/*
 * Declares a COM callback interface with a single method that takes an engine, two BSTR
 * identifiers and a flag. It also declares a delegate with the same signature and a hidden event
 * interface, so managed code can subscribe with += instead of implementing the sink itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GrooveDocumentShareTool
{
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("101203DF-CA1B-4769-8C25-D0EAB387C159")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IGrooveDocumentShareCommandSink2
	{
		/// <summary>
		/// InternalCall on an imported interface routes the call through the native vtable, so this
		/// method's position and exact parameter types must match the native definition.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnChangeFileContents2([In][MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine i_pEngine, [In][MarshalAs(UnmanagedType.BStr)] string i_ParentID, [In][MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID, [In] bool i_LocallyGenerated);
	}

	/// <summary>
	/// Its parameters repeat OnChangeFileContents2 one for one, so a handler receives exactly what
	/// the sink call passes; ComVisible(false) keeps it out of COM.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGrooveDocumentShareCommandSink2_OnChangeFileContents2EventHandler([In][MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareEngine i_pEngine, [In][MarshalAs(UnmanagedType.BStr)] string i_ParentID, [In][MarshalAs(UnmanagedType.BStr)] string i_ShareObjectID, [In] bool i_LocallyGenerated);

	/// <summary>
	/// The managed event view of IGrooveDocumentShareCommandSink2; on a host object the runtime creates
	/// IGrooveDocumentShareCommandSink2_EventProvider over it.
	/// </summary>
	[ComEventInterface(typeof(IGrooveDocumentShareCommandSink2), typeof(IGrooveDocumentShareCommandSink2_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface IGrooveDocumentShareCommandSink2_Event
	{
		event IGrooveDocumentShareCommandSink2_OnChangeFileContents2EventHandler OnChangeFileContents2;
	}
}
