/*
 * Relays the five callbacks of the DorlaNo._DElveVioSentinelEvents interface to an
 * AxDElveVioSentinel wrapper. Each callback calls the wrapper's matching Raise method, passing the
 * wrapper itself as sender and a new empty EventArgs.
 */
#pragma warning disable 1591

namespace AxDorlaNo {
    
    
    /// <summary>
    /// _DElveVioSentinelEvents
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxDElveVioSentinelEventMulticaster : DorlaNo._DElveVioSentinelEvents {
        
        /// <summary>
        /// The wrapper that receives every forwarded event. The constructor sets it, and each
        /// callback dereferences it without a null check.
        /// </summary>
        private AxDElveVioSentinel parent;
        
        public AxDElveVioSentinelEventMulticaster(AxDElveVioSentinel parent) {
            this.parent = parent;
        }
        
        public virtual void StandardSensorEvent() {
            // The interface callbacks take no arguments, so listeners get no event data, only
            // which event fired.
            global::System.EventArgs e = new global::System.EventArgs();
            this.parent.RaiseOnStandardSensorEvent(this.parent, e);
        }
        
        public virtual void MotorSensorEvent() {
            global::System.EventArgs e = new global::System.EventArgs();
            this.parent.RaiseOnMotorSensorEvent(this.parent, e);
        }
        
        public virtual void CustomSensorEvent() {
            global::System.EventArgs e = new global::System.EventArgs();
            this.parent.RaiseOnCustomSensorEvent(this.parent, e);
        }
        
        public virtual void ImageEvent() {
            global::System.EventArgs e = new global::System.EventArgs();
            this.parent.RaiseOnImageEvent(this.parent, e);
        }
        
        public virtual void VoiceSegmentEvent() {
            global::System.EventArgs e = new global::System.EventArgs();
            this.parent.RaiseOnVoiceSegmentEvent(this.parent, e);
        }
    }
}
