/*
 * Implements the managed events of the contact-store listener by subscribing to a COM object's
 * connection point. The constructor only stores the object as an IConnectionPointContainer, and
 * Init finds the connection point lazily on the first add. Each add_ method wraps its handler in a
 * fresh sink helper, calls Advise and keeps the helper in a list. Each remove_ method finds the
 * first helper holding an equal handler and calls Unadvise with its cookie; when that was the last
 * helper of any kind, it releases the connection point so the next add starts over. Every add and
 * remove method locks on this instance.
 */
using System;
using System.Runtime.InteropServices;
using ComTypes = System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace GrooveContactServices
{
	// DGrooveContactStoreListener
	internal sealed partial class DGrooveContactStoreListener_EventProvider : DGrooveContactStoreListener_Event, IDisposable
	{
		/// <summary>
		/// The source object passed to the constructor is cast to this type, so a container that
		/// does not implement IConnectionPointContainer fails at construction rather than at the
		/// first add.
		/// </summary>
		private ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per registered handler, for all eight events together. It is null
		/// before the first add and becomes null again after the last handler is removed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not initialised. The add_ methods test this field to decide whether to call
		/// Init, and the final remove sets it back to null after releasing it.
		/// </summary>
		private ComTypes.IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Must run under the lock, after the constructor has set m_ConnectionPointContainer. It
		/// looks up the connection point for the listener interface identified by its GUID and
		/// starts a new empty helper list, replacing any earlier one.
		/// </summary>
		private void Init()
		{
			ComTypes.IConnectionPoint connectionPoint;
			Guid guid;
			guid = typeof(DGrooveContactStoreListener).GUID;
			// If the container has no connection point for this GUID, the failing HRESULT surfaces
			// as an exception, and the add that called Init registers nothing.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		
		/// <summary>
		/// Every call creates a separate sink and a separate COM subscription, even for a handler
		/// that is already registered. Adding the same handler twice makes it run twice per
		/// callback, and it then needs two removes.
		/// </summary>
		public void add_OnContactAdded(DGrooveContactStoreListener_OnContactAddedEventHandler h)
		{
			bool lockTaken = false;
			try {
				// The ref overload sets lockTaken only once the lock is held, so the finally block
				// never exits a lock this thread does not own.
				System.Threading.Monitor.Enter(this, ref lockTaken);
				DGrooveContactStoreListener_SinkHelper sinkHelper;
				int cookie;
				if (this.m_ConnectionPoint == null) {
					this.Init();
				}
				sinkHelper = new DGrooveContactStoreListener_SinkHelper();
				cookie = 0;
				// Advise runs before the helper is stored in the list. If Advise throws, nothing
				// is added and the finally block still releases the lock.
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// Only this one delegate is set, so this helper answers contact-added callbacks
				// and ignores all the others.
				sinkHelper.m_OnContactAddedDelegate = h;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			} finally {
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes at most one registration: the first helper, in the order added, whose
		/// contact-added delegate Equals h. If no helper matches, or the list is null, nothing
		/// happens.
		/// </summary>
		public void remove_OnContactAdded(DGrooveContactStoreListener_OnContactAddedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				int count, index;
				DGrooveContactStoreListener_SinkHelper sinkHelper;
				if (this.m_aEventSinkHelpers != null) {
					// count is the number of helpers for all events before the removal, not just
					// the contact-added ones.
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count) {
						do {
							sinkHelper = (DGrooveContactStoreListener_SinkHelper)this.m_aEventSinkHelpers[index];
							// Delegate equality compares target and method, so a new delegate
							// created from the same method on the same object still matches.
							if (sinkHelper.m_OnContactAddedDelegate != null && sinkHelper.m_OnContactAddedDelegate.Equals(h)) {
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Example: with two helpers, one for this event and one for
								// OnIsReadChanged, count is 2, so only this subscription is
								// cancelled and the connection point stays. With a count of 1 the
								// list is now empty, so the connection point's wrapper is released
								// and both fields are nulled, and the next add calls Init again.
								if (count > 1) {
									break;
								}
								if (System.Runtime.InteropServices.Marshal.IsComObject(this.m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							// The loop always stops after a removal, so RemoveAt shifting the
							// later entries down never causes an entry to be skipped.
							index = index + 1;
						} while (index < count);
					}
				}
			} finally {
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Follows the add_OnContactAdded pattern but fills only the contact-deleted delegate, so
		/// this sink ignores every other callback.
		/// </summary>
		public void add_OnContactDeleted(DGrooveContactStoreListener_OnContactDeletedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				DGrooveContactStoreListener_SinkHelper sinkHelper;
				int cookie;
				if (this.m_ConnectionPoint == null) {
					this.Init();
				}
				sinkHelper = new DGrooveContactStoreListener_SinkHelper();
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
		/// Same rule as remove_OnContactAdded, matched on the contact-deleted delegate. The shared
		/// connection point is released only when the list held a single helper of any kind.
		/// </summary>
		public void remove_OnContactDeleted(DGrooveContactStoreListener_OnContactDeletedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				int count, index;
				DGrooveContactStoreListener_SinkHelper sinkHelper;
				if (this.m_aEventSinkHelpers != null) {
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count) {
						do {
							sinkHelper = (DGrooveContactStoreListener_SinkHelper)this.m_aEventSinkHelpers[index];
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
		/// Adds one contact-changed subscription; Init runs first if no connection point is held.
		/// </summary>
		public void add_OnContactChanged(DGrooveContactStoreListener_OnContactChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				DGrooveContactStoreListener_SinkHelper sinkHelper;
				int cookie;
				if (this.m_ConnectionPoint == null) {
					this.Init();
				}
				sinkHelper = new DGrooveContactStoreListener_SinkHelper();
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
		/// Unadvises the first helper whose contact-changed delegate equals h; a handler that is
		/// not registered is ignored.
		/// </summary>
		public void remove_OnContactChanged(DGrooveContactStoreListener_OnContactChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				int count, index;
				DGrooveContactStoreListener_SinkHelper sinkHelper;
				if (this.m_aEventSinkHelpers != null) {
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count) {
						do {
							sinkHelper = (DGrooveContactStoreListener_SinkHelper)this.m_aEventSinkHelpers[index];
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
		/// Adds a display-name subscription with its own cookie, independent of all other
		/// registrations.
		/// </summary>
		public void add_OnDisplayNameChanged(DGrooveContactStoreListener_OnDisplayNameChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				DGrooveContactStoreListener_SinkHelper sinkHelper;
				int cookie;
				if (this.m_ConnectionPoint == null) {
					this.Init();
				}
				sinkHelper = new DGrooveContactStoreListener_SinkHelper();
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
		/// Removes one display-name registration; the connection point is released when that
		/// registration was the last helper.
		/// </summary>
		public void remove_OnDisplayNameChanged(DGrooveContactStoreListener_OnDisplayNameChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				int count, index;
				DGrooveContactStoreListener_SinkHelper sinkHelper;
				if (this.m_aEventSinkHelpers != null) {
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count) {
						do {
							sinkHelper = (DGrooveContactStoreListener_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnDisplayNameChangedDelegate != null && sinkHelper.m_OnDisplayNameChangedDelegate.Equals(h)) {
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
		/// Adds an alias-changed subscription, calling Init on the first use after construction or
		/// after a full release.
		/// </summary>
		public void add_OnAliasChanged(DGrooveContactStoreListener_OnAliasChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				DGrooveContactStoreListener_SinkHelper sinkHelper;
				int cookie;
				if (this.m_ConnectionPoint == null) {
					this.Init();
				}
				sinkHelper = new DGrooveContactStoreListener_SinkHelper();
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
		/// Removes the first matching alias-changed registration; helpers for other events keep the
		/// connection point alive.
		/// </summary>
		public void remove_OnAliasChanged(DGrooveContactStoreListener_OnAliasChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				int count, index;
				DGrooveContactStoreListener_SinkHelper sinkHelper;
				if (this.m_aEventSinkHelpers != null) {
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count) {
						do {
							sinkHelper = (DGrooveContactStoreListener_SinkHelper)this.m_aEventSinkHelpers[index];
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
		/// Adds a subscription for changes to the authentication and certification flags; the
		/// handler receives only the sender and the contact ID.
		/// </summary>
		public void add_OnAuthenticationAndCertificationFlagsChanged(DGrooveContactStoreListener_OnAuthenticationAndCertificationFlagsChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				DGrooveContactStoreListener_SinkHelper sinkHelper;
				int cookie;
				if (this.m_ConnectionPoint == null) {
					this.Init();
				}
				sinkHelper = new DGrooveContactStoreListener_SinkHelper();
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
		/// Removes one registration for flag changes, in the same way as the other remove methods.
		/// </summary>
		public void remove_OnAuthenticationAndCertificationFlagsChanged(DGrooveContactStoreListener_OnAuthenticationAndCertificationFlagsChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				int count, index;
				DGrooveContactStoreListener_SinkHelper sinkHelper;
				if (this.m_aEventSinkHelpers != null) {
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count) {
						do {
							sinkHelper = (DGrooveContactStoreListener_SinkHelper)this.m_aEventSinkHelpers[index];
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
		/// Adds a hidden-state subscription; each call produces a new helper and cookie.
		/// </summary>
		public void add_OnIsHiddenChanged(DGrooveContactStoreListener_OnIsHiddenChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				DGrooveContactStoreListener_SinkHelper sinkHelper;
				int cookie;
				if (this.m_ConnectionPoint == null) {
					this.Init();
				}
				sinkHelper = new DGrooveContactStoreListener_SinkHelper();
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
		/// Removes the first matching hidden-state registration and releases the connection point
		/// if the list held only that helper.
		/// </summary>
		public void remove_OnIsHiddenChanged(DGrooveContactStoreListener_OnIsHiddenChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				int count, index;
				DGrooveContactStoreListener_SinkHelper sinkHelper;
				if (this.m_aEventSinkHelpers != null) {
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count) {
						do {
							sinkHelper = (DGrooveContactStoreListener_SinkHelper)this.m_aEventSinkHelpers[index];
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
		/// Adds a read-state subscription under the same lock as every other add and remove.
		/// </summary>
		public void add_OnIsReadChanged(DGrooveContactStoreListener_OnIsReadChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				DGrooveContactStoreListener_SinkHelper sinkHelper;
				int cookie;
				if (this.m_ConnectionPoint == null) {
					this.Init();
				}
				sinkHelper = new DGrooveContactStoreListener_SinkHelper();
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
		/// Removes one read-state registration. Once the final helper is gone, later removes find a
		/// null list and do nothing until something is added again.
		/// </summary>
		public void remove_OnIsReadChanged(DGrooveContactStoreListener_OnIsReadChangedEventHandler h)
		{
			bool lockTaken = false;
			try {
				System.Threading.Monitor.Enter(this, ref lockTaken);
				int count, index;
				DGrooveContactStoreListener_SinkHelper sinkHelper;
				if (this.m_aEventSinkHelpers != null) {
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count) {
						do {
							sinkHelper = (DGrooveContactStoreListener_SinkHelper)this.m_aEventSinkHelpers[index];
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
		/// Only stores the container; no COM call is made until the first handler is added.
		/// </summary>
		public DGrooveContactStoreListener_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (ComTypes.IConnectionPointContainer)container;
		}
		
		/// <summary>
		/// Calls the Finalize method of this partial class, then asks the runtime not to run the
		/// finalizer for this object.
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
				if (m_ConnectionPoint != null)
				{
					foreach (DGrooveContactStoreListener_SinkHelper sink_helper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
					}
					if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}

		event DGrooveContactStoreListener_OnContactAddedEventHandler DGrooveContactStoreListener_Event.OnContactAdded
		{
			add { add_OnContactAdded(value); }
			remove { remove_OnContactAdded(value); }
		}

		event DGrooveContactStoreListener_OnContactDeletedEventHandler DGrooveContactStoreListener_Event.OnContactDeleted
		{
			add { add_OnContactDeleted(value); }
			remove { remove_OnContactDeleted(value); }
		}

		event DGrooveContactStoreListener_OnContactChangedEventHandler DGrooveContactStoreListener_Event.OnContactChanged
		{
			add { add_OnContactChanged(value); }
			remove { remove_OnContactChanged(value); }
		}

		event DGrooveContactStoreListener_OnDisplayNameChangedEventHandler DGrooveContactStoreListener_Event.OnDisplayNameChanged
		{
			add { add_OnDisplayNameChanged(value); }
			remove { remove_OnDisplayNameChanged(value); }
		}

		event DGrooveContactStoreListener_OnAliasChangedEventHandler DGrooveContactStoreListener_Event.OnAliasChanged
		{
			add { add_OnAliasChanged(value); }
			remove { remove_OnAliasChanged(value); }
		}

		event DGrooveContactStoreListener_OnAuthenticationAndCertificationFlagsChangedEventHandler DGrooveContactStoreListener_Event.OnAuthenticationAndCertificationFlagsChanged
		{
			add { add_OnAuthenticationAndCertificationFlagsChanged(value); }
			remove { remove_OnAuthenticationAndCertificationFlagsChanged(value); }
		}

		event DGrooveContactStoreListener_OnIsHiddenChangedEventHandler DGrooveContactStoreListener_Event.OnIsHiddenChanged
		{
			add { add_OnIsHiddenChanged(value); }
			remove { remove_OnIsHiddenChanged(value); }
		}

		event DGrooveContactStoreListener_OnIsReadChangedEventHandler DGrooveContactStoreListener_Event.OnIsReadChanged
		{
			add { add_OnIsReadChanged(value); }
			remove { remove_OnIsReadChanged(value); }
		}
	}
}
