/*
 * Connects managed handlers to the engine's COM connection point for member sync-state callbacks.
 * The first add looks up the connection point. Each add wraps its handler in a new sink helper,
 * advises that helper and stores the cookie. Remove matches by delegate equality and unadvises;
 * after the last removal it releases the connection point, so the next add looks it up again.
 * Every change to this state happens under a lock on the provider.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace GrooveDynamicsMgr
{
    internal sealed partial class DGrooveDynamicsManagerSink_EventProvider : DGrooveDynamicsManagerSink_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Helpers currently advised, in subscription order; null before the first add and again
        /// after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint ppCP = null;
            // Interface ID handed to FindConnectionPoint; if the source has no connection point
            // for it, the call throws and no field is set.
            Guid riid = typeof(DGrooveDynamicsManagerSink).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = ppCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_OnMemberSynchStateChanged(DGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler value)
        {
            DGrooveDynamicsManagerSink_SinkHelper dGrooveDynamicsManagerSink_SinkHelper;

            int cookie;

            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Each add creates a new helper, so adding the same delegate twice advises two
                // sinks and the handler runs twice per callback.
                dGrooveDynamicsManagerSink_SinkHelper = new DGrooveDynamicsManagerSink_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(dGrooveDynamicsManagerSink_SinkHelper, out cookie);
                dGrooveDynamicsManagerSink_SinkHelper.m_dwCookie = cookie;
                dGrooveDynamicsManagerSink_SinkHelper.m_OnMemberSynchStateChangedDelegate = value;
                m_aEventSinkHelpers.Add(dGrooveDynamicsManagerSink_SinkHelper);
            }
        }

        public void remove_OnMemberSynchStateChanged(DGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        DGrooveDynamicsManagerSink_SinkHelper dGrooveDynamicsManagerSink_SinkHelper;
                        while (true)
                        {
                            dGrooveDynamicsManagerSink_SinkHelper = (DGrooveDynamicsManagerSink_SinkHelper)m_aEventSinkHelpers[index];
                            // Delegate Equals compares target and method, so a separately created
                            // delegate for the same method still matches. Only the first match is
                            // removed, and if none matches the method simply returns.
                            if (dGrooveDynamicsManagerSink_SinkHelper.m_OnMemberSynchStateChangedDelegate != null && dGrooveDynamicsManagerSink_SinkHelper.m_OnMemberSynchStateChangedDelegate.Equals(value))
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
                        m_ConnectionPoint.Unadvise(dGrooveDynamicsManagerSink_SinkHelper.m_dwCookie);
                        // count was read before RemoveAt, so 1 means the list is now empty. With
                        // two subscriptions, the first remove sees 2 and keeps the connection
                        // point; the second sees 1 and releases it.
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

        public DGrooveDynamicsManagerSink_EventProvider(object container)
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
                    foreach (DGrooveDynamicsManagerSink_SinkHelper sink_helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
                    }
                    if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        event DGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler DGrooveDynamicsManagerSink_Event.OnMemberSynchStateChanged
        {
            add { add_OnMemberSynchStateChanged(value); }
            remove { remove_OnMemberSynchStateChanged(value); }
        }
    }
}
