/*
 * Receives COM calls for the document share UI events and forwards each call to its matching
 * delegate field, doing nothing when that field is null. Because the delegate fields and the
 * cookie are public, outside code sets them; after construction this class never assigns them
 * itself. ClassInterfaceType.None means COM reaches the object only through the events interface
 * it implements, and FHidden marks it hidden in the type library. Every argument, including any
 * IGrooveEventResult, is passed to the handler unchanged and in the order the source supplied it.
 */
using System.Runtime.InteropServices;

namespace GrooveDocumentShareTool
{
	/// <summary>
	/// EventSinkHelper implementation for IGrooveDocumentShareUIEvents.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IGrooveDocumentShareUIEvents_SinkHelper : IGrooveDocumentShareUIEvents
	{
		/// <summary>
		/// Each delegate field backs exactly one interface method below; a null field means that
		/// event is ignored by this helper.
		/// </summary>
		public IGrooveDocumentShareUIEvents_OnLDoubleClickEventHandler m_OnLDoubleClickDelegate;

		public IGrooveDocumentShareUIEvents_OnLButtonDownEventHandler m_OnLButtonDownDelegate;

		public IGrooveDocumentShareUIEvents_OnQueryFocusChangeEventHandler m_OnQueryFocusChangeDelegate;

		public IGrooveDocumentShareUIEvents_OnFocusChangeEventHandler m_OnFocusChangeDelegate;

		public IGrooveDocumentShareUIEvents_OnQuerySelectionChangeEventHandler m_OnQuerySelectionChangeDelegate;

		public IGrooveDocumentShareUIEvents_OnSelectionChangeEventHandler m_OnSelectionChangeDelegate;

		public IGrooveDocumentShareUIEvents_OnQueryBrowseFolderEventHandler m_OnQueryBrowseFolderDelegate;

		public IGrooveDocumentShareUIEvents_OnQueryRenameShareObjectEventHandler m_OnQueryRenameShareObjectDelegate;

		public IGrooveDocumentShareUIEvents_OnQueryDeleteShareObjectEventHandler m_OnQueryDeleteShareObjectDelegate;

		public IGrooveDocumentShareUIEvents_OnQueryShowRenameEditControlEventHandler m_OnQueryShowRenameEditControlDelegate;

		/// <summary>
		/// Holds an advise cookie; it starts at 0 and this class never changes it.
		/// </summary>
		public int m_dwCookie;


		/// <summary>
		/// Implementation of Event OnLDoubleClick for IGrooveDocumentShareUIEvents.
		/// </summary>
		public void OnLDoubleClick(GrooveDocumentShareTool.IGrooveDocumentShareView pView, string bstrUrl, GrooveMiscServices.IGrooveEventResult pResult)
		{
			// With no delegate set, the call returns at once and pResult is left exactly as the
			// source passed it.
			if (null != m_OnLDoubleClickDelegate)
			{
				m_OnLDoubleClickDelegate(pView, bstrUrl, pResult);
			}
		}

		/// <summary>
		/// Implementation of Event OnLButtonDown for IGrooveDocumentShareUIEvents.
		/// </summary>
		public void OnLButtonDown(GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, string i_ID, int i_KeyStateMap)
		{
			// i_KeyStateMap is passed on as a raw int; no decoding happens here.
			if (null != m_OnLButtonDownDelegate)
			{
				m_OnLButtonDownDelegate(i_pView, i_ID, i_KeyStateMap);
			}
		}

		/// <summary>
		/// Implementation of Event OnQueryFocusChange for IGrooveDocumentShareUIEvents.
		/// </summary>
		public void OnQueryFocusChange(GrooveDocumentShareTool.IGrooveDocumentShareView pView, string bstrUrl, bool bFocusOnURL, GrooveMiscServices.IGrooveEventResult pResult)
		{
			if (null != m_OnQueryFocusChangeDelegate)
			{
				// bFocusOnURL reaches the handler as given, together with the URL it refers to.
				m_OnQueryFocusChangeDelegate(pView, bstrUrl, bFocusOnURL, pResult);
			}
		}

		/// <summary>
		/// Implementation of Event OnFocusChange for IGrooveDocumentShareUIEvents.
		/// </summary>
		public void OnFocusChange(GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, string i_ID, bool i_GainFocus)
		{
			if (null != m_OnFocusChangeDelegate)
			{
				// Unlike the query events, this notification carries no result object, so the
				// handler has nothing to report back through it.
				m_OnFocusChangeDelegate(i_pView, i_ID, i_GainFocus);
			}
		}

		/// <summary>
		/// Implementation of Event OnQuerySelectionChange for IGrooveDocumentShareUIEvents.
		/// </summary>
		public void OnQuerySelectionChange(GrooveDocumentShareTool.IGrooveDocumentShareView pView, string bstrUrl, bool bSelectURL, bool bCancelEdit, GrooveMiscServices.IGrooveEventResult pResult)
		{
			if (null != m_OnQuerySelectionChangeDelegate)
			{
				// Both flags and the result object reach the handler in the order the source
				// supplied them.
				m_OnQuerySelectionChangeDelegate(pView, bstrUrl, bSelectURL, bCancelEdit, pResult);
			}
		}

		/// <summary>
		/// Implementation of Event OnSelectionChange for IGrooveDocumentShareUIEvents.
		/// </summary>
		public void OnSelectionChange(GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, string i_ID, bool i_GainSelection, bool i_UISelection)
		{
			if (null != m_OnSelectionChangeDelegate)
			{
				// i_UISelection is forwarded alongside i_GainSelection without being combined or
				// checked.
				m_OnSelectionChangeDelegate(i_pView, i_ID, i_GainSelection, i_UISelection);
			}
		}

		/// <summary>
		/// Implementation of Event OnQueryBrowseFolder for IGrooveDocumentShareUIEvents.
		/// </summary>
		public void OnQueryBrowseFolder(GrooveDocumentShareTool.IGrooveDocumentShareView pView, string bstrPath, string bstrUrl, GrooveMiscServices.IGrooveEventResult pResult)
		{
			if (null != m_OnQueryBrowseFolderDelegate)
			{
				// The path and the URL are forwarded as two separate strings; neither is checked
				// or combined here.
				m_OnQueryBrowseFolderDelegate(pView, bstrPath, bstrUrl, pResult);
			}
		}

		/// <summary>
		/// Implementation of Event OnQueryRenameShareObject for IGrooveDocumentShareUIEvents.
		/// </summary>
		public void OnQueryRenameShareObject(GrooveDocumentShareTool.IGrooveDocumentShareView pView, string bstrUrl, string bstrObject, string bstrNewName, GrooveMiscServices.IGrooveEventResult pResult)
		{
			if (null != m_OnQueryRenameShareObjectDelegate)
			{
				// The new name is forwarded without any checks; any response to the rename must
				// come from the handler through pResult.
				m_OnQueryRenameShareObjectDelegate(pView, bstrUrl, bstrObject, bstrNewName, pResult);
			}
		}

		/// <summary>
		/// Implementation of Event OnQueryDeleteShareObject for IGrooveDocumentShareUIEvents.
		/// </summary>
		public void OnQueryDeleteShareObject(GrooveDocumentShareTool.IGrooveDocumentShareView pView, string bstrUrl, GrooveMiscServices.IGrooveEventResult pResult)
		{
			if (null != m_OnQueryDeleteShareObjectDelegate)
			{
				// Same pattern as the other query events: with no handler, pResult receives
				// nothing from this helper.
				m_OnQueryDeleteShareObjectDelegate(pView, bstrUrl, pResult);
			}
		}

		/// <summary>
		/// Implementation of Event OnQueryShowRenameEditControl for IGrooveDocumentShareUIEvents.
		/// </summary>
		public void OnQueryShowRenameEditControl(GrooveDocumentShareTool.IGrooveDocumentShareView pView, string bstrUrl, GrooveMiscServices.IGrooveEventResult pResult)
		{
			if (null != m_OnQueryShowRenameEditControlDelegate)
			{
				// With no handler, the call has no effect on pResult.
				m_OnQueryShowRenameEditControlDelegate(pView, bstrUrl, pResult);
			}
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		internal IGrooveDocumentShareUIEvents_SinkHelper()
		{
			// Starts with cookie 0 and no delegates, so every event method returns without effect
			// until a field is assigned. Because the constructor is internal, only this assembly
			// can create helpers.
			m_dwCookie = 0;
			m_OnLDoubleClickDelegate = null;
			m_OnLButtonDownDelegate = null;
			m_OnQueryFocusChangeDelegate = null;
			m_OnFocusChangeDelegate = null;
			m_OnQuerySelectionChangeDelegate = null;
			m_OnSelectionChangeDelegate = null;
			m_OnQueryBrowseFolderDelegate = null;
			m_OnQueryRenameShareObjectDelegate = null;
			m_OnQueryDeleteShareObjectDelegate = null;
			m_OnQueryShowRenameEditControlDelegate = null;
		}
	}
}
