/*
 * Drives two event paths from the command-line arguments. On the interop path, an event provider
 * built from ComEventInterfaceAttribute advises sinks on the RobotControlStub, and five
 * argument-less handlers are added to it. On the hosted-control path, an
 * AxDElveVioSentinelEventMulticaster advised on the same object forwards calls to
 * AxDElveVioSentinel's events. Each argument is raised once, so a single name can print one line
 * per path. After the provider is disposed, the stub's remaining sink count is printed.
 */
namespace RobotEvents {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using AxDorlaNo;
    using DorlaNo;
    using Stubs;
    
    
    /// <summary>
    /// Raises the robot events named in the arguments on the stand-in control, and prints what reaches
    /// the interop's handlers and the hosted control's handlers.
    /// </summary>
    internal static class Program {
        
        private static void Main(string[] args) {
            RobotControlStub stub = new RobotControlStub();
            // What the runtime does for robot.StandardSensorEvent += ... on DElveVioSentinelClass.
            ComEventInterfaceAttribute attribute = ((ComEventInterfaceAttribute)(Attribute.GetCustomAttribute(typeof(_DElveVioSentinelEvents_Event), typeof(ComEventInterfaceAttribute))));
            // Activator passes the stub as the only constructor argument, so the provider finds
            // its connection point on the stub. The cast succeeds because the provider implements
            // _DElveVioSentinelEvents_Event.
            _DElveVioSentinelEvents_Event robot = ((_DElveVioSentinelEvents_Event)(Activator.CreateInstance(attribute.EventProvider, stub)));
            // Each += goes through the provider's explicit event, so StandardSensorEvent reaches
            // add_StandardSensorEvent, and likewise for the other four.
            robot.StandardSensorEvent += () => Console.WriteLine("interop: StandardSensorEvent");
            robot.MotorSensorEvent += () => Console.WriteLine("interop: MotorSensorEvent");
            robot.CustomSensorEvent += () => Console.WriteLine("interop: CustomSensorEvent");
            robot.ImageEvent += () => Console.WriteLine("interop: ImageEvent");
            robot.VoiceSegmentEvent += () => Console.WriteLine("interop: VoiceSegmentEvent");
            AxDElveVioSentinel control = new AxDElveVioSentinel();
            // Unlike the interop handlers, the control's handlers receive a sender; printing its
            // type name shows which object raised the event.
            control.StandardSensorEvent += (sender, e) => Console.WriteLine(("control: StandardSensorEvent from " + sender.GetType().Name));
            control.MotorSensorEvent += (sender, e) => Console.WriteLine(("control: MotorSensorEvent from " + sender.GetType().Name));
            control.CustomSensorEvent += (sender, e) => Console.WriteLine(("control: CustomSensorEvent from " + sender.GetType().Name));
            control.ImageEvent += (sender, e) => Console.WriteLine(("control: ImageEvent from " + sender.GetType().Name));
            control.VoiceSegmentEvent += (sender, e) => Console.WriteLine(("control: VoiceSegmentEvent from " + sender.GetType().Name));
            // AxHost's part on Windows: CreateSink advises the multicaster on the control's connection point.
            Guid eventsIID = typeof(_DElveVioSentinelEvents).GUID;
            IConnectionPoint connectionPoint;
            // The connection point is found by the GUID of the _DElveVioSentinelEvents interface,
            // not by name.
            stub.FindConnectionPoint(ref eventsIID, out connectionPoint);
            int cookie;
            // The cookie from this Advise is never passed to Unadvise anywhere in Main.
            connectionPoint.Advise(new AxDElveVioSentinelEventMulticaster(control), out cookie);
            foreach (string name in args) {
                try {
                    // If RaiseEvent rejects a name with ArgumentException, the name is reported
                    // and the loop continues with the next argument.
                    stub.RaiseEvent(name);
                }
                catch (ArgumentException) {
                    Console.WriteLine(("not a robot event: " + name));
                }
            }
            ((IDisposable)(robot)).Dispose();
            // The count is read after Dispose, so it shows only the sinks that Dispose left on the
            // stub.
            Console.WriteLine(("sinks left: " + stub.SinkCount));
        }
    }
}
