/*
 * Receives document-share command callbacks through the DGrooveDocumentShareCommandSink interface
 * and forwards each one, with its arguments unchanged, to a matching public delegate field.
 * Callers fill in the delegate fields they want and can read or set the cookie field. Each
 * callback method checks only its own field and does nothing when it is null, so events with no
 * handler are dropped without error. The object holds no other state, and its methods do not
 * depend on each other or on call order.
 */
namespace GrooveDocumentShareTool
{
	using System.Runtime.InteropServices;
	
/// <summary>
/// ClassInterfaceType.None exposes the object to COM only through the interfaces it implements, and
/// FHidden marks the type as hidden in type library browsers.
/// </summary>
[ClassInterface(ClassInterfaceType.None),TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class DGrooveDocumentShareCommandSink_SinkHelper : DGrooveDocumentShareCommandSink
{
	/// <summary>
	/// There is one delegate field per callback, each read only by the method with the same event
	/// name; all of them start null from the constructor.
	/// </summary>
	public DGrooveDocumentShareCommandSink_OnBrowseFolderEventHandler m_OnBrowseFolderDelegate;
	public DGrooveDocumentShareCommandSink_OnCreateFolderEventHandler m_OnCreateFolderDelegate;
	public DGrooveDocumentShareCommandSink_OnFolderViewStyleChangeEventHandler m_OnFolderViewStyleChangeDelegate;
	public DGrooveDocumentShareCommandSink_OnAddShareObjectEventHandler m_OnAddShareObjectDelegate;
	public DGrooveDocumentShareCommandSink_OnDeleteShareObjectEventHandler m_OnDeleteShareObjectDelegate;
	public DGrooveDocumentShareCommandSink_OnReplaceShareObjectEventHandler m_OnReplaceShareObjectDelegate;
	public DGrooveDocumentShareCommandSink_OnRenameShareObjectEventHandler m_OnRenameShareObjectDelegate;
	public DGrooveDocumentShareCommandSink_OnFolderViewSortChangeEventHandler m_OnFolderViewSortChangeDelegate;
	public DGrooveDocumentShareCommandSink_OnChangeLastModifiedTimeEventHandler m_OnChangeLastModifiedTimeDelegate;
	public DGrooveDocumentShareCommandSink_OnChangeFileContentsEventHandler m_OnChangeFileContentsDelegate;
	public DGrooveDocumentShareCommandSink_OnConflictEventHandler m_OnConflictDelegate;
	/// <summary>
	/// The cookie starts at 0, and nothing in this class changes it afterwards; it is public so
	/// code outside the class can set and read it.
	/// </summary>
	public int m_dwCookie;

	public void OnBrowseFolder(IGrooveDocumentShareEngine engine, string bstrFolderID, string bstrSubpath)
	{
		// A null field means no handler is attached, and the call then returns without doing
		// anything; the same check guards every callback below.
		if (m_OnBrowseFolderDelegate != null)
			m_OnBrowseFolderDelegate(engine, bstrFolderID, bstrSubpath);
	}

	public void OnCreateFolder(IGrooveDocumentShareEngine engine, string bstrFolderID, string bstrSubpath)
	{
		if (m_OnCreateFolderDelegate != null)
			m_OnCreateFolderDelegate(engine, bstrFolderID, bstrSubpath);
	}

	public void OnFolderViewStyleChange(IGrooveDocumentShareEngine engine, string bstrFolderID, string bstrSubpath, GrooveFolderViewStyle eStyle)
	{
		if (m_OnFolderViewStyleChangeDelegate != null)
			m_OnFolderViewStyleChangeDelegate(engine, bstrFolderID, bstrSubpath, eStyle);
	}

	public void OnAddShareObject(IGrooveDocumentShareEngine engine, string bstrFolderID, string bstrPath)
	{
		if (m_OnAddShareObjectDelegate != null)
			m_OnAddShareObjectDelegate(engine, bstrFolderID, bstrPath);
	}

	public void OnDeleteShareObject(IGrooveDocumentShareEngine engine, string bstrFolderID, string bstrPath)
	{
		if (m_OnDeleteShareObjectDelegate != null)
			m_OnDeleteShareObjectDelegate(engine, bstrFolderID, bstrPath);
	}

	public void OnReplaceShareObject(IGrooveDocumentShareEngine engine, string bstrFolderID, string bstrPath)
	{
		if (m_OnReplaceShareObjectDelegate != null)
			m_OnReplaceShareObjectDelegate(engine, bstrFolderID, bstrPath);
	}

	/// <summary>
	/// The reserved string and both paths pass straight through; no check is made that the old and
	/// new paths differ.
	/// </summary>
	public void OnRenameShareObject(IGrooveDocumentShareEngine engine, string bstrFolderID, string bstrOldPath, string bstrNewPath, string bstrReserved)
	{
		if (m_OnRenameShareObjectDelegate != null)
			m_OnRenameShareObjectDelegate(engine, bstrFolderID, bstrOldPath, bstrNewPath, bstrReserved);
	}

	/// <summary>
	/// The column and the sort type arrive together in one call and reach the handler in the same
	/// order.
	/// </summary>
	public void OnFolderViewSortChange(IGrooveDocumentShareEngine engine, string bstrFolderID, string bstrSubpath, GrooveFolderViewColumn eColumn, GrooveFolderViewSortType eType)
	{
		if (m_OnFolderViewSortChangeDelegate != null)
			m_OnFolderViewSortChangeDelegate(engine, bstrFolderID, bstrSubpath, eColumn, eType);
	}

	public void OnChangeLastModifiedTime(IGrooveDocumentShareEngine engine, string bstrFolderID, string bstrPath)
	{
		if (m_OnChangeLastModifiedTimeDelegate != null)
			m_OnChangeLastModifiedTimeDelegate(engine, bstrFolderID, bstrPath);
	}

	public void OnChangeFileContents(IGrooveDocumentShareEngine engine, string bstrFolderID, string bstrPath)
	{
		if (m_OnChangeFileContentsDelegate != null)
			m_OnChangeFileContentsDelegate(engine, bstrFolderID, bstrPath);
	}

	public void OnConflict(IGrooveDocumentShareEngine engine, string bstrFolderID, string bstrPath, string bstrReserved)
	{
		if (m_OnConflictDelegate != null)
			m_OnConflictDelegate(engine, bstrFolderID, bstrPath, bstrReserved);
	}

	/// <summary>
	/// Creates a new DGrooveDocumentShareCommandSink_SinkHelper instance.
	/// </summary>
	internal DGrooveDocumentShareCommandSink_SinkHelper()
	{
		// These resets repeat the defaults C# already gives fields. The constructor is internal,
		// so only code in this assembly can create the helper.
		m_dwCookie = 0;
		m_OnBrowseFolderDelegate = null;
		m_OnCreateFolderDelegate = null;
		m_OnFolderViewStyleChangeDelegate = null;
		m_OnAddShareObjectDelegate = null;
		m_OnDeleteShareObjectDelegate = null;
		m_OnReplaceShareObjectDelegate = null;
		m_OnRenameShareObjectDelegate = null;
		m_OnFolderViewSortChangeDelegate = null;
		m_OnChangeLastModifiedTimeDelegate = null;
		m_OnChangeFileContentsDelegate = null;
		m_OnConflictDelegate = null;
	}
}
}
