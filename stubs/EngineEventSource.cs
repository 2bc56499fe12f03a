// Stand-in for the event source of a QualaLin engine object (a COM connection point), which these machines
// lack: the engine itself cannot be created here. It keeps the sinks advised on one source interface and,
// when fired, calls each of them through that interface, as the engine does when it raises an event.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public class EngineEventSource : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Type sourceInterface;
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        public EngineEventSource(Type sourceInterface)
        {
            this.sourceInterface = sourceInterface;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != sourceInterface.GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = sourceInterface.GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No sink advised under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }

        // Calls the method of the source interface on every advised sink; values the sinks set in ref
        // parameters come back in args. Returns how many sinks were called.
        public int Fire(string method, params object[] args)
        {
            var target = sourceInterface.GetMethod(method);
            var called = new List<object>(sinks.Values);
            foreach (object sink in called)
                target.Invoke(sink, args);
            return called.Count;
        }
    }
}
