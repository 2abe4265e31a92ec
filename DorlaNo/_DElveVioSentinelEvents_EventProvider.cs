/*
 * Implements the five robot events of _DElveVioSentinelEvents_Event. Each explicit event passes
 * its handler on to the matching add_ or remove_ method. The finalizer detaches any sinks still
 * held: it walks m_aEventSinkHelpers, hands each helper's m_dwCookie back to m_ConnectionPoint
 * through Unadvise, and then releases the connection point.
 */
namespace DorlaNo {
    using System;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class _DElveVioSentinelEvents_EventProvider {
        
        /// <summary>
        /// Callers reach these events only through the _DElveVioSentinelEvents_Event interface, as
        /// the tests do after casting the object made by Activator, since each one is implemented
        /// explicitly.
        /// </summary>
        event _DElveVioSentinelEvents_StandardSensorEventEventHandler _DElveVioSentinelEvents_Event.StandardSensorEvent {
            add {
                this.add_StandardSensorEvent(value);
            }
            remove {
                this.remove_StandardSensorEvent(value);
            }
        }
        
        event _DElveVioSentinelEvents_MotorSensorEventEventHandler _DElveVioSentinelEvents_Event.MotorSensorEvent {
            add {
                this.add_MotorSensorEvent(value);
            }
            remove {
                this.remove_MotorSensorEvent(value);
            }
        }
        
        event _DElveVioSentinelEvents_CustomSensorEventEventHandler _DElveVioSentinelEvents_Event.CustomSensorEvent {
            add {
                this.add_CustomSensorEvent(value);
            }
            remove {
                this.remove_CustomSensorEvent(value);
            }
        }
        
        event _DElveVioSentinelEvents_ImageEventEventHandler _DElveVioSentinelEvents_Event.ImageEvent {
            add {
                this.add_ImageEvent(value);
            }
            remove {
                this.remove_ImageEvent(value);
            }
        }
        
        event _DElveVioSentinelEvents_VoiceSegmentEventEventHandler _DElveVioSentinelEvents_Event.VoiceSegmentEvent {
            add {
                this.add_VoiceSegmentEvent(value);
            }
            remove {
                this.remove_VoiceSegmentEvent(value);
            }
        }
        
        /// <summary>
        /// The whole teardown runs while holding the monitor of this instance. When
        /// m_ConnectionPoint is null, the finalizer makes no COM call at all.
        /// </summary>
        ~_DElveVioSentinelEvents_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    // The count is read once, before the loop. With zero helpers the guard skips
                    // the do-while, so no Unadvise happens, but the connection point is still
                    // released.
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    if ((tmpIndex < tmpCount)) {
                        do {
                            _DElveVioSentinelEvents_SinkHelper tmpEventSinkHelper = ((_DElveVioSentinelEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                            // Every cookie goes back to the same connection point it came from.
                            // The helpers are left in the list.
                            this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpCount));
                    }
                    // This runs only after every helper has been unadvised, so each Unadvise call
                    // happens while the connection point is still held.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception) {
            }
            finally {
                // Exit is in the finally block, so the monitor is freed even when an Unadvise call
                // throws and the empty catch drops the exception.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
