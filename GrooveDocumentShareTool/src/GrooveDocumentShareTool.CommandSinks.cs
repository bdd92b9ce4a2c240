/*
 * Bridges COM connection-point callbacks to .NET delegates. A sink helper implements the COM
 * callback interface, and for each callback it invokes the matching delegate field when that field
 * is set; otherwise the callback returns without doing anything. The event provider wraps a
 * connection-point container. The first subscription looks up the connection point for the sink
 * interface. Every subscription then gets its own helper carrying only that handler, advised
 * separately, with the returned cookie stored on the helper. Removing the last subscription
 * releases the connection point, so the next subscription looks it up again; Dispose unadvises
 * whatever helpers remain.
 */
using System;
namespace GrooveDocumentShareTool
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Hidden from type libraries and given no class interface, so COM sees only the sink interface
	/// it implements. The provider's add methods create one instance per subscription and set
	/// exactly one delegate field on it. Every other field stays null, so the other callbacks on
	/// that instance do nothing.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), 
	ClassInterface(ClassInterfaceType.None)]
	public sealed class IGrooveDocumentShareCommandSink_SinkHelper : GrooveDocumentShareTool.IGrooveDocumentShareCommandSink
	{
		/// <summary>
		/// Delegate fields are public so the provider can assign them when subscribing and compare
		/// them with Equals when unsubscribing. There is one field per callback of the sink
		/// interface.
		/// </summary>
		public GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnBrowseFolderEventHandler m_OnBrowseFolderDelegate;
		public GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnCreateFolderEventHandler m_OnCreateFolderDelegate;
		public GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnFolderViewStyleChangeEventHandler m_OnFolderViewStyleChangeDelegate;
		public GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnAddShareObjectEventHandler m_OnAddShareObjectDelegate;
		public GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnDeleteShareObjectEventHandler m_OnDeleteShareObjectDelegate;
		public GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnReplaceShareObjectEventHandler m_OnReplaceShareObjectDelegate;
		public GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnRenameShareObjectEventHandler m_OnRenameShareObjectDelegate;
		public GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnFolderViewSortChangeEventHandler m_OnFolderViewSortChangeDelegate;
		public GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnChangeLastModifiedTimeEventHandler m_OnChangeLastModifiedTimeDelegate;
		public GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnChangeFileContentsEventHandler m_OnChangeFileContentsDelegate;
		public GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnConflictEventHandler m_OnConflictDelegate;
		/// <summary>
		/// Cookie returned by IConnectionPoint.Advise for this instance. Unadvise needs it to
		/// detach exactly this helper and not the others on the same connection point. It is zero
		/// until the helper is advised.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Called by the COM source with the engine, folder ID and subpath, which are passed
		/// unchanged to the handler. Because each helper holds one handler, a source that calls
		/// every advised sink reaches all helpers, but only those created by add_OnBrowseFolder
		/// react.
		/// </summary>
		public void OnBrowseFolder(GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, string bstrFolderID, string bstrSubpath)
		{
			// This null check is what makes callbacks for events the helper was not created for
			// return silently.
			if (m_OnBrowseFolderDelegate != null)
			{
				m_OnBrowseFolderDelegate(engine, bstrFolderID, bstrSubpath);
			}
		}
		
		/// <summary>
		/// Same forwarding rule for folder creation: the arguments go through unchanged, and
		/// nothing happens without a handler.
		/// </summary>
		public void OnCreateFolder(GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, string bstrFolderID, string bstrSubpath)
		{
			if (m_OnCreateFolderDelegate != null)
			{
				m_OnCreateFolderDelegate(engine, bstrFolderID, bstrSubpath);
			}
		}
		
		/// <summary>
		/// Passes the view style enum value through as received; no range check is done here.
		/// </summary>
		public void OnFolderViewStyleChange(GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, string bstrFolderID, string bstrSubpath, GrooveDocumentShareTool.GrooveFolderViewStyle eStyle)
		{
			if (m_OnFolderViewStyleChangeDelegate != null)
			{
				m_OnFolderViewStyleChangeDelegate(engine, bstrFolderID, bstrSubpath, eStyle);
			}
		}
		
		/// <summary>
		/// Uses a path rather than a subpath, and otherwise forwards exactly like the folder
		/// callbacks.
		/// </summary>
		public void OnAddShareObject(GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, string bstrFolderID, string bstrPath)
		{
			if (m_OnAddShareObjectDelegate != null)
			{
				m_OnAddShareObjectDelegate(engine, bstrFolderID, bstrPath);
			}
		}
		
		/// <summary>
		/// Forwards deletion notices only to a helper created by add_OnDeleteShareObject.
		/// </summary>
		public void OnDeleteShareObject(GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, string bstrFolderID, string bstrPath)
		{
			if (m_OnDeleteShareObjectDelegate != null)
			{
				m_OnDeleteShareObjectDelegate(engine, bstrFolderID, bstrPath);
			}
		}
		
		/// <summary>
		/// Replacement notices carry the same three arguments as add and delete.
		/// </summary>
		public void OnReplaceShareObject(GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, string bstrFolderID, string bstrPath)
		{
			if (m_OnReplaceShareObjectDelegate != null)
			{
				m_OnReplaceShareObjectDelegate(engine, bstrFolderID, bstrPath);
			}
		}
		
		/// <summary>
		/// Passes the old path, the new path and the reserved string through unchanged; this helper
		/// neither reads nor checks the reserved argument.
		/// </summary>
		public void OnRenameShareObject(GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, string bstrFolderID, string bstrOldPath, string bstrNewPath, string bstrReserved)
		{
			if (m_OnRenameShareObjectDelegate != null)
			{
				m_OnRenameShareObjectDelegate(engine, bstrFolderID, bstrOldPath, bstrNewPath, bstrReserved);
			}
		}
		
		/// <summary>
		/// Forwards both the column and the sort type enum values, so the handler receives the full
		/// sort state in one call.
		/// </summary>
		public void OnFolderViewSortChange(GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, string bstrFolderID, string bstrSubpath, GrooveDocumentShareTool.GrooveFolderViewColumn eColumn, GrooveDocumentShareTool.GrooveFolderViewSortType eType)
		{
			if (m_OnFolderViewSortChangeDelegate != null)
			{
				m_OnFolderViewSortChangeDelegate(engine, bstrFolderID, bstrSubpath, eColumn, eType);
			}
		}
		
		/// <summary>
		/// Timestamp-change notice with the same three-argument shape as the other share-object
		/// callbacks.
		/// </summary>
		public void OnChangeLastModifiedTime(GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, string bstrFolderID, string bstrPath)
		{
			if (m_OnChangeLastModifiedTimeDelegate != null)
			{
				m_OnChangeLastModifiedTimeDelegate(engine, bstrFolderID, bstrPath);
			}
		}
		
		/// <summary>
		/// Content-change notice for the first sink interface; the second interface's variant sits
		/// in its own helper.
		/// </summary>
		public void OnChangeFileContents(GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, string bstrFolderID, string bstrPath)
		{
			if (m_OnChangeFileContentsDelegate != null)
			{
				m_OnChangeFileContentsDelegate(engine, bstrFolderID, bstrPath);
			}
		}
		
		/// <summary>
		/// Conflict notice carries a reserved string, which is forwarded without inspection.
		/// </summary>
		public void OnConflict(GrooveDocumentShareTool.IGrooveDocumentShareEngine engine, string bstrFolderID, string bstrPath, string bstrReserved)
		{
			if (m_OnConflictDelegate != null)
			{
				m_OnConflictDelegate(engine, bstrFolderID, bstrPath, bstrReserved);
			}
		}
		/// <summary>
		/// Internal, so only this assembly creates helpers. A new helper starts unadvised, with
		/// cookie 0 and no handlers; the explicit null assignments only restate the field defaults.
		/// </summary>
		internal IGrooveDocumentShareCommandSink_SinkHelper()
		{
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
	
	internal sealed partial class IGrooveDocumentShareCommandSink_EventProvider : GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_Event, System.IDisposable
	{
		/// <summary>
		/// Object passed to the constructor. Only Init reads it, to look up the connection point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one helper per live subscription, in subscription order. It is null before the
		/// first add and after the last remove or Dispose. It is null exactly when
		/// m_ConnectionPoint is null, because both are set together in Init and cleared together on
		/// teardown.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point for the sink interface. Null means it has not been looked up yet or has
		/// been released, and every add method tests it to decide whether Init must run.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the connection point by the sink interface's GUID and starts an empty helper
		/// list. If the container does not offer that interface, FindConnectionPoint throws before
		/// either field is assigned. Both fields then stay null and the calling add advises
		/// nothing.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
			connectionPoint = null;
			System.Guid sinkGuid;
			// The GUID comes from the interop interface type, so it must match the IID under which
			// the source exposes this connection point.
			sinkGuid = typeof(IGrooveDocumentShareCommandSink).GUID;
			{
				m_ConnectionPointContainer.FindConnectionPoint(ref sinkGuid, out connectionPoint);
				m_ConnectionPoint = connectionPoint;
				m_aEventSinkHelpers = new System.Collections.ArrayList();
			}
		}
		
		/// <summary>
		/// Subscribes by advising a fresh helper rather than combining delegates. Adding the same
		/// handler twice advises two helpers, so the handler runs twice per event until it is
		/// removed twice.
		/// </summary>
		public void add_OnBrowseFolder(GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnBrowseFolderEventHandler handler)
		{
			GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper helper;
			int cookie;
			bool lockTaken = false;
			try
			{
				// The monitor on this instance serializes every add, remove and Finalize.
				// lockTaken ensures Exit runs only if Enter actually acquired the lock.
				System.Threading.Monitor.Enter(this, ref lockTaken);
				// Connects lazily, on the first subscription or on the first one after the last
				// was removed or after Dispose.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper();
				cookie = 0;
				// Advise hands the helper to the COM source. If Advise throws, the helper never
				// reaches the list, so there is nothing to undo.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// The handler is assigned after Advise, so a callback that arrives between the two
				// steps finds a null delegate and is ignored.
				helper.m_OnBrowseFolderDelegate = handler;
				// The list entry keeps the helper reachable on the managed side and is how remove
				// later finds its cookie.
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Unsubscribes the first helper whose browse-folder delegate equals the handler; a handler
		/// added twice needs two removes. An unknown handler, or a call before any add, changes
		/// nothing.
		/// </summary>
		public void remove_OnBrowseFolder(GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnBrowseFolderEventHandler handler)
		{
			int count;
			int index;
			GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper helper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				// A null list means no connection exists, so there is nothing to detach.
				if (m_aEventSinkHelpers != null)
				{
					// Count is taken before any removal. The loop breaks right after removing an
					// entry, so the shifted indexes are never read.
					count = m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						{
							do
							{
								helper = (GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper)m_aEventSinkHelpers[index];
								// Delegate.Equals compares target and method, so a new delegate
								// built from the same method and object still matches. Helpers
								// created for other events have null here and are skipped.
								if (helper.m_OnBrowseFolderDelegate != null && helper.m_OnBrowseFolderDelegate.Equals(handler))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									// Detaches the matched helper by its own cookie after dropping
									// its list entry.
									m_ConnectionPoint.Unadvise(helper.m_dwCookie);
									// count is the size before removal. With 3 helpers, removing
									// one leaves 2 and keeps the connection. With 1, the list is
									// now empty and the connection is torn down below.
									if (count > 1)
									{
										break;
									}
									// Releases the runtime callable wrapper only when the
									// connection point is a COM object. It then nulls both fields
									// together, so the next add runs Init again.
									if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Same subscription steps as browse-folder, storing the handler in the create-folder slot
		/// of its own new helper.
		/// </summary>
		public void add_OnCreateFolder(GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnCreateFolderEventHandler handler)
		{
			GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper helper;
			int cookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnCreateFolderDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Searches only the create-folder slot, so a handler also subscribed to another event
		/// stays attached there.
		/// </summary>
		public void remove_OnCreateFolder(GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnCreateFolderEventHandler handler)
		{
			int count;
			int index;
			GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper helper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						{
							do
							{
								helper = (GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper)m_aEventSinkHelpers[index];
								// A helper created for a different event has null in this slot
								// even if it wraps the same delegate, so it never matches here.
								if (helper.m_OnCreateFolderDelegate != null && helper.m_OnCreateFolderDelegate.Equals(handler))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(helper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									// Teardown happens only when the helper just removed was the
									// sole entry.
									if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Subscribes a view-style handler. The lock covers Init, Advise and the list insert as one
		/// step.
		/// </summary>
		public void add_OnFolderViewStyleChange(GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnFolderViewStyleChangeEventHandler handler)
		{
			GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper helper;
			int cookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnFolderViewStyleChangeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Removal for view-style handlers, following the same first-match, tear-down-on-last rule.
		/// </summary>
		public void remove_OnFolderViewStyleChange(GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnFolderViewStyleChangeEventHandler handler)
		{
			int count;
			int index;
			GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper helper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						{
							do
							{
								helper = (GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper)m_aEventSinkHelpers[index];
								// Equality is checked only after the null test, so helpers for
								// other events are never compared.
								if (helper.m_OnFolderViewStyleChangeDelegate != null && helper.m_OnFolderViewStyleChangeDelegate.Equals(handler))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(helper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Subscribes an add-share-object handler. Each call produces its own cookie stored on the
		/// new helper.
		/// </summary>
		public void add_OnAddShareObject(GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnAddShareObjectEventHandler handler)
		{
			GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper helper;
			int cookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnAddShareObjectDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Unsubscribes the first matching add-share-object helper. A second copy of the same
		/// handler stays advised.
		/// </summary>
		public void remove_OnAddShareObject(GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnAddShareObjectEventHandler handler)
		{
			int count;
			int index;
			GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper helper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						{
							do
							{
								helper = (GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper)m_aEventSinkHelpers[index];
								if (helper.m_OnAddShareObjectDelegate != null && helper.m_OnAddShareObjectDelegate.Equals(handler))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(helper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									// Because the list is shared by all event kinds, reaching this
									// point means no handler of any kind remains.
									if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Subscribes a delete handler. If Init throws here, the lock is still released by the
		/// finally block.
		/// </summary>
		public void add_OnDeleteShareObject(GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnDeleteShareObjectEventHandler handler)
		{
			GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper helper;
			int cookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnDeleteShareObjectDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Removes one delete subscription per call.
		/// </summary>
		public void remove_OnDeleteShareObject(GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnDeleteShareObjectEventHandler handler)
		{
			int count;
			int index;
			GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper helper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						{
							do
							{
								helper = (GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper)m_aEventSinkHelpers[index];
								// Matching is by delegate equality, not identity, so the caller
								// need not keep the original delegate instance.
								if (helper.m_OnDeleteShareObjectDelegate != null && helper.m_OnDeleteShareObjectDelegate.Equals(handler))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(helper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Subscribes a replace handler on a fresh helper, leaving existing helpers untouched.
		/// </summary>
		public void add_OnReplaceShareObject(GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnReplaceShareObjectEventHandler handler)
		{
			GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper helper;
			int cookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnReplaceShareObjectDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Removal for replace handlers; a call with no list present returns at once.
		/// </summary>
		public void remove_OnReplaceShareObject(GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnReplaceShareObjectEventHandler handler)
		{
			int count;
			int index;
			GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper helper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						{
							do
							{
								helper = (GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper)m_aEventSinkHelpers[index];
								if (helper.m_OnReplaceShareObjectDelegate != null && helper.m_OnReplaceShareObjectDelegate.Equals(handler))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(helper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									// Clears the shared list only after unadvising, so no cookie
									// is lost before Unadvise uses it.
									if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Subscribes a rename handler; the helper will forward old path, new path and the reserved
		/// value.
		/// </summary>
		public void add_OnRenameShareObject(GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnRenameShareObjectEventHandler handler)
		{
			GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper helper;
			int cookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnRenameShareObjectDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Unsubscribes one rename handler, first match in subscription order.
		/// </summary>
		public void remove_OnRenameShareObject(GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnRenameShareObjectEventHandler handler)
		{
			int count;
			int index;
			GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper helper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						{
							do
							{
								helper = (GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper)m_aEventSinkHelpers[index];
								if (helper.m_OnRenameShareObjectDelegate != null && helper.m_OnRenameShareObjectDelegate.Equals(handler))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(helper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									// The last subscription of any event kind leaving triggers
									// release of the connection point.
									if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Subscribes a sort-change handler with the same lazy connect and per-helper cookie.
		/// </summary>
		public void add_OnFolderViewSortChange(GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnFolderViewSortChangeEventHandler handler)
		{
			GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper helper;
			int cookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnFolderViewSortChangeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Removal for sort-change handlers; after a match, the loop exits without checking later
		/// entries.
		/// </summary>
		public void remove_OnFolderViewSortChange(GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnFolderViewSortChangeEventHandler handler)
		{
			int count;
			int index;
			GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper helper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						{
							do
							{
								helper = (GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper)m_aEventSinkHelpers[index];
								if (helper.m_OnFolderViewSortChangeDelegate != null && helper.m_OnFolderViewSortChangeDelegate.Equals(handler))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(helper.m_dwCookie);
									// With two sort handlers subscribed, count is 2 here, so
									// removing one keeps the connection for the other.
									if (count > 1)
									{
										break;
									}
									if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Subscribes a last-modified-time handler.
		/// </summary>
		public void add_OnChangeLastModifiedTime(GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnChangeLastModifiedTimeEventHandler handler)
		{
			GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper helper;
			int cookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnChangeLastModifiedTimeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Removes one last-modified-time subscription, if any matches.
		/// </summary>
		public void remove_OnChangeLastModifiedTime(GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnChangeLastModifiedTimeEventHandler handler)
		{
			int count;
			int index;
			GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper helper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						{
							do
							{
								helper = (GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper)m_aEventSinkHelpers[index];
								// The null test also covers helpers created by other add methods,
								// whose slot here was never set.
								if (helper.m_OnChangeLastModifiedTimeDelegate != null && helper.m_OnChangeLastModifiedTimeDelegate.Equals(handler))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(helper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Subscribes a file-contents handler for the first sink interface.
		/// </summary>
		public void add_OnChangeFileContents(GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnChangeFileContentsEventHandler handler)
		{
			GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper helper;
			int cookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnChangeFileContentsDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Removes one file-contents subscription. Its cookie is unadvised even if other helpers
		/// remain.
		/// </summary>
		public void remove_OnChangeFileContents(GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnChangeFileContentsEventHandler handler)
		{
			int count;
			int index;
			GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper helper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						{
							do
							{
								helper = (GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper)m_aEventSinkHelpers[index];
								if (helper.m_OnChangeFileContentsDelegate != null && helper.m_OnChangeFileContentsDelegate.Equals(handler))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(helper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									// Releasing here means a later add must look up the connection
									// point again through the container.
									if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Subscribes a conflict handler; it is the last of the eleven add methods and follows the
		/// same steps.
		/// </summary>
		public void add_OnConflict(GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnConflictEventHandler handler)
		{
			GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper helper;
			int cookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				helper = new GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnConflictDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Removes one conflict subscription, with the same teardown-on-last rule as the other
		/// remove methods.
		/// </summary>
		public void remove_OnConflict(GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnConflictEventHandler handler)
		{
			int count;
			int index;
			GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper helper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						{
							do
							{
								helper = (GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper)m_aEventSinkHelpers[index];
								// Only helpers created by add_OnConflict can match, because only
								// they have this slot set.
								if (helper.m_OnConflictDelegate != null && helper.m_OnConflictDelegate.Equals(handler))
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(helper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									// Releases the connection point held by this provider once the
									// list is empty.
									if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								index++;
							}
							while (index < count);
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Casts the source object to IConnectionPointContainer, which throws InvalidCastException
		/// if the object does not implement it. Nothing connects until the first add.
		/// </summary>
		public IGrooveDocumentShareCommandSink_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}
		
		/// <summary>
		/// Tears down through Finalize, then suppresses finalization. A second call finds a null
		/// connection point and does nothing. An add after Dispose reconnects through Init.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Explicit implementations of the event interface route += and -= to the add_ and remove_
		/// methods. Subscribers using the interface therefore share the same lock and helper list.
		/// </summary>
		event GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnBrowseFolderEventHandler GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_Event.OnBrowseFolder
		{
			add { add_OnBrowseFolder(value); }
			remove { remove_OnBrowseFolder(value); }
		}

		event GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnCreateFolderEventHandler GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_Event.OnCreateFolder
		{
			add { add_OnCreateFolder(value); }
			remove { remove_OnCreateFolder(value); }
		}

		event GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnFolderViewStyleChangeEventHandler GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_Event.OnFolderViewStyleChange
		{
			add { add_OnFolderViewStyleChange(value); }
			remove { remove_OnFolderViewStyleChange(value); }
		}

		event GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnAddShareObjectEventHandler GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_Event.OnAddShareObject
		{
			add { add_OnAddShareObject(value); }
			remove { remove_OnAddShareObject(value); }
		}

		event GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnDeleteShareObjectEventHandler GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_Event.OnDeleteShareObject
		{
			add { add_OnDeleteShareObject(value); }
			remove { remove_OnDeleteShareObject(value); }
		}

		event GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnReplaceShareObjectEventHandler GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_Event.OnReplaceShareObject
		{
			add { add_OnReplaceShareObject(value); }
			remove { remove_OnReplaceShareObject(value); }
		}

		event GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnRenameShareObjectEventHandler GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_Event.OnRenameShareObject
		{
			add { add_OnRenameShareObject(value); }
			remove { remove_OnRenameShareObject(value); }
		}

		event GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnFolderViewSortChangeEventHandler GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_Event.OnFolderViewSortChange
		{
			add { add_OnFolderViewSortChange(value); }
			remove { remove_OnFolderViewSortChange(value); }
		}

		event GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnChangeLastModifiedTimeEventHandler GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_Event.OnChangeLastModifiedTime
		{
			add { add_OnChangeLastModifiedTime(value); }
			remove { remove_OnChangeLastModifiedTime(value); }
		}

		event GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnChangeFileContentsEventHandler GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_Event.OnChangeFileContents
		{
			add { add_OnChangeFileContents(value); }
			remove { remove_OnChangeFileContents(value); }
		}

		event GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_OnConflictEventHandler GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_Event.OnConflict
		{
			add { add_OnConflict(value); }
			remove { remove_OnConflict(value); }
		}

		// Unadvises every helper still held and releases the connection point; Dispose calls it.
		private void Finalize()
		{
			// Uses the same monitor as the add and remove methods, so no subscription changes
			// while teardown runs.
			lock (this)
			{
				// A null connection point means nothing was connected or it was already released.
				// In that case the list is null too, and the loop is skipped.
				if (m_ConnectionPoint != null)
				{
					// Unadvises each cookie in list order. If one call throws, the loop stops and
					// both fields keep their values.
					foreach (GrooveDocumentShareTool.IGrooveDocumentShareCommandSink_SinkHelper sink_helper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
					}
					// Releases the connection point only after every helper has been unadvised,
					// because Unadvise needs the live connection point.
					if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}
	}
	
	/// <summary>
	/// Same forwarding scheme for the second sink interface, which has a single callback. The class
	/// holds one delegate field plus the cookie from advising it.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), 
	ClassInterface(ClassInterfaceType.None)]
	public sealed class IGrooveDocumentShareCommandSink2_SinkHelper : GrooveDocumentShareTool.IGrooveDocumentShareCommandSink2
	{
		/// <summary>
		/// Set by whoever subscribes this helper. While it is null, the callback below does
		/// nothing.
		/// </summary>
		public GrooveDocumentShareTool.IGrooveDocumentShareCommandSink2_OnChangeFileContents2EventHandler m_OnChangeFileContents2Delegate;
		/// <summary>
		/// Cookie from Advise, kept so this helper can later be detached on its own.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Forwards the engine, parent ID, share-object ID and the i_LocallyGenerated flag
		/// unchanged when a handler is attached.
		/// </summary>
		public void OnChangeFileContents2(GrooveDocumentShareTool.IGrooveDocumentShareEngine i_pEngine, string i_ParentID, string i_ShareObjectID, bool i_LocallyGenerated)
		{
			if (m_OnChangeFileContents2Delegate != null)
			{
				m_OnChangeFileContents2Delegate(i_pEngine, i_ParentID, i_ShareObjectID, i_LocallyGenerated);
			}
		}

		/// <summary>
		/// Internal constructor; the helper starts with cookie 0 and no handler until it is advised
		/// and assigned.
		/// </summary>
		internal IGrooveDocumentShareCommandSink2_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnChangeFileContents2Delegate = null;
		}
	}
}
