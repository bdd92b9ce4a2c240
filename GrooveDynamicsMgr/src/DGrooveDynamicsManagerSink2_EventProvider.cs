/*
 * Wires managed handlers to the engine's endpoint sync-state connection point. The connection
 * point is looked up on the first add and kept while any handler is subscribed. Each add advises a
 * new sink helper carrying the handler and stores the cookie in it. Remove unadvises the first
 * helper whose delegate equals the handler. The last removal releases the connection point and
 * nulls the list. A lock on the provider guards these fields.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace GrooveDynamicsMgr
{
    internal sealed partial class DGrooveDynamicsManagerSink2_EventProvider : DGrooveDynamicsManagerSink2_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;

        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not yet looked up, or released after the last remove; add checks it to decide
        /// whether to run Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint ppCP = null;
            // Interface ID passed to FindConnectionPoint; a source without this connection point
            // makes the lookup throw before any field is set.
            Guid riid = typeof(DGrooveDynamicsManagerSink2).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = ppCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_OnEndpointSynchStateChanged(DGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler value)
        {
            DGrooveDynamicsManagerSink2_SinkHelper dGrooveDynamicsManagerSink2_SinkHelper;

            int cookie;

            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                dGrooveDynamicsManagerSink2_SinkHelper = new DGrooveDynamicsManagerSink2_SinkHelper();
                cookie = 0;
                // If Advise throws, the helper is not added to the list, so remove never sees it.
                m_ConnectionPoint.Advise(dGrooveDynamicsManagerSink2_SinkHelper, out cookie);
                dGrooveDynamicsManagerSink2_SinkHelper.m_dwCookie = cookie;
                dGrooveDynamicsManagerSink2_SinkHelper.m_OnEndpointSynchStateChangedDelegate = value;
                m_aEventSinkHelpers.Add(dGrooveDynamicsManagerSink2_SinkHelper);
            }
        }

        public void remove_OnEndpointSynchStateChanged(DGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler value)
        {
            lock (this)
            {
                // Nothing is subscribed while the list is null, so remove returns at once.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        DGrooveDynamicsManagerSink2_SinkHelper dGrooveDynamicsManagerSink2_SinkHelper;
                        while (true)
                        {
                            dGrooveDynamicsManagerSink2_SinkHelper = (DGrooveDynamicsManagerSink2_SinkHelper)m_aEventSinkHelpers[index];
                            // Delegate Equals matches the same target and method. The loop stops
                            // at the first match or returns once all count entries fail.
                            if (dGrooveDynamicsManagerSink2_SinkHelper.m_OnEndpointSynchStateChangedDelegate != null && dGrooveDynamicsManagerSink2_SinkHelper.m_OnEndpointSynchStateChangedDelegate.Equals(value))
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
                        m_ConnectionPoint.Unadvise(dGrooveDynamicsManagerSink2_SinkHelper.m_dwCookie);
                        // count was taken before RemoveAt. With two subscriptions, the first
                        // removal sees 2 and keeps the connection point; the second sees 1 and
                        // releases it.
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

        public DGrooveDynamicsManagerSink2_EventProvider(object container)
        {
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
                    foreach (DGrooveDynamicsManagerSink2_SinkHelper sink_helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
                    }
                    if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        event DGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler DGrooveDynamicsManagerSink2_Event.OnEndpointSynchStateChanged
        {
            add { add_OnEndpointSynchStateChanged(value); }
            remove { remove_OnEndpointSynchStateChanged(value); }
        }
    }
}
