/*
 * Hosts the ActiveX control with the class id below on a Windows Forms surface and raises its five
 * COM events again as .NET events with EventHandler signatures. AxHost creates the control, then
 * calls CreateSink to connect a sink object to the control's _DElveVioSentinelEvents connection
 * point, and later calls DetachSink to release that connection. The cookie field carries the
 * connection from one call to the other.
 */
namespace AxDorlaNo {
    
    
    [global::System.Windows.Forms.AxHost.ClsidAttribute("{ba13a8f8-8612-4a93-a09c-3dfac0d3aacf}")]
    public class AxDElveVioSentinel : global::System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Null until CreateSink succeeds, and still null if connecting threw.
        /// </summary>
        private global::System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The id must be the same GUID as in ClsidAttribute, given without braces.
        /// </summary>
        public AxDElveVioSentinel() : 
                base("ba13a8f8-8612-4a93-a09c-3dfac0d3aacf") {
        }
        
        public event global::System.EventHandler StandardSensorEvent;
        
        public event global::System.EventHandler MotorSensorEvent;
        
        public event global::System.EventHandler CustomSensorEvent;
        
        public event global::System.EventHandler ImageEvent;
        
        public event global::System.EventHandler VoiceSegmentEvent;
        
        protected override void CreateSink() {
            try {
                AxDElveVioSentinelEventMulticaster eventMulticaster = new AxDElveVioSentinelEventMulticaster(this);
                // The sink is built around this control and passed to the connection point of the
                // interface named by typeof. Any exception is caught, so the control still loads
                // but delivers no events.
                this.cookie = new global::System.Windows.Forms.AxHost.ConnectionPointCookie(this.GetOcx(), eventMulticaster, typeof(global::DorlaNo._DElveVioSentinelEvents));
            }
            catch (global::System.Exception ) {
            }
        }
        
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (global::System.Exception ) {
            }
        }
        
        internal void RaiseOnStandardSensorEvent(object sender, global::System.EventArgs e) {
            // With no subscribers the event is null and no call is made.
            if ((this.StandardSensorEvent != null)) {
                this.StandardSensorEvent(sender, e);
            }
        }
        
        internal void RaiseOnMotorSensorEvent(object sender, global::System.EventArgs e) {
            if ((this.MotorSensorEvent != null)) {
                this.MotorSensorEvent(sender, e);
            }
        }
        
        internal void RaiseOnCustomSensorEvent(object sender, global::System.EventArgs e) {
            if ((this.CustomSensorEvent != null)) {
                this.CustomSensorEvent(sender, e);
            }
        }
        
        internal void RaiseOnImageEvent(object sender, global::System.EventArgs e) {
            if ((this.ImageEvent != null)) {
                this.ImageEvent(sender, e);
            }
        }
        
        internal void RaiseOnVoiceSegmentEvent(object sender, global::System.EventArgs e) {
            if ((this.VoiceSegmentEvent != null)) {
                this.VoiceSegmentEvent(sender, e);
            }
        }
    }
}
