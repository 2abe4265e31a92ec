// Stand-in for the robot's ActiveX control (a COM server driving the device), which cannot be had
// on these machines. It offers the control's one connection point for _DElveVioSentinelEvents and
// raises the control's events on the sinks advised there, as the control does when a sensor packet,
// an image or a voice segment arrives.
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;
    using DorlaNo;
    
    
    public class RobotControlStub : IConnectionPointContainer, IConnectionPoint {
        
        private Dictionary<int, _DElveVioSentinelEvents> sinks = new Dictionary<int, _DElveVioSentinelEvents>();
        
        private int lastCookie;
        
        public int SinkCount {
            get {
                return this.sinks.Count;
            }
        }
        
        /// <summary>
        /// Calls the named event of _DElveVioSentinelEvents on every advised sink; a name that is none
        /// of its events throws ArgumentException.
        /// </summary>
        public void RaiseEvent(string eventName) {
            MethodInfo method = typeof(_DElveVioSentinelEvents).GetMethod(eventName);
            if ((method == null)) {
                throw new ArgumentException(("No such robot event: " + eventName), "eventName");
            }
            foreach (_DElveVioSentinelEvents sink in new List<_DElveVioSentinelEvents>(this.sinks.Values)) {
                method.Invoke(sink, null);
            }
        }
        
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
            ppCP = null;
            if ((riid == typeof(_DElveVioSentinelEvents).GUID)) {
                ppCP = this;
            }
        }
        
        public void Advise(object pUnkSink, out int pdwCookie) {
            this.lastCookie = (this.lastCookie + 1);
            this.sinks.Add(this.lastCookie, ((_DElveVioSentinelEvents)(pUnkSink)));
            pdwCookie = this.lastCookie;
        }
        
        public void Unadvise(int dwCookie) {
            this.sinks.Remove(dwCookie);
        }
        
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) {
            throw new NotImplementedException();
        }
        
        public void GetConnectionInterface(out Guid pIID) {
            throw new NotImplementedException();
        }
        
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) {
            throw new NotImplementedException();
        }
        
        public void EnumConnections(out IEnumConnections ppEnum) {
            throw new NotImplementedException();
        }
    }
}
