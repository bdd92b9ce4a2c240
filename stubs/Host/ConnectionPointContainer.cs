/*
 * Stand-in for a host object that raises events. The host application and COM are not on these
 * machines, so this managed object takes the host's part: it hands out one connection point per
 * IID, advises sinks with cookies, unadvises them by cookie, and raises a call on every sink
 * advised for a source interface, as the host does when its event fires.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace StandInHost
{
    public class ConnectionPointContainer : IConnectionPointContainer
    {
        private readonly Dictionary<Guid, ConnectionPoint> m_Points = new Dictionary<Guid, ConnectionPoint>();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            lock (m_Points)
            {
                if (!m_Points.TryGetValue(riid, out ConnectionPoint point))
                {
                    point = new ConnectionPoint(this, riid);
                    m_Points.Add(riid, point);
                }
                ppCP = point;
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        /// <summary>The sinks advised for S's IID, in the order they were advised.</summary>
        public IList<object> Sinks<S>()
        {
            lock (m_Points)
            {
                return m_Points.TryGetValue(typeof(S).GUID, out ConnectionPoint point) ? point.Sinks() : new List<object>();
            }
        }

        /// <summary>Makes the call on every sink advised for the source interface S.</summary>
        public void Raise<S>(Action<S> call)
        {
            foreach (object sink in Sinks<S>())
            {
                call((S)sink);
            }
        }
    }

    public class ConnectionPoint : IConnectionPoint
    {
        private readonly ConnectionPointContainer m_Container;
        private readonly Guid m_Iid;
        private readonly SortedDictionary<int, object> m_Sinks = new SortedDictionary<int, object>();
        private int m_LastCookie;

        internal ConnectionPoint(ConnectionPointContainer container, Guid iid)
        {
            m_Container = container;
            m_Iid = iid;
        }

        internal List<object> Sinks()
        {
            lock (m_Sinks)
            {
                return new List<object>(m_Sinks.Values);
            }
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            lock (m_Sinks)
            {
                pdwCookie = ++m_LastCookie;
                m_Sinks.Add(pdwCookie, pUnkSink);
            }
        }

        public void Unadvise(int dwCookie)
        {
            lock (m_Sinks)
            {
                if (!m_Sinks.Remove(dwCookie))
                {
                    throw new ArgumentException("No sink is advised with cookie " + dwCookie + ".", nameof(dwCookie));
                }
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = m_Iid;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = m_Container;
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }
    }
}
