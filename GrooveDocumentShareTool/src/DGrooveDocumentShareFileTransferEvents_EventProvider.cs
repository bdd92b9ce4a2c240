/*
 * Maps .NET subscriptions to the file transfer begin, progress and end events onto a COM
 * connection point of the object passed to the constructor. Each add call finds the connection
 * point on first use, creates a new sink helper, advises it and keeps it with its cookie in a
 * list. Each remove call finds the first helper holding an equal delegate, unadvises it and drops
 * it. When the last helper goes, the connection point is released and both fields are cleared, so
 * the next add starts over through Init. Dispose unadvises any helpers that remain, and every path
 * runs under a lock on the instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace GrooveDocumentShareTool
{
	/// <summary>
	/// EventProvider implementation for DGrooveDocumentShareFileTransferEvents.
	/// </summary>
	internal sealed partial class DGrooveDocumentShareFileTransferEvents_EventProvider :
		DGrooveDocumentShareFileTransferEvents_Event,
		IDisposable
	{
		/// <summary>
		/// Supplies the connection point; assigned once by the constructor.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one helper per subscribed handler, in subscription order; it is null before the
		/// first add and again after the last remove or Dispose.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add and again after the last helper is removed; the add methods
		/// test it to decide whether Init must run.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Create connection point.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmp = null;

			// The point is looked up by the GUID of the events interface type, so the container
			// must expose a connection point for that interface.
			Guid guid = typeof(DGrooveDocumentShareFileTransferEvents).GUID;

			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
			m_ConnectionPoint = tmp;

			// A new list replaces any earlier one, so Init must only run while no helpers are
			// tracked.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Add/remove functions for Event OnFileTransferBegin.
		/// </summary>
		public void add_OnFileTransferBegin(DGrooveDocumentShareFileTransferEvents_OnFileTransferBeginEventHandler value)
		{
			DGrooveDocumentShareFileTransferEvents_SinkHelper eventSinkHelper;
			int cookie;

			lock(this)
			{
				// This is the first subscriber, or the first after everything was removed, so look
				// up the connection point and start an empty list.
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				// Every handler gets its own helper and its own Advise call, so adding the same
				// delegate twice gives two helpers with two cookies.
				eventSinkHelper = new DGrooveDocumentShareFileTransferEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				// The cookie stays on the helper so that remove and Finalize can Unadvise exactly
				// this subscription.
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnFileTransferBeginDelegate = value;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_OnFileTransferBegin(DGrooveDocumentShareFileTransferEvents_OnFileTransferBeginEventHandler value)
		{
			lock(this)
			{
				// Nothing to do when no handler was added or all were already removed.
				if (null != m_aEventSinkHelpers)
				{
					int i;
					int size;

					// size is the count before removal, so size <= 1 below means the list has just
					// become empty. Example: with two helpers, the first remove sees size 2 and
					// keeps the point; the second sees size 1 and releases it.
					size = m_aEventSinkHelpers.Count;
					for (i = 0 ; i < size ; i++)
					{
						DGrooveDocumentShareFileTransferEvents_SinkHelper eventSinkHelper =
							(DGrooveDocumentShareFileTransferEvents_SinkHelper)m_aEventSinkHelpers[i];

						// Helpers created for the other two events leave this field null and are
						// skipped.
						if (null != eventSinkHelper.m_OnFileTransferBeginDelegate)
						{
							// Delegate equality compares target and method, so a new delegate
							// built from the same method on the same object still matches.
							if (eventSinkHelper.m_OnFileTransferBeginDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if (size <= 1)
								{
									if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}

								// Only the first matching helper is removed per call, and leaving
								// the loop here also stops indexing past the shortened list.
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Add/remove functions for Event OnFileTransfer.
		/// </summary>
		public void add_OnFileTransfer(DGrooveDocumentShareFileTransferEvents_OnFileTransferEventHandler value)
		{
			DGrooveDocumentShareFileTransferEvents_SinkHelper eventSinkHelper;
			int cookie;

			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				eventSinkHelper = new DGrooveDocumentShareFileTransferEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnFileTransferDelegate = value;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_OnFileTransfer(DGrooveDocumentShareFileTransferEvents_OnFileTransferEventHandler value)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int i;
					int size;

					size = m_aEventSinkHelpers.Count;
					for (i = 0 ; i < size ; i++)
					{
						DGrooveDocumentShareFileTransferEvents_SinkHelper eventSinkHelper =
							(DGrooveDocumentShareFileTransferEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (null != eventSinkHelper.m_OnFileTransferDelegate)
						{
							if (eventSinkHelper.m_OnFileTransferDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if (size <= 1)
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
		}

		/// <summary>
		/// Add/remove functions for Event OnFileTransferEnd.
		/// </summary>
		public void add_OnFileTransferEnd(DGrooveDocumentShareFileTransferEvents_OnFileTransferEndEventHandler value)
		{
			DGrooveDocumentShareFileTransferEvents_SinkHelper eventSinkHelper;
			int cookie;

			lock(this)
			{
				if (null == m_ConnectionPoint)
				{
					Init();
				}

				eventSinkHelper = new DGrooveDocumentShareFileTransferEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnFileTransferEndDelegate = value;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		public void remove_OnFileTransferEnd(DGrooveDocumentShareFileTransferEvents_OnFileTransferEndEventHandler value)
		{
			lock(this)
			{
				if (null != m_aEventSinkHelpers)
				{
					int i;
					int size;

					size = m_aEventSinkHelpers.Count;
					for (i = 0 ; i < size ; i++)
					{
						DGrooveDocumentShareFileTransferEvents_SinkHelper eventSinkHelper =
							(DGrooveDocumentShareFileTransferEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (null != eventSinkHelper.m_OnFileTransferEndDelegate)
						{
							if (eventSinkHelper.m_OnFileTransferEndDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if (size <= 1)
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
		}


		/// <summary>
		/// ctor.
		/// </summary>
		public DGrooveDocumentShareFileTransferEvents_EventProvider(Object objParent)
		{
			// The cast throws InvalidCastException if objParent does not implement
			// IConnectionPointContainer.
			m_ConnectionPointContainer = (IConnectionPointContainer)objParent;
		}


		/// <summary>
		/// Dispose.
		/// </summary>
		public void Dispose()
		{
			// Unadvising and release happen first, then SuppressFinalize asks the runtime not to
			// finalize this instance.
			Finalize();
			GC.SuppressFinalize(this);
		}

		// Unadvises every helper still held and releases the connection point; Dispose calls it.
		private void Finalize()
		{
			lock (this)
			{
				// A null connection point means nothing is advised, so a second Dispose does
				// nothing.
				if (m_ConnectionPoint != null)
				{
					foreach (DGrooveDocumentShareFileTransferEvents_SinkHelper sink_helper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
					}
					// ReleaseComObject only applies to runtime callable wrappers; any other object
					// is simply dropped.
					if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}

		/// <summary>
		/// The explicit interface events route through the add_ and remove_ methods above, so both
		/// ways of subscribing share one lock and one helper list.
		/// </summary>
		event DGrooveDocumentShareFileTransferEvents_OnFileTransferBeginEventHandler DGrooveDocumentShareFileTransferEvents_Event.OnFileTransferBegin
		{
			add { add_OnFileTransferBegin(value); }
			remove { remove_OnFileTransferBegin(value); }
		}

		event DGrooveDocumentShareFileTransferEvents_OnFileTransferEventHandler DGrooveDocumentShareFileTransferEvents_Event.OnFileTransfer
		{
			add { add_OnFileTransfer(value); }
			remove { remove_OnFileTransfer(value); }
		}

		event DGrooveDocumentShareFileTransferEvents_OnFileTransferEndEventHandler DGrooveDocumentShareFileTransferEvents_Event.OnFileTransferEnd
		{
			add { add_OnFileTransferEnd(value); }
			remove { remove_OnFileTransferEnd(value); }
		}
	}
}
