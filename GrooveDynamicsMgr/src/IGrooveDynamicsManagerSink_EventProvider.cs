/*
 * Hooks managed handlers up to the engine's member sync-state connection point through
 * IConnectionPoint. The connection point is found lazily on the first add. Each add wraps the
 * handler in its own sink helper, advises it and records the cookie. Remove unadvises the first
 * helper whose delegate equals the handler; after the last one it releases the connection point
 * and clears the list. A lock on the provider serialises both.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace GrooveDynamicsMgr
{
    internal sealed partial class IGrooveDynamicsManagerSink_EventProvider : IGrooveDynamicsManagerSink_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;

        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until the first add and again after the last remove; add treats null as the signal
        /// to run Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint ppCP = null;
            // Interface ID used for FindConnectionPoint; it must match a connection point the
            // source exposes, or the lookup throws.
            Guid riid = typeof(IGrooveDynamicsManagerSink).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = ppCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_OnMemberSynchStateChanged(IGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler value)
        {
            IGrooveDynamicsManagerSink_SinkHelper iGrooveDynamicsManagerSink_SinkHelper;

            int cookie;

            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                iGrooveDynamicsManagerSink_SinkHelper = new IGrooveDynamicsManagerSink_SinkHelper();
                cookie = 0;
                // If Advise throws, the helper is never added, so the list stays as it was.
                m_ConnectionPoint.Advise(iGrooveDynamicsManagerSink_SinkHelper, out cookie);
                iGrooveDynamicsManagerSink_SinkHelper.m_dwCookie = cookie;
                iGrooveDynamicsManagerSink_SinkHelper.m_OnMemberSynchStateChangedDelegate = value;
                m_aEventSinkHelpers.Add(iGrooveDynamicsManagerSink_SinkHelper);
            }
        }

        public void remove_OnMemberSynchStateChanged(IGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler value)
        {
            lock (this)
            {
                // The list is null before any add and after the last remove, so a remove at those
                // times does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        IGrooveDynamicsManagerSink_SinkHelper iGrooveDynamicsManagerSink_SinkHelper;
                        while (true)
                        {
                            iGrooveDynamicsManagerSink_SinkHelper = (IGrooveDynamicsManagerSink_SinkHelper)m_aEventSinkHelpers[index];
                            if (iGrooveDynamicsManagerSink_SinkHelper.m_OnMemberSynchStateChangedDelegate != null && iGrooveDynamicsManagerSink_SinkHelper.m_OnMemberSynchStateChangedDelegate.Equals(value))
                            {
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                return;
                            }
                        }
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(iGrooveDynamicsManagerSink_SinkHelper.m_dwCookie);
                        // Example: with one subscription, count is 1, so after its removal the
                        // connection point is released and both fields are reset.
                        if (count <= 1)
                        {
                            if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                    }
                }
            }
        }

        public IGrooveDynamicsManagerSink_EventProvider(object container)
        {
            // The explicit cast throws InvalidCastException when the container does not implement
            // IConnectionPointContainer, so a wrong source fails at construction rather than at
            // the first add.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }

        // Unadvises every helper still held and releases the connection point; Dispose calls it.
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (IGrooveDynamicsManagerSink_SinkHelper sink_helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
                    }
                    if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        event IGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler IGrooveDynamicsManagerSink_Event.OnMemberSynchStateChanged
        {
            add { add_OnMemberSynchStateChanged(value); }
            remove { remove_OnMemberSynchStateChanged(value); }
        }
    }
}
