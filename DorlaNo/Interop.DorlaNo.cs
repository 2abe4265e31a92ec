/*
 * Bridges a COM event source to .NET delegates for five parameterless events: standard sensor,
 * motor sensor, custom sensor, image and voice segment. The event provider wraps an object cast to
 * IConnectionPointContainer and finds its connection point lazily on the first subscription. For
 * each added handler it creates a sink helper, advises that sink on the connection point and keeps
 * it in a list together with the returned cookie. The COM source then calls the sink's methods,
 * and each sink forwards only to the one delegate it holds. Removing the last handler releases the
 * connection point, so a later add starts again through Init, and every add and remove locks on
 * the provider instance.
 */
namespace DorlaNo {
    using System;
    using System.Reflection;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Sink object handed to IConnectionPoint.Advise; ClassInterface None means COM sees it only
    /// through the event interface it implements, and one instance exists per subscribed handler,
    /// each with exactly one delegate field set by the provider.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DElveVioSentinelEvents_SinkHelper : _DElveVioSentinelEvents {
        
        /// <summary>
        /// The five delegate fields are public so the provider can set one and match it on removal;
        /// the rest stay null.
        /// </summary>
        public _DElveVioSentinelEvents_StandardSensorEventEventHandler m_StandardSensorEventDelegate;
        
        public _DElveVioSentinelEvents_MotorSensorEventEventHandler m_MotorSensorEventDelegate;
        
        public _DElveVioSentinelEvents_CustomSensorEventEventHandler m_CustomSensorEventDelegate;
        
        public _DElveVioSentinelEvents_ImageEventEventHandler m_ImageEventDelegate;
        
        public _DElveVioSentinelEvents_VoiceSegmentEventEventHandler m_VoiceSegmentEventDelegate;
        
        /// <summary>
        /// Cookie returned by Advise, kept so the provider can pass it to Unadvise when this sink's
        /// handler is removed; zero until the provider assigns it after advising.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The source calls every method of an advised sink, not just the event this sink was made
        /// for, so the null check turns calls for other events into no-ops; the same pattern holds
        /// in the four methods below.
        /// </summary>
        public void StandardSensorEvent() {
            if ((this.m_StandardSensorEventDelegate != null)) {
                this.m_StandardSensorEventDelegate();
            }
        }
        
        public void MotorSensorEvent() {
            if ((this.m_MotorSensorEventDelegate != null)) {
                this.m_MotorSensorEventDelegate();
            }
        }
        
        public void CustomSensorEvent() {
            if ((this.m_CustomSensorEventDelegate != null)) {
                this.m_CustomSensorEventDelegate();
            }
        }
        
        public void ImageEvent() {
            if ((this.m_ImageEventDelegate != null)) {
                this.m_ImageEventDelegate();
            }
        }
        
        public void VoiceSegmentEvent() {
            if ((this.m_VoiceSegmentEventDelegate != null)) {
                this.m_VoiceSegmentEventDelegate();
            }
        }
        
        /// <summary>
        /// Internal so that only code in this assembly, such as the provider's add methods, creates
        /// sinks; it starts with no cookie and no delegates.
        /// </summary>
        internal _DElveVioSentinelEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_StandardSensorEventDelegate = null;
            this.m_MotorSensorEventDelegate = null;
            this.m_CustomSensorEventDelegate = null;
            this.m_ImageEventDelegate = null;
            this.m_VoiceSegmentEventDelegate = null;
        }
    }
    
    internal sealed partial class _DElveVioSentinelEvents_EventProvider : _DElveVioSentinelEvents_Event, IDisposable {
        
        /// <summary>
        /// Set once by the constructor and kept for the provider's lifetime, so Init can query it
        /// again after the connection point has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per added handler, in subscription order; it is null before the
        /// first add and again after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first add and after the last handler is removed; the add methods use that
        /// null as the signal to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Must run before any Advise call: it looks up the connection point for the event
        /// interface and starts a fresh, empty sink list, replacing any earlier list.
        /// </summary>
        private void Init() {
            IConnectionPoint tmpConnectionPoint = null;
            // Interface ID of the event interface whose connection point is requested; it is
            // passed by ref because FindConnectionPoint takes it that way.
            Guid tmpIID = new Guid(0xc92770d7, 0xc3a5, 0x49bc, 0x81, 0xdb, 0xd6, 0x6b, 0x5a, 0xce, 0x66, 0xad);
            // If the container has no connection point for this ID, the COM call fails and the
            // exception propagates out of the add method, after the finally block releases the
            // lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Subscribing the same handler twice creates two sinks with two cookies, so the source
        /// will call it twice; each remove takes away only one of them.
        /// </summary>
        public void add_StandardSensorEvent(_DElveVioSentinelEvents_StandardSensorEventEventHandler handler) {
            // Locks on the provider itself so that the lazy Init, the Advise and the list update
            // happen together and cannot interleave with a concurrent remove.
            System.Threading.Monitor.Enter(this);
            try {
                // The first subscription, or the first one after every handler was removed,
                // triggers the connection point lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new sink per handler, so that each subscription has its own cookie and can be
                // unadvised alone.
                _DElveVioSentinelEvents_SinkHelper tmpSinkHelper = new _DElveVioSentinelEvents_SinkHelper();
                int tmpCookie = 0;
                // The sink is advised before the delegate is assigned, and that is harmless
                // because its null check ignores any event arriving in between.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_StandardSensorEventDelegate = handler;
                // The sink is added to the list only after Advise succeeds, so a failed Advise
                // leaves no entry to remove later.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds the first sink whose standard sensor delegate equals the given handler, unadvises
        /// only that sink, and does nothing if there is no match or no list.
        /// </summary>
        public void remove_StandardSensorEvent(_DElveVioSentinelEvents_StandardSensorEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing is subscribed, either because no handler was ever
                // added or because the last one was removed.
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    // Guards the do-while so that an empty list skips the loop body entirely.
                    if ((tmpIndex < tmpCount)) {
                        do {
                            _DElveVioSentinelEvents_SinkHelper tmpEventSinkHelper = ((_DElveVioSentinelEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            // Delegate Equals compares the target and the method, so a separately
                            // created delegate for the same method on the same object still
                            // matches the stored one.
                            if (((tmpEventSinkHelper.m_StandardSensorEventDelegate != null) 
                                        && tmpEventSinkHelper.m_StandardSensorEventDelegate.Equals(handler))) {
                                // Removing at the current index is only safe because the loop
                                // breaks right after, so the shifted indices are never read.
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                                // tmpCount is the count from before RemoveAt, so a value of 1
                                // means the list is now empty; with two sinks, count 2, removing
                                // one keeps the connection point open for the other.
                                if ((tmpCount <= 1)) {
                                    // Releases the runtime wrapper's reference to the connection
                                    // point, and nulling both fields makes the next add call Init
                                    // again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops after one removal, so a handler subscribed twice needs two
                                // remove calls.
                                break;
                            }
                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a motor sensor handler in the same way as add_StandardSensorEvent, with its
        /// own sink and cookie.
        /// </summary>
        public void add_MotorSensorEvent(_DElveVioSentinelEvents_MotorSensorEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DElveVioSentinelEvents_SinkHelper tmpSinkHelper = new _DElveVioSentinelEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_MotorSensorEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one motor sensor subscription; it follows the same matching, unadvise and
        /// release steps as remove_StandardSensorEvent.
        /// </summary>
        public void remove_MotorSensorEvent(_DElveVioSentinelEvents_MotorSensorEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    if ((tmpIndex < tmpCount)) {
                        do {
                            _DElveVioSentinelEvents_SinkHelper tmpEventSinkHelper = ((_DElveVioSentinelEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            if (((tmpEventSinkHelper.m_MotorSensorEventDelegate != null) 
                                        && tmpEventSinkHelper.m_MotorSensorEventDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                                if ((tmpCount <= 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a custom sensor handler through a new sink, exactly as the other add methods
        /// do.
        /// </summary>
        public void add_CustomSensorEvent(_DElveVioSentinelEvents_CustomSensorEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DElveVioSentinelEvents_SinkHelper tmpSinkHelper = new _DElveVioSentinelEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_CustomSensorEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first sink whose custom sensor delegate equals the handler, and releases the
        /// connection point if that was the last sink.
        /// </summary>
        public void remove_CustomSensorEvent(_DElveVioSentinelEvents_CustomSensorEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    if ((tmpIndex < tmpCount)) {
                        do {
                            _DElveVioSentinelEvents_SinkHelper tmpEventSinkHelper = ((_DElveVioSentinelEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            if (((tmpEventSinkHelper.m_CustomSensorEventDelegate != null) 
                                        && tmpEventSinkHelper.m_CustomSensorEventDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                                if ((tmpCount <= 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an image handler, initialising the connection point first if no sink is
        /// currently advised.
        /// </summary>
        public void add_ImageEvent(_DElveVioSentinelEvents_ImageEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DElveVioSentinelEvents_SinkHelper tmpSinkHelper = new _DElveVioSentinelEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ImageEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one image subscription, using the same steps as the other remove methods.
        /// </summary>
        public void remove_ImageEvent(_DElveVioSentinelEvents_ImageEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    if ((tmpIndex < tmpCount)) {
                        do {
                            _DElveVioSentinelEvents_SinkHelper tmpEventSinkHelper = ((_DElveVioSentinelEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            if (((tmpEventSinkHelper.m_ImageEventDelegate != null) 
                                        && tmpEventSinkHelper.m_ImageEventDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                                if ((tmpCount <= 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a voice segment handler through its own advised sink.
        /// </summary>
        public void add_VoiceSegmentEvent(_DElveVioSentinelEvents_VoiceSegmentEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DElveVioSentinelEvents_SinkHelper tmpSinkHelper = new _DElveVioSentinelEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_VoiceSegmentEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one voice segment subscription; sinks for other events are skipped because their
        /// voice segment delegate is null.
        /// </summary>
        public void remove_VoiceSegmentEvent(_DElveVioSentinelEvents_VoiceSegmentEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    if ((tmpIndex < tmpCount)) {
                        do {
                            _DElveVioSentinelEvents_SinkHelper tmpEventSinkHelper = ((_DElveVioSentinelEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            if (((tmpEventSinkHelper.m_VoiceSegmentEventDelegate != null) 
                                        && tmpEventSinkHelper.m_VoiceSegmentEventDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                                if ((tmpCount <= 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer; no COM call is made until the first add.
        /// </summary>
        public _DElveVioSentinelEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the type's Finalize through reflection with no arguments, then suppresses
        /// finalization so the garbage collector does not run it a second time.
        /// </summary>
        public void Dispose() {
            // The lookup uses Instance and NonPublic flags because Finalize is a protected
            // instance method.
            typeof(_DElveVioSentinelEvents_EventProvider).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
