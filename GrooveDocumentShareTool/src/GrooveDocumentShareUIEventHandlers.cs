/*
 * Declares delegate types for three view UI events: focus change, left button down and selection
 * change. Each handler receives the view as a COM interface, an ID marshaled as a BSTR, and values
 * specific to its event. ComVisible(false) keeps the delegate types themselves hidden from COM.
 */
using System;
using System.Runtime.InteropServices;
using GrooveDynamicsMgr;
using GrooveDocumentShareTool;


namespace GrooveDocumentShareTool
{
	[ComVisible(false)]
	public delegate void DGrooveDocumentShareUIEvents_OnFocusChangeEventHandler(
		[In][MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView,
		[In][MarshalAs(UnmanagedType.BStr)] String i_ID,
		[In]Boolean i_GainFocus);

	[ComVisible(false)]
	public delegate void DGrooveDocumentShareUIEvents_OnLButtonDownEventHandler(
		[In][MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView,
		[In][MarshalAs(UnmanagedType.BStr)] String i_ID,
		[In]Int32 i_KeyStateMap);

	/// <summary>
	/// Receives two separate flags: whether selection was gained, and whether the change counts as
	/// a UI selection.
	/// </summary>
	[ComVisible(false)]
	public delegate void DGrooveDocumentShareUIEvents_OnSelectionChangeEventHandler(
		[In][MarshalAs(UnmanagedType.Interface)] IGrooveDocumentShareView i_pView,
		[In][MarshalAs(UnmanagedType.BStr)] String i_ID,
		[In]Boolean i_GainSelection,
		[In]Boolean i_UISelection);
	
}
