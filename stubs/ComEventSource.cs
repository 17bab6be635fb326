// Stand-in: a COM object that raises the events of one source interface, in place of the COM
// components and COM runtime that are not on this machine. It is the object's connection point
// container and its one connection point, and it creates the event provider that the runtime
// would create when a COM object is cast to its .NET event interface.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs {
    public sealed class ComEventSource<TSource> : IConnectionPointContainer, IConnectionPoint where TSource : class {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private readonly SortedDictionary<int, TSource> m_Sinks = new SortedDictionary<int, TSource>();
        private int m_LastCookie;

        public int SinkCount {
            get { return m_Sinks.Count; }
        }

        public TEvents Events<TEvents>() where TEvents : class {
            ComEventInterfaceAttribute attribute = typeof(TEvents).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (TEvents)Activator.CreateInstance(attribute.EventProvider, (object)this);
        }

        public void Raise(Action<TSource> call) {
            foreach (TSource sink in new List<TSource>(m_Sinks.Values)) {
                call(sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
            if (riid != typeof(TSource).GUID) {
                throw new COMException("No connection point for this interface.", CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie) {
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(pdwCookie, (TSource)pUnkSink);
        }

        public void Unadvise(int dwCookie) {
            if (!m_Sinks.Remove(dwCookie)) {
                throw new COMException("No sink with this cookie.", CONNECT_E_NOCONNECTION);
            }
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) {
            ppCPC = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) {
            throw new NotSupportedException();
        }

        public void GetConnectionInterface(out Guid pIID) {
            throw new NotSupportedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum) {
            throw new NotSupportedException();
        }
    }
}
