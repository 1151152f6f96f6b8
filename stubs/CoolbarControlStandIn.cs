/*
 * STAND-IN for the native Coolbar ActiveX control, which can't be had on these machines (no OCX,
 * no COM activation). It plays only the control's event side: one connection point for the
 * __Coolbar event interface, where sinks are advised and unadvised, and Fire, which raises one of
 * the control's events at every advised sink in advise order, as the control does on a click.
 * It draws nothing and has none of the control's methods or properties.
 */
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using dorsaVex;

    public class CoolbarControlStandIn : IConnectionPointContainer, IConnectionPoint {

        // CONNECT_E_NOCONNECTION: no connection point for that interface, or no sink under that
        // cookie.
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        // Advised sinks with their cookies, in advise order.
        private readonly List<KeyValuePair<int, __Coolbar>> sinks = new List<KeyValuePair<int, __Coolbar>>();

        private int lastCookie;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
            if (riid != typeof(__Coolbar).GUID) {
                ppCP = null;
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie) {
            this.lastCookie = this.lastCookie + 1;
            this.sinks.Add(new KeyValuePair<int, __Coolbar>(this.lastCookie, (__Coolbar)pUnkSink));
            pdwCookie = this.lastCookie;
        }

        public void Unadvise(int dwCookie) {
            int index = this.sinks.FindIndex(s => s.Key == dwCookie);
            if (index < 0) {
                throw new COMException("No sink advised under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
            this.sinks.RemoveAt(index);
        }

        /// <summary>
        /// Raises one event at every advised sink, in advise order, e.g.
        /// Fire(s => s.ButtonClick(1, "open", false, ref button, ref shift)); ref values a sink
        /// changes are what the next sink, and the caller, see.
        /// </summary>
        public void Fire(Action<__Coolbar> raise) {
            foreach (KeyValuePair<int, __Coolbar> sink in this.sinks.ToArray()) {
                raise(sink.Value);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) {
            throw new NotSupportedException();
        }

        public void GetConnectionInterface(out Guid pIID) {
            throw new NotSupportedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) {
            throw new NotSupportedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum) {
            throw new NotSupportedException();
        }
    }
}
