/*
 * Checks the hosted-control path directly. It advises an AxDElveVioSentinelEventMulticaster that
 * wraps a new AxDElveVioSentinel on the RobotControlStub's connection point. It then raises each
 * name in InteropEventTests.EventNames and expects exactly one control event per name, always with
 * the control as sender.
 */
namespace AxDorlaNo.Tests {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;
    using DorlaNo;
    using Stubs;
    using Xunit;
    
    
    public class AxDElveVioSentinelTests {
        
        [Fact]
        public void ControlEventsFollowTheRobotsEventsThroughItsMulticaster() {
            RobotControlStub stub = new RobotControlStub();
            AxDElveVioSentinel control = new AxDElveVioSentinel();
            List<string> calls = new List<string>();
            // Assert.Same confirms that the multicaster passes the control itself as sender, not
            // some other object.
            control.StandardSensorEvent += (sender, e) => { Assert.Same(control, sender); calls.Add("StandardSensorEvent"); };
            control.MotorSensorEvent += (sender, e) => { Assert.Same(control, sender); calls.Add("MotorSensorEvent"); };
            control.CustomSensorEvent += (sender, e) => { Assert.Same(control, sender); calls.Add("CustomSensorEvent"); };
            control.ImageEvent += (sender, e) => { Assert.Same(control, sender); calls.Add("ImageEvent"); };
            control.VoiceSegmentEvent += (sender, e) => { Assert.Same(control, sender); calls.Add("VoiceSegmentEvent"); };
            // What AxHost.ConnectionPointCookie does on Windows in CreateSink.
            Guid eventsIID = typeof(_DElveVioSentinelEvents).GUID;
            IConnectionPoint connectionPoint;
            stub.FindConnectionPoint(ref eventsIID, out connectionPoint);
            int cookie;
            connectionPoint.Advise(new AxDElveVioSentinelEventMulticaster(control), out cookie);
            // Sharing the name list from the interop tests keeps both test classes running over
            // the same five events.
            foreach (string name in DorlaNo.Tests.InteropEventTests.EventNames) {
                calls.Clear();
                stub.RaiseEvent(name);
                // The list is cleared before each raise and compared whole, so it must hold
                // exactly one entry naming this event. A duplicate or misrouted call makes the
                // arrays differ.
                Assert.Equal(new string[] { name }, calls);
            }
        }
    }
}
