/*
 * Implements the managed events of the custom contact-store listener on a COM object's connection
 * point, in the same way as DGrooveContactStoreListener_EventProvider does for the dispatch one.
 */
using System;
using System.Runtime.InteropServices;
using ComTypes = System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace GrooveContactServices
{
	internal sealed partial class IGrooveContactStoreListener_EventProvider : IGrooveContactStoreListener_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and kept for the provider's whole life. Init asks it for the
		/// connection point on the first add, and again on the first add after the last handler was
		/// removed.
		/// </summary>
		private ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per handler added, each with its own Advise cookie and one
		/// delegate field set. It is null until Init runs, and null again after the last removal or
		/// Finalize.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means no connection. Every add_ method calls Init when it finds this null, and
		/// remove_ and Finalize set it back to null when they release it.
		/// </summary>
		private ComTypes.IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Looks up the connection point by the GUID of the listener interface type and starts an
		/// empty helper list. Callers already hold the lock. If FindConnectionPoint fails, the
		/// exception leaves both fields as they were, and the add fails before any helper is made.
		/// </summary>
		private void Init()
		{
			ComTypes.IConnectionPoint connectionPoint;
			Guid guid = typeof(IGrooveContactStoreListener).GUID;
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		
		/// <summary>
		/// Each call makes a new sink helper with its own Advise, even for a handler already added.
		/// Adding the same handler twice therefore gives two cookies and two calls per event. Runs
		/// under the monitor on this, the same one the remove_ methods and Finalize use.
		/// </summary>
		public void add_OnContactAdded(IGrooveContactStoreListener_OnContactAddedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				IGrooveContactStoreListener_SinkHelper sinkHelper;
				int cookie;
				if (this.m_ConnectionPoint == null) {
					this.Init();
				}
				sinkHelper = new IGrooveContactStoreListener_SinkHelper();
				cookie = 0;
				// If Advise throws, the helper is never stored, so the list holds only helpers the
				// connection point accepted.
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				// The helper keeps its cookie so removal can Unadvise just this one subscription
				// and leave the others advised.
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnContactAddedDelegate = h;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			} finally {
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Scans from the front for the first helper whose OnContactAdded delegate equals h, and
		/// ends only that subscription, so a handler added twice needs two removals. With no match,
		/// or with no list at all, nothing changes.
		/// </summary>
		public void remove_OnContactAdded(IGrooveContactStoreListener_OnContactAddedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				int count, index;
				IGrooveContactStoreListener_SinkHelper sinkHelper;
				// A null list means nothing was ever added or everything was already removed, so
				// -= is then a no-op.
				if (this.m_aEventSinkHelpers != null) {
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count) {
						do {
							sinkHelper = (IGrooveContactStoreListener_SinkHelper)this.m_aEventSinkHelpers[index];
							// Helpers made for other events leave this field null, so the null
							// check skips them before Equals, which compares target and method.
							if (sinkHelper.m_OnContactAddedDelegate != null && sinkHelper.m_OnContactAddedDelegate.Equals(h)) {
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count is the size before RemoveAt. Example: with helpers for
								// OnContactAdded and OnIsReadChanged, count is 2, so removing one
								// breaks here and keeps the connection point for the other.
								// Removing the second later sees count 1 and falls through.
								if (count > 1) {
									break;
								}
								// When the list has just become empty, the connection point is
								// released and both fields go null, so the next add for any event
								// runs Init again.
								if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while (index < count);
					}
				}
			} finally {
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same steps as add_OnContactAdded, but the new helper carries h in its OnContactDeleted
		/// field only.
		/// </summary>
		public void add_OnContactDeleted(IGrooveContactStoreListener_OnContactDeletedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				IGrooveContactStoreListener_SinkHelper sinkHelper;
				int cookie;
				if (this.m_ConnectionPoint == null) {
					this.Init();
				}
				sinkHelper = new IGrooveContactStoreListener_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnContactDeletedDelegate = h;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			} finally {
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same scan as remove_OnContactAdded, matching on the OnContactDeleted field. The
		/// connection point is released only when the removed helper was the last of any event.
		/// </summary>
		public void remove_OnContactDeleted(IGrooveContactStoreListener_OnContactDeletedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				int count, index;
				IGrooveContactStoreListener_SinkHelper sinkHelper;
				if (this.m_aEventSinkHelpers != null) {
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count) {
						do {
							sinkHelper = (IGrooveContactStoreListener_SinkHelper)this.m_aEventSinkHelpers[index];
							// A helper added for any other event has this field null and is passed
							// over.
							if (sinkHelper.m_OnContactDeletedDelegate != null && sinkHelper.m_OnContactDeletedDelegate.Equals(h)) {
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1) {
									break;
								}
								if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while (index < count);
					}
				}
			} finally {
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Advises a fresh helper whose only delegate is the OnContactChanged handler.
		/// </summary>
		public void add_OnContactChanged(IGrooveContactStoreListener_OnContactChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				IGrooveContactStoreListener_SinkHelper sinkHelper;
				int cookie;
				if (this.m_ConnectionPoint == null) {
					this.Init();
				}
				sinkHelper = new IGrooveContactStoreListener_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnContactChangedDelegate = h;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			} finally {
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose OnContactChanged delegate equals h. A missing handler is
		/// ignored.
		/// </summary>
		public void remove_OnContactChanged(IGrooveContactStoreListener_OnContactChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				int count, index;
				IGrooveContactStoreListener_SinkHelper sinkHelper;
				if (this.m_aEventSinkHelpers != null) {
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count) {
						do {
							sinkHelper = (IGrooveContactStoreListener_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnContactChangedDelegate != null && sinkHelper.m_OnContactChangedDelegate.Equals(h)) {
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1) {
									break;
								}
								if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while (index < count);
					}
				}
			} finally {
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same steps as the other add_ methods, storing h in the OnDisplayNameChanged field.
		/// </summary>
		public void add_OnDisplayNameChanged(IGrooveContactStoreListener_OnDisplayNameChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				IGrooveContactStoreListener_SinkHelper sinkHelper;
				int cookie;
				if (this.m_ConnectionPoint == null) {
					this.Init();
				}
				sinkHelper = new IGrooveContactStoreListener_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDisplayNameChangedDelegate = h;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			} finally {
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Matches on the OnDisplayNameChanged field and ends only the first matching subscription.
		/// </summary>
		public void remove_OnDisplayNameChanged(IGrooveContactStoreListener_OnDisplayNameChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				int count, index;
				IGrooveContactStoreListener_SinkHelper sinkHelper;
				if (this.m_aEventSinkHelpers != null) {
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count) {
						do {
							sinkHelper = (IGrooveContactStoreListener_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnDisplayNameChangedDelegate != null && sinkHelper.m_OnDisplayNameChangedDelegate.Equals(h)) {
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Other helpers still need the connection point, so only the
								// single Unadvise happens here.
								if (count > 1) {
									break;
								}
								if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while (index < count);
					}
				}
			} finally {
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Advises a new helper for the OnAliasChanged handler. Init runs first if no connection
		/// point is held.
		/// </summary>
		public void add_OnAliasChanged(IGrooveContactStoreListener_OnAliasChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				IGrooveContactStoreListener_SinkHelper sinkHelper;
				int cookie;
				if (this.m_ConnectionPoint == null) {
					this.Init();
				}
				sinkHelper = new IGrooveContactStoreListener_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnAliasChangedDelegate = h;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			} finally {
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Matches on the OnAliasChanged field. Once the list is empty, the connection point is
		/// released and both fields are cleared.
		/// </summary>
		public void remove_OnAliasChanged(IGrooveContactStoreListener_OnAliasChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				int count, index;
				IGrooveContactStoreListener_SinkHelper sinkHelper;
				if (this.m_aEventSinkHelpers != null) {
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count) {
						do {
							sinkHelper = (IGrooveContactStoreListener_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnAliasChangedDelegate != null && sinkHelper.m_OnAliasChangedDelegate.Equals(h)) {
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1) {
									break;
								}
								if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while (index < count);
					}
				}
			} finally {
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same steps as the other add_ methods, storing h in the
		/// OnAuthenticationAndCertificationFlagsChanged field.
		/// </summary>
		public void add_OnAuthenticationAndCertificationFlagsChanged(IGrooveContactStoreListener_OnAuthenticationAndCertificationFlagsChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				IGrooveContactStoreListener_SinkHelper sinkHelper;
				int cookie;
				if (this.m_ConnectionPoint == null) {
					this.Init();
				}
				sinkHelper = new IGrooveContactStoreListener_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnAuthenticationAndCertificationFlagsChangedDelegate = h;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			} finally {
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose flags-changed delegate equals h, releasing the connection
		/// point if no helper is left.
		/// </summary>
		public void remove_OnAuthenticationAndCertificationFlagsChanged(IGrooveContactStoreListener_OnAuthenticationAndCertificationFlagsChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				int count, index;
				IGrooveContactStoreListener_SinkHelper sinkHelper;
				if (this.m_aEventSinkHelpers != null) {
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count) {
						do {
							sinkHelper = (IGrooveContactStoreListener_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnAuthenticationAndCertificationFlagsChangedDelegate != null && sinkHelper.m_OnAuthenticationAndCertificationFlagsChangedDelegate.Equals(h)) {
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1) {
									break;
								}
								if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while (index < count);
					}
				}
			} finally {
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Advises a new helper whose only delegate is the OnIsHiddenChanged handler.
		/// </summary>
		public void add_OnIsHiddenChanged(IGrooveContactStoreListener_OnIsHiddenChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				IGrooveContactStoreListener_SinkHelper sinkHelper;
				int cookie;
				if (this.m_ConnectionPoint == null) {
					this.Init();
				}
				sinkHelper = new IGrooveContactStoreListener_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnIsHiddenChangedDelegate = h;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			} finally {
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Matches on the OnIsHiddenChanged field. A list that is already null makes this a no-op.
		/// </summary>
		public void remove_OnIsHiddenChanged(IGrooveContactStoreListener_OnIsHiddenChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				int count, index;
				IGrooveContactStoreListener_SinkHelper sinkHelper;
				if (this.m_aEventSinkHelpers != null) {
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count) {
						do {
							sinkHelper = (IGrooveContactStoreListener_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnIsHiddenChangedDelegate != null && sinkHelper.m_OnIsHiddenChangedDelegate.Equals(h)) {
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1) {
									break;
								}
								if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while (index < count);
					}
				}
			} finally {
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Advises a new helper whose only delegate is the OnIsReadChanged handler.
		/// </summary>
		public void add_OnIsReadChanged(IGrooveContactStoreListener_OnIsReadChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				IGrooveContactStoreListener_SinkHelper sinkHelper;
				int cookie;
				if (this.m_ConnectionPoint == null) {
					this.Init();
				}
				sinkHelper = new IGrooveContactStoreListener_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnIsReadChangedDelegate = h;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			} finally {
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Matches on the OnIsReadChanged field and ends at most one subscription per call.
		/// </summary>
		public void remove_OnIsReadChanged(IGrooveContactStoreListener_OnIsReadChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				int count, index;
				IGrooveContactStoreListener_SinkHelper sinkHelper;
				if (this.m_aEventSinkHelpers != null) {
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count) {
						do {
							sinkHelper = (IGrooveContactStoreListener_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnIsReadChangedDelegate != null && sinkHelper.m_OnIsReadChangedDelegate.Equals(h)) {
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1) {
									break;
								}
								if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while (index < count);
					}
				}
			} finally {
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Only stores the container. The cast throws InvalidCastException if the object lacks
		/// IConnectionPointContainer, and no connection is made until the first handler is added.
		/// </summary>
		public IGrooveContactStoreListener_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (ComTypes.IConnectionPointContainer)container;
		}
		
		/// <summary>
		/// Runs the cleanup below, then asks the runtime not to finalize this object. A second
		/// Dispose finds the connection point null and does nothing.
		/// </summary>
		public void Dispose()
		{
			this.Finalize();
			System.GC.SuppressFinalize(this);
		}

		// Unadvises every helper still held and releases the connection point; Dispose calls it.
		private void Finalize()
		{
			lock (this)
			{
				// Init sets the two fields together and every release clears them together, so
				// when the connection point is set the list is set too.
				if (m_ConnectionPoint != null)
				{
					foreach (IGrooveContactStoreListener_SinkHelper sink_helper in m_aEventSinkHelpers)
					{
						// Each helper was advised with its own cookie, so each needs its own
						// Unadvise before the connection point is released.
						m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
					}
					if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}

		/// <summary>
		/// The explicit event accessors forward to the public add_ and remove_ methods. That way +=
		/// and -= through IGrooveContactStoreListener_Event get the same locking and bookkeeping.
		/// </summary>
		event IGrooveContactStoreListener_OnContactAddedEventHandler IGrooveContactStoreListener_Event.OnContactAdded
		{
			add { add_OnContactAdded(value); }
			remove { remove_OnContactAdded(value); }
		}

		/// <summary>
		/// Forwards to add_OnContactDeleted and remove_OnContactDeleted.
		/// </summary>
		event IGrooveContactStoreListener_OnContactDeletedEventHandler IGrooveContactStoreListener_Event.OnContactDeleted
		{
			add { add_OnContactDeleted(value); }
			remove { remove_OnContactDeleted(value); }
		}

		/// <summary>
		/// Forwards to the OnContactChanged add and remove methods.
		/// </summary>
		event IGrooveContactStoreListener_OnContactChangedEventHandler IGrooveContactStoreListener_Event.OnContactChanged
		{
			add { add_OnContactChanged(value); }
			remove { remove_OnContactChanged(value); }
		}

		/// <summary>
		/// Forwards to the OnDisplayNameChanged add and remove methods.
		/// </summary>
		event IGrooveContactStoreListener_OnDisplayNameChangedEventHandler IGrooveContactStoreListener_Event.OnDisplayNameChanged
		{
			add { add_OnDisplayNameChanged(value); }
			remove { remove_OnDisplayNameChanged(value); }
		}

		/// <summary>
		/// Forwards to the OnAliasChanged add and remove methods.
		/// </summary>
		event IGrooveContactStoreListener_OnAliasChangedEventHandler IGrooveContactStoreListener_Event.OnAliasChanged
		{
			add { add_OnAliasChanged(value); }
			remove { remove_OnAliasChanged(value); }
		}

		/// <summary>
		/// Forwards to the flags-changed add and remove methods.
		/// </summary>
		event IGrooveContactStoreListener_OnAuthenticationAndCertificationFlagsChangedEventHandler IGrooveContactStoreListener_Event.OnAuthenticationAndCertificationFlagsChanged
		{
			add { add_OnAuthenticationAndCertificationFlagsChanged(value); }
			remove { remove_OnAuthenticationAndCertificationFlagsChanged(value); }
		}

		/// <summary>
		/// Forwards to the OnIsHiddenChanged add and remove methods.
		/// </summary>
		event IGrooveContactStoreListener_OnIsHiddenChangedEventHandler IGrooveContactStoreListener_Event.OnIsHiddenChanged
		{
			add { add_OnIsHiddenChanged(value); }
			remove { remove_OnIsHiddenChanged(value); }
		}

		/// <summary>
		/// Forwards to the OnIsReadChanged add and remove methods.
		/// </summary>
		event IGrooveContactStoreListener_OnIsReadChangedEventHandler IGrooveContactStoreListener_Event.OnIsReadChanged
		{
			add { add_OnIsReadChanged(value); }
			remove { remove_OnIsReadChanged(value); }
		}
	}
}
