/*
 * Tests the interop event provider against RobotControlStub: one sink per added handler, each
 * event reaching only its own handler, Unadvise on removal and on Dispose, and reflection checks
 * on the coclass. CreateProvider builds the provider by reading ComEventInterfaceAttribute from
 * _DElveVioSentinelEvents_Event and constructing its EventProvider type with the stub. The
 * hosted-control tests reuse EventNames.
 */
namespace DorlaNo.Tests {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Stubs;
    using Xunit;
    
    
    public class InteropEventTests {
        
        /// <summary>
        /// Each name must match both the string passed to RaiseEvent and the string its handler
        /// records.
        /// </summary>
        internal static readonly string[] EventNames = new string[] {
                "StandardSensorEvent", "MotorSensorEvent", "CustomSensorEvent", "ImageEvent", "VoiceSegmentEvent"};
        
        // Creates the event provider as the runtime does when a handler is added on DElveVioSentinelClass.
        internal static _DElveVioSentinelEvents_Event CreateProvider(RobotControlStub stub) {
            ComEventInterfaceAttribute attribute = ((ComEventInterfaceAttribute)(Attribute.GetCustomAttribute(typeof(_DElveVioSentinelEvents_Event), typeof(ComEventInterfaceAttribute))));
            return ((_DElveVioSentinelEvents_Event)(Activator.CreateInstance(attribute.EventProvider, stub)));
        }
        
        [Fact]
        public void EachEventReachesOnlyItsOwnHandler() {
            RobotControlStub stub = new RobotControlStub();
            _DElveVioSentinelEvents_Event robot = CreateProvider(stub);
            List<string> calls = new List<string>();
            robot.StandardSensorEvent += () => calls.Add("StandardSensorEvent");
            robot.MotorSensorEvent += () => calls.Add("MotorSensorEvent");
            robot.CustomSensorEvent += () => calls.Add("CustomSensorEvent");
            robot.ImageEvent += () => calls.Add("ImageEvent");
            robot.VoiceSegmentEvent += () => calls.Add("VoiceSegmentEvent");
            // Five adds, one per event, give five sinks on the stub, so each add advises a sink of
            // its own.
            Assert.Equal(5, stub.SinkCount);
            foreach (string name in EventNames) {
                calls.Clear();
                stub.RaiseEvent(name);
                Assert.Equal(new string[] { name }, calls);
            }
        }
        
        [Fact]
        public void RemovingAHandlerUnadvisesOnlyItsSink() {
            RobotControlStub stub = new RobotControlStub();
            _DElveVioSentinelEvents_Event robot = CreateProvider(stub);
            int removedCalls = 0;
            int keptCalls = 0;
            _DElveVioSentinelEvents_ImageEventEventHandler removed = () => removedCalls++;
            // Removing a handler that was never added leaves the sink count at zero.
            robot.ImageEvent -= removed;
            Assert.Equal(0, stub.SinkCount);
            robot.ImageEvent += removed;
            robot.ImageEvent += () => keptCalls++;
            // With two handlers on ImageEvent, removing the first leaves one sink (2 − 1 = 1). The
            // raise below then reaches only the kept handler.
            robot.ImageEvent -= removed;
            Assert.Equal(1, stub.SinkCount);
            stub.RaiseEvent("ImageEvent");
            Assert.Equal(0, removedCalls);
            Assert.Equal(1, keptCalls);
        }
        
        [Fact]
        public void DisposeUnadvisesEverySink() {
            RobotControlStub stub = new RobotControlStub();
            _DElveVioSentinelEvents_Event robot = CreateProvider(stub);
            int calls = 0;
            robot.MotorSensorEvent += () => calls++;
            robot.VoiceSegmentEvent += () => calls++;
            ((IDisposable)(robot)).Dispose();
            // Dispose unadvises both sinks, so the raises that follow reach neither handler.
            Assert.Equal(0, stub.SinkCount);
            stub.RaiseEvent("MotorSensorEvent");
            stub.RaiseEvent("VoiceSegmentEvent");
            Assert.Equal(0, calls);
        }
        
        [Theory]
        [InlineData(typeof(_DElveVioSentinel))]
        [InlineData(typeof(DElveVioSentinel))]
        public void CoclassMembersCarryTheInterfaceDispIds(Type interfaceType) {
            // GetInterfaceMap pairs each interface method with the DElveVioSentinelClass method
            // that implements it, index for index.
            InterfaceMapping map = typeof(DElveVioSentinelClass).GetInterfaceMap(interfaceType);
            // Both interfaces in the theory must map exactly 153 methods. Adding or dropping a
            // member makes this fail before any DispId is compared.
            Assert.Equal(153, map.InterfaceMethods.Length);
            for (int i = 0; i < map.InterfaceMethods.Length; i++) {
                // Every implementing method must carry the same DispId as the interface method it
                // implements.
                Assert.Equal(map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>().Value, map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>().Value);
            }
        }
        
        // The control is dispatch-only: a call such as GetSensorSonar1 must not land in the slots of IDispatch itself.
        [Fact]
        public void CoclassInterfaceCallsGoThroughDispatch() {
            foreach (MethodInfo method in typeof(DElveVioSentinel).GetMethods()) {
                // Each method of DElveVioSentinel is looked up by name on _DElveVioSentinel, and
                // both must report the same COM slot.
                Assert.Equal(Marshal.GetComSlotForMethodInfo(typeof(_DElveVioSentinel).GetMethod(method.Name)), Marshal.GetComSlotForMethodInfo(method));
            }
        }
    }
}
