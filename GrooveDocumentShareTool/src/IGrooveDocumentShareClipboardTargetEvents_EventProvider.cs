/*
 * Turns .NET event subscriptions for the four clipboard-target events into COM connection-point
 * advises on a container object passed to the constructor. The first add looks up the connection
 * point lazily, and every add then creates a separate sink helper, advises it, and records the
 * returned cookie and the one delegate in a shared list. Removing a delegate finds the first
 * helper holding an equal delegate and unadvises it by its cookie; once the list empties, the
 * connection point is released so a later add starts over. Dispose unadvises all remaining
 * helpers, and all shared state changes only under lock(this).
 */
namespace GrooveDocumentShareTool
{
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;


    internal sealed partial class IGrooveDocumentShareClipboardTargetEvents_EventProvider : GrooveDocumentShareTool.IGrooveDocumentShareClipboardTargetEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and used only by Init to find the connection point.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds the currently advised helpers in add order. It is null before the first add, after
        /// the last remove and after Dispose, and the remove methods rely on that null to do
        /// nothing.
        /// </summary>
        ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected; the add methods test this to decide whether Init must run.
		/// </summary>
		IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint pCP = null;
			// Interface ID of the clipboard-target event interface.
			Guid IID_IGrooveDocumentShareClipboardTargetEvents = typeof(IGrooveDocumentShareClipboardTargetEvents).GUID;

            // If the lookup throws, the assignment below is skipped and m_ConnectionPoint stays
            // null, so the next add tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_IGrooveDocumentShareClipboardTargetEvents, out pCP);

			m_ConnectionPoint = pCP;
			// A new empty list replaces the old value. Init runs only while m_ConnectionPoint is
			// null, and the list is null in every such state.
			m_aEventSinkHelpers = new ArrayList();		
		}

        /// <summary>Add a new delegate to the event listener collection.</summary>
        public void add_OnQueryPaste(IGrooveDocumentShareClipboardTargetEvents_OnQueryPasteEventHandler value)
		{
			// The lock keeps Init, Advise and the list append together, so two threads adding
			// through these methods cannot both run Init or interleave their list changes.
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				// Each subscription gets its own helper, so adding the same delegate twice advises
				// twice and needs two removes.
				IGrooveDocumentShareClipboardTargetEvents_SinkHelper sinkHelper = new IGrooveDocumentShareClipboardTargetEvents_SinkHelper();
				int cookie = 0;

				// If Advise throws, the cookie and delegate are never set and the helper is not
				// added, so the list matches the sinks that were actually advised.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnQueryPasteDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper) ;     
			}
		}

        /// <summary>Remove a delegate from the event listener collection.</summary>
        public void remove_OnQueryPaste(IGrooveDocumentShareClipboardTargetEvents_OnQueryPasteEventHandler value)
		{  
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int index = 0; index < cnt; index++)
					{
						IGrooveDocumentShareClipboardTargetEvents_SinkHelper sinkHelper = (IGrooveDocumentShareClipboardTargetEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Delegate Equals compares target and method, so a new delegate built from
						// the same object and method still matches; only the first match is
						// removed.
						if (sinkHelper.m_OnQueryPasteDelegate != null && sinkHelper.m_OnQueryPasteDelegate.Equals(value))
						{                      
							// Here cnt is the count before this removal. With two helpers, cnt is
							// 2 and the connection point is kept; removing the last one sees cnt 1
							// and releases it.
							m_aEventSinkHelpers.RemoveAt(index) ;
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (cnt <= 1)
							{
								if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// The break is required because after RemoveAt the list is shorter
							// than cnt, so continuing the loop could index past its end.
							break;
						}
					}
				}
			}
		}

        /// <summary>Add a new delegate to the event listener collection.</summary>
        public void add_OnQueryPasteAsLink(IGrooveDocumentShareClipboardTargetEvents_OnQueryPasteAsLinkEventHandler value)
		{
			// This follows the same steps as add_OnQueryPaste but stores the delegate in the
			// paste-as-link field; a helper carries only one delegate.
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IGrooveDocumentShareClipboardTargetEvents_SinkHelper sinkHelper = new IGrooveDocumentShareClipboardTargetEvents_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnQueryPasteAsLinkDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper) ;     
			}
		}

        /// <summary>Remove a delegate from the event listener collection.</summary>
        public void remove_OnQueryPasteAsLink(IGrooveDocumentShareClipboardTargetEvents_OnQueryPasteAsLinkEventHandler value)
		{  
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int index = 0; index < cnt; index++)
					{
						IGrooveDocumentShareClipboardTargetEvents_SinkHelper sinkHelper = (IGrooveDocumentShareClipboardTargetEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnQueryPasteAsLinkDelegate != null && sinkHelper.m_OnQueryPasteAsLinkDelegate.Equals(value))
						{                      
							m_aEventSinkHelpers.RemoveAt(index) ;
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (cnt <= 1)
							{
								if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

        /// <summary>Add a new delegate to the event listener collection.</summary>
        public void add_OnPasteComplete(IGrooveDocumentShareClipboardTargetEvents_OnPasteCompleteEventHandler value)
		{
			// This uses the same lazy Init, per-subscription helper and cookie bookkeeping as the
			// other add methods.
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IGrooveDocumentShareClipboardTargetEvents_SinkHelper sinkHelper = new IGrooveDocumentShareClipboardTargetEvents_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnPasteCompleteDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper) ;     
			}
		}

        /// <summary>Remove a delegate from the event listener collection.</summary>
        public void remove_OnPasteComplete(IGrooveDocumentShareClipboardTargetEvents_OnPasteCompleteEventHandler value)
		{  
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int index = 0; index < cnt; index++)
					{
						IGrooveDocumentShareClipboardTargetEvents_SinkHelper sinkHelper = (IGrooveDocumentShareClipboardTargetEvents_SinkHelper)m_aEventSinkHelpers[index];
						// The match test reads only the paste-complete field, so a helper added
						// for another event is never removed here.
						if (sinkHelper.m_OnPasteCompleteDelegate != null && sinkHelper.m_OnPasteCompleteDelegate.Equals(value))
						{                      
							m_aEventSinkHelpers.RemoveAt(index) ;
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (cnt <= 1)
							{
								if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

        /// <summary>Add a new delegate to the event listener collection.</summary>
        public void add_OnPasteAsLinkComplete(IGrooveDocumentShareClipboardTargetEvents_OnPasteAsLinkCompleteEventHandler value)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IGrooveDocumentShareClipboardTargetEvents_SinkHelper sinkHelper = new IGrooveDocumentShareClipboardTargetEvents_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnPasteAsLinkCompleteDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper) ;     
			}
		}

        /// <summary>Remove a delegate from the event listener collection.</summary>
        public void remove_OnPasteAsLinkComplete(IGrooveDocumentShareClipboardTargetEvents_OnPasteAsLinkCompleteEventHandler value)
		{  
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int index = 0; index < cnt; index++)
					{
						IGrooveDocumentShareClipboardTargetEvents_SinkHelper sinkHelper = (IGrooveDocumentShareClipboardTargetEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnPasteAsLinkCompleteDelegate != null && sinkHelper.m_OnPasteAsLinkCompleteDelegate.Equals(value))
						{                      
							m_aEventSinkHelpers.RemoveAt(index) ;
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (cnt <= 1)
							{
								if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

        /// <summary>Constructor.</summary>
        public IGrooveDocumentShareClipboardTargetEvents_EventProvider(object pContainer)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer. No connection is made until the first add.
            m_ConnectionPointContainer = (IConnectionPointContainer)pContainer;
        }

        public void Dispose()
        {
            // Cleanup runs first, then SuppressFinalize. After Dispose both fields are null, so a
            // later add would call Init and connect again.
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        // Unadvises every helper still held and releases the connection point; Dispose calls it.
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // Each remaining helper is unadvised with its own cookie before the connection
                    // point is released; the list is then dropped rather than cleared.
                    foreach (IGrooveDocumentShareClipboardTargetEvents_SinkHelper sink_helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
                    }
                    if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// These explicit interface events forward to the public add and remove methods, so
        /// subscribing through IGrooveDocumentShareClipboardTargetEvents_Event goes through the
        /// same locking and advising.
        /// </summary>
        event IGrooveDocumentShareClipboardTargetEvents_OnQueryPasteEventHandler GrooveDocumentShareTool.IGrooveDocumentShareClipboardTargetEvents_Event.OnQueryPaste
        {
            add { add_OnQueryPaste(value); }
            remove { remove_OnQueryPaste(value); }
        }

        event IGrooveDocumentShareClipboardTargetEvents_OnQueryPasteAsLinkEventHandler GrooveDocumentShareTool.IGrooveDocumentShareClipboardTargetEvents_Event.OnQueryPasteAsLink
        {
            add { add_OnQueryPasteAsLink(value); }
            remove { remove_OnQueryPasteAsLink(value); }
        }

        event IGrooveDocumentShareClipboardTargetEvents_OnPasteCompleteEventHandler GrooveDocumentShareTool.IGrooveDocumentShareClipboardTargetEvents_Event.OnPasteComplete
        {
            add { add_OnPasteComplete(value); }
            remove { remove_OnPasteComplete(value); }
        }

        event IGrooveDocumentShareClipboardTargetEvents_OnPasteAsLinkCompleteEventHandler GrooveDocumentShareTool.IGrooveDocumentShareClipboardTargetEvents_Event.OnPasteAsLinkComplete
        {
            add { add_OnPasteAsLinkComplete(value); }
            remove { remove_OnPasteAsLinkComplete(value); }
        }
    }	

	
}
