// Stand-in, not the component: a plain replacement for a native COM component's connection points
// (IConnectionPointContainer and IConnectionPoint), for machines that have neither Windows nor the
// registered components. The event providers and sink helpers run against it as they would
// against the component; a test fires an event on every advised sink through the event interface.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class ConnectionPointStandIn : IConnectionPointContainer, IConnectionPoint
    {
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        /// <summary>The interface id that FindConnectionPoint was last asked for.</summary>
        public Guid RequestedIid { get; private set; }

        public int SinkCount
        {
            get { return sinks.Count; }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            RequestedIid = riid;
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
        }

        /// <summary>Calls the event on every advised sink, as the component raises it.</summary>
        public void Fire<TEvents>(Action<TEvents> raise)
        {
            foreach (object sink in new List<object>(sinks.Values))
            {
                raise((TEvents)sink);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
