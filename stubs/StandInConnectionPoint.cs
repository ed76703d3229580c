// Stand-in for the telephony control, not part of the library: the connection point and its
// container, which the COM server of the control provides on Windows.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace RenvoVel.Stubs
{
    public sealed class StandInConnectionPoint : UCOMIConnectionPoint
    {
        // CONNECT_E_NOCONNECTION: no connection point for that IID, or no sink under that cookie.
        internal const int NoConnection = unchecked((int)0x80040200);

        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int lastCookie;

        internal StandInConnectionPoint(Type sourceInterface)
        {
            SourceInterface = sourceInterface;
        }

        public Type SourceInterface { get; }

        // The cookies of the sinks advised now, in the order they were given.
        public IEnumerable<int> Cookies => sinks.Keys.ToArray();

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No sink is advised under cookie " + dwCookie, NoConnection);
            }
        }

        // Calls the member of the source interface on every sink advised now; a member the
        // interface lacks (a line group has no phone events) reaches nobody.
        public void Raise(string member, params object[] args)
        {
            var method = SourceInterface.GetMethod(member);
            if (method == null)
            {
                return;
            }
            foreach (var sink in sinks.Values.ToArray())
            {
                method.Invoke(sink, args);
            }
        }

        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) => throw new NotSupportedException();

        public void EnumConnections(out UCOMIEnumConnections ppEnum) => throw new NotSupportedException();
    }

    // An object that fires the events of one source interface through one connection point.
    public abstract class StandInEventSource : UCOMIConnectionPointContainer
    {
        protected StandInEventSource(Type sourceInterface)
        {
            Events = new StandInConnectionPoint(sourceInterface);
        }

        public StandInConnectionPoint Events { get; }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            if (riid != Events.SourceInterface.GUID)
            {
                throw new COMException("No connection point for " + riid, StandInConnectionPoint.NoConnection);
            }
            ppCP = Events;
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) => throw new NotSupportedException();
    }
}
