/*
 * Links managed handlers to the engine's connection point for endpoint sync-state callbacks. Init
 * finds the connection point on the first add. Every add then advises a fresh sink helper holding
 * the handler and its cookie. Remove unadvises the first helper with an equal delegate. Once none
 * remain, it releases the connection point and nulls the list, so a later add starts over. All of
 * this runs under a lock on the provider.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace GrooveDynamicsMgr
{
    internal sealed partial class IGrooveDynamicsManagerSink2_EventProvider : IGrooveDynamicsManagerSink2_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one helper per live subscription; null whenever nothing is subscribed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint ppCP = null;
            // Interface ID that selects the endpoint connection point; FindConnectionPoint throws
            // if the source does not offer it.
            Guid riid = typeof(IGrooveDynamicsManagerSink2).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = ppCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_OnEndpointSynchStateChanged(IGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler value)
        {
            IGrooveDynamicsManagerSink2_SinkHelper iGrooveDynamicsManagerSink2_SinkHelper;

            int cookie;

            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A fresh helper is created even for a delegate already added, so each add needs
                // its own remove.
                iGrooveDynamicsManagerSink2_SinkHelper = new IGrooveDynamicsManagerSink2_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(iGrooveDynamicsManagerSink2_SinkHelper, out cookie);
                iGrooveDynamicsManagerSink2_SinkHelper.m_dwCookie = cookie;
                iGrooveDynamicsManagerSink2_SinkHelper.m_OnEndpointSynchStateChangedDelegate = value;
                m_aEventSinkHelpers.Add(iGrooveDynamicsManagerSink2_SinkHelper);
            }
        }

        public void remove_OnEndpointSynchStateChanged(IGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        IGrooveDynamicsManagerSink2_SinkHelper iGrooveDynamicsManagerSink2_SinkHelper;
                        while (true)
                        {
                            iGrooveDynamicsManagerSink2_SinkHelper = (IGrooveDynamicsManagerSink2_SinkHelper)m_aEventSinkHelpers[index];
                            // Matching uses delegate Equals, that is, the same target and method.
                            // The first match wins, and an unmatched handler leaves everything
                            // unchanged.
                            if (iGrooveDynamicsManagerSink2_SinkHelper.m_OnEndpointSynchStateChangedDelegate != null && iGrooveDynamicsManagerSink2_SinkHelper.m_OnEndpointSynchStateChangedDelegate.Equals(value))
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
                        m_ConnectionPoint.Unadvise(iGrooveDynamicsManagerSink2_SinkHelper.m_dwCookie);
                        // count is the size before RemoveAt. With three subscriptions, removals
                        // see 3, then 2, then 1, and only the third releases the connection point.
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

        public IGrooveDynamicsManagerSink2_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            // Runs this class's Finalize cleanup, then tells the GC not to run the finalizer
            // again.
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
                    foreach (IGrooveDynamicsManagerSink2_SinkHelper sink_helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
                    }
                    if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        event IGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler IGrooveDynamicsManagerSink2_Event.OnEndpointSynchStateChanged
        {
            add { add_OnEndpointSynchStateChanged(value); }
            remove { remove_OnEndpointSynchStateChanged(value); }
        }
    }
}
