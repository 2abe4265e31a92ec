/*
 * Declares the COM coclass with the same CLSID that AxDElveVioSentinel hosts, so the component can
 * also be created directly with new instead of inside a form. Every method is an extern call that
 * the runtime routes to the matching member of the COM object. Most sensor reads return one short.
 * Motor and servo commands take a channel and command values, or six positional values in the All
 * forms. The periodic sensor streams are set up through the Request, Period and Sending calls. Its
 * five events share names with the Ax wrapper's events but use the typed delegates of
 * _DElveVioSentinelEvents.
 */
namespace DorlaNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass wrapper. With FCanCreate, `new` creates the COM object through its CLSID. With
    /// ClassInterfaceType.None, no class interface is generated and members are reached only
    /// through the interfaces listed. The ComSourceInterfaces string is a list of
    /// names separated by nulls and ended by a double null. Drop that ending and the events
    /// interface will not be found for event sinking.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), Guid("BA13A8F8-8612-4A93-A09C-3DFAC0D3AACF"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DorlaNo._DElveVioSentinelEvents\0\0"), ComImport]
    public class DElveVioSentinelClass : _DElveVioSentinel, DElveVioSentinel, _DElveVioSentinelEvents_Event
    {
        /// <summary>
        /// Every member is extern with MethodImplOptions.InternalCall. The runtime provides the
        /// body and forwards the call to the matching interface slot on the COM object. A managed
        /// body added here is not allowed while the member is InternalCall. The DispId on each
        /// member must equal the DispId of the same member in _DElveVioSentinel.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSensorSonar1();
        /// <summary>
        /// DispIds are written partly in decimal and partly in hex, but they form one rising
        /// sequence. GetSensorSonar1 to GetSensorSonar6 take 5 to 10, so this second sonar read is
        /// 6 and the third, below, is 7.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSensorSonar2();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSensorSonar3();
        /// <summary>
        /// Attribute order varies from member to member. It carries no meaning; only the DispId
        /// value and the signature matter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern short GetSensorSonar4();
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSensorSonar5();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern short GetSensorSonar6();
        /// <summary>
        /// The human sensors do not follow one order. HumanMotion1 is 11, HumanAlarm2 is 12 and
        /// HumanMotion2 is 13, while HumanAlarm1 sits much later at 0x2a, which is 42.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern short GetSensorHumanMotion1();
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSensorHumanAlarm2();
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSensorHumanMotion2();
        /// <summary>
        /// Tilt X and Y are two separate calls at 14 and 15, each returning one short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern short GetSensorTiltingX();
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSensorTiltingY();
        /// <summary>
        /// 0x10 is 16, directly after 15 above. The hex form changes nothing about the sequence.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSensorOverheatAD1();
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSensorOverheatAD2();
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSensorTemperature();
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSensorIRRange();
        /// <summary>
        /// 20 is 0x14, between 0x13 above and 0x15 below, so writing it in decimal keeps the
        /// sequence unbroken.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern short GetSensorBatteryAD1();
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSensorBatteryAD2();
        /// <summary>
        /// 0x16 is 22, the last plain sensor read before the motor commands begin at 0x17.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern short GetSensorRefVoltage();
        /// <summary>
        /// The parameter types must match the interface exactly, short for channel and commands. A
        /// mismatch means the member no longer implements the interface slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern void EnableDcMotor(short channel);
        /// <summary>
        /// The DC motor pair (0x17, 0x18) and the servo pair (0x19, 0x1a) each take a short
        /// channel. There is no managed body, so no range check is made on this side and any short
        /// value reaches the component.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DisableDcMotor(short channel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern void EnableServo(short channel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        public virtual extern void DisableServo(short channel);
        /// <summary>
        /// The setters from 0x1b to 30 each pass a channel and one short that selects a method,
        /// filter, sensor or mode. Nothing here gives those numbers a meaning; the component
        /// interprets them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        public virtual extern void SetDcMotorTrajectoryPlan(short channel, short tranPlanMethod);
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetDcMotorSensorFilter(short channel, short filterMethod);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        public virtual extern void SetDcMotorSensorUsage(short channel, short sensorType);
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetDcMotorControlMode(short channel, short controlMode);
        /// <summary>
        /// Time-controlled and non-time-controlled forms are separate COM methods, not overloads.
        /// Each has a distinct DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f)]
        public virtual extern void DcMotorPositionTimeCtr(short channel, short cmdValue, short timePeriod);
        /// <summary>
        /// The NonTimeCtr form leaves out the period. The TimeCtr form above at 0x1f adds it as the
        /// third short.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DcMotorPositionNonTimeCtr(short channel, short cmdValue);
        /// <summary>
        /// The PWM commands mirror the position pair: TimeCtr at 0x21 takes a period and NonTimeCtr
        /// at 0x22 does not.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DcMotorPwmTimeCtr(short channel, short cmdValue, short timePeriod);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern void DcMotorPwmNonTimeCtr(short channel, short cmdValue);
        /// <summary>
        /// The last parameter is named timePeriods here rather than timePeriod. Parameter names do
        /// not affect how a member implements an interface; only its name, position and types do.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ServoTimeCtr(short channel, short cmdValue, short timePeriods);
        /// <summary>
        /// The lowercase name is kept as declared in the interface. Implementing the interface
        /// member depends on the name matching exactly.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void servoNonTimeCtr(short channel, short cmdValue);
        /// <summary>
        /// Takes the channel and returns a short. GetSensorPot1 to GetSensorPot6, at 0x43 to 0x48
        /// (67 to 72), read one fixed channel each with no argument.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSensorPot(short channel);
        /// <summary>
        /// BStr marshalling must match the interface declaration for the string to reach the
        /// component correctly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x26)]
        public virtual extern void PlayAudioFile([MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern void TakePhoto();
        /// <summary>
        /// DISPID_REFRESH (-550) is kept here to mirror the interface. The numbers around it
        /// continue at 40.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-550)]
        public virtual extern void Refresh();
        /// <summary>
        /// The return is a bool marshalled the same way as in the interface. The declared return
        /// type has to match for the member to bind to its slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern bool SavePhotoAsBMP([MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// Seven arguments: six per-channel commands, then one period shared by all of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x29)]
        public virtual extern void ServoTimeCtrAll(short cmd1, short cmd2, short cmd3, short cmd4, short cmd5, short cmd6, short timePeriods);
        /// <summary>
        /// 0x2a is 42. The four IR code reads follow at 0x2b to 0x2e, which are 43 to 46.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        public virtual extern short GetSensorHumanAlarm1();
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSensorIRCode1();
        [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSensorIRCode2();
        [DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSensorIRCode3();
        [DispId(0x2e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSensorIRCode4();
        /// <summary>
        /// Like the other six-argument All calls, this has no channel parameter. Only the position
        /// of each argument tells the channels apart, so cmd1 always goes first and cmd6 last.
        /// </summary>
        [DispId(0x2f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DcMotorPositionNonTimeCtrAll(short cmd1, short cmd2, short cmd3, short cmd4, short cmd5, short cmd6);
        /// <summary>
        /// 0x30 is 48. This TimeCtrAll form comes after its NonTimeCtrAll partner at 0x2f, the
        /// reverse of the single-channel pair at 0x1f and 0x20.
        /// </summary>
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DcMotorPositionTimeCtrAll(short cmd1, short cmd2, short cmd3, short cmd4, short cmd5, short cmd6, short timePeriods);
        /// <summary>
        /// The gain order is Kp, Kd, Ki, the same as the interface. Swapping Kd and Ki here would
        /// still compile but would send them to the wrong parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x31)]
        public virtual extern void SetDcMotorPositionControlPID(short channel, short Kp, short Kd, short Ki);
        /// <summary>
        /// 50 is 0x32, between 0x31 and 0x33. StartRecord takes the segment as a short, while
        /// GetVoiceSegment at 0x34 returns an int, so the two do not share a type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern void StartRecord(short voiceSegment);
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void StopRecord();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x34)]
        public virtual extern int GetVoiceSegment();
        /// <summary>
        /// Spelled NoTime, not NonTime like its neighbours. Renaming it to match would stop it
        /// implementing the interface member of this exact name.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ServoNoTimeCtrAll(short cmd1, short cmd2, short cmd3, short cmd4, short cmd5, short cmd6);
        /// <summary>
        /// The PWM All forms follow at 0x36 and 0x37: the untimed one first, then the timed one
        /// with its shared period.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x36)]
        public virtual extern void DcMotorPwmNonTimeCtrAll(short cmd1, short cmd2, short cmd3, short cmd4, short cmd5, short cmd6);
        [DispId(0x37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DcMotorPwmTimeCtrAll(short cmd1, short cmd2, short cmd3, short cmd4, short cmd5, short cmd6, short timePeriods);
        /// <summary>
        /// The velocity group runs 0x38 to 0x3b in the order NonTimeCtr, NonTimeCtrAll, TimeCtrAll,
        /// then TimeCtr. This differs from the position and PWM groups, where the single-channel
        /// timed form comes first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)]
        public virtual extern void DcMotorVelocityNonTimeCtr(short channel, short cmdValue);
        [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DcMotorVelocityNonTimeCtrAll(short cmd1, short cmd2, short cmd3, short cmd4, short cmd5, short cmd6);
        [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DcMotorVelocityTimeCtrAll(short cmd1, short cmd2, short cmd3, short cmd4, short cmd5, short cmd6, short timePeriods);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3b)]
        public virtual extern void DcMotorVelocityTimeCtr(short channel, short cmdValue, short timePeriods);
        /// <summary>
        /// 60 is 0x3c. The gains keep the Kp, Kd, Ki order used by the position PID setter at 0x31.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)]
        public virtual extern void SetDcMotorVelocityControlPID(short channel, short Kp, short Kd, short Ki);
        /// <summary>
        /// A 32-bit int is returned here, matching the interface.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetImageAddress();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3e)]
        public virtual extern void StopAudioPlay();
        /// <summary>
        /// 0x3f is 63. Like GetImageAddress at 0x3d, this returns an int rather than a short.
        /// </summary>
        [DispId(0x3f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetImageYDataAddress();
        /// <summary>
        /// The file name goes as a BSTR, as in PlayAudioFile. LcdDisplayPMS here and LcdDisplayPMB
        /// at 0x7e differ by one letter and are separate members.
        /// </summary>
        [DispId(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void LcdDisplayPMS([MarshalAs(UnmanagedType.BStr)] string bmpFileName);
        [DispId(0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSensorPotVoltage();
        /// <summary>
        /// 0x42 is 66, far from GetSensorBatteryAD1 and AD2 at 20 and 0x15 (21).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42)]
        public virtual extern short GetSensorBatteryAD3();
        [DispId(0x43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSensorPot1();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x44)]
        public virtual extern short GetSensorPot2();
        [DispId(0x45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSensorPot3();
        /// <summary>
        /// 70 is 0x46, the fourth of the six pot reads from 0x43 to 0x48.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(70)]
        public virtual extern short GetSensorPot4();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x47)]
        public virtual extern short GetSensorPot5();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x48)]
        public virtual extern short GetSensorPot6();
        [DispId(0x49), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetServoTrajectoryPlan(short channel, short tranPlanMethod);
        /// <summary>
        /// One short carries the whole digital output. GetCustomDIN at 0x4b returns the input side,
        /// also as one short.
        /// </summary>
        [DispId(0x4a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomDOUT(short dout);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4b)]
        public virtual extern short GetCustomDIN();
        /// <summary>
        /// GetCustomAD1 to GetCustomAD8 run 0x4c to 0x53 (76 to 83), with 80 written in decimal for
        /// AD5. GetCustomAD at 0x74 reads by channel instead.
        /// </summary>
        [DispId(0x4c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetCustomAD1();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4d)]
        public virtual extern short GetCustomAD2();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e)]
        public virtual extern short GetCustomAD3();
        [DispId(0x4f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetCustomAD4();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(80)]
        public virtual extern short GetCustomAD5();
        [DispId(0x51), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetCustomAD6();
        [DispId(0x52), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetCustomAD7();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x53)]
        public virtual extern short GetCustomAD8();
        /// <summary>
        /// Request, Period and Sending members take their counts and periods as shorts. A value
        /// above 32767 cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54)]
        public virtual extern void SystemMotorSensorRequest(short Packets);
        [DispId(0x55), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SystemStandardSensorRequest(short Packets);
        [DispId(0x56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SystemCustomSensorRequest(short Packets);
        /// <summary>
        /// The three Period setters (0x57 to 0x59) match the three Request calls (0x54 to 0x56) one
        /// for one, in the same order: motor, standard, custom.
        /// </summary>
        [DispId(0x57), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetSysMotorSensorPeriod(short PeriodTime);
        [DispId(0x58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetSysStandardSensorPeriod(short PeriodTime);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x59)]
        public virtual extern void SetSysCustomSensorPeriod(short PeriodTime);
        /// <summary>
        /// 90 is 0x5a. The Enable calls (0x5a to 0x5c) and the Disable calls (0x5d to 0x5f) keep
        /// the same motor, standard, custom order. The events at the end of the class carry the
        /// matching names MotorSensorEvent, StandardSensorEvent and CustomSensorEvent.
        /// </summary>
        [DispId(90), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableMotorSensorSending();
        [DispId(0x5b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableStandardSensorSending();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5c)]
        public virtual extern void EnableCustomSensorSending();
        [DispId(0x5d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DisableMotorSensorSending();
        [DispId(0x5e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DisableStandardSensorSending();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5f)]
        public virtual extern void DisableCustomSensorSending();
        /// <summary>
        /// The All forms from 0x60 to 0x63 cover the three groups in one call each. Their order
        /// differs from the group forms: Period (0x60) comes before Request (0x61). 0x63 is 99, and
        /// the next member uses decimal 100.
        /// </summary>
        [DispId(0x60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetSysAllSensorPeriod(short PeriodTime);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61)]
        public virtual extern void SystemAllSensorRequest(short Packets);
        [DispId(0x62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableAllSensorSending();
        [DispId(0x63), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DisableAllSensorSending();
        /// <summary>
        /// Returns an int. GetVoiceData at 130 also takes and returns an int, unlike the
        /// short-based sensor reads.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetVoiceSegLength();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void SetInfraredControlOutput(short low, short high);
        /// <summary>
        /// GetMotorCurrent1 to GetMotorCurrent6 span 0x66 to 0x6b (102 to 107). The indexed
        /// GetMotorCurrent at 0x73 takes the channel as an argument instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66)]
        public virtual extern short GetMotorCurrent1();
        [DispId(0x67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetMotorCurrent2();
        [DispId(0x68), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetMotorCurrent3();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x69)]
        public virtual extern short GetMotorCurrent4();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern short GetMotorCurrent5();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6b)]
        public virtual extern short GetMotorCurrent6();
        /// <summary>
        /// 108 is 0x6c. The encoder reads alternate pulse and speed for channel 1, then for channel
        /// 2 (108 to 111), followed by direction for channels 1 and 2 at 0x70 and 0x71.
        /// </summary>
        [DispId(108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetEncoderPulse1();
        [DispId(0x6d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetEncoderSpeed1();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)]
        public virtual extern short GetEncoderPulse2();
        [DispId(0x6f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetEncoderSpeed2();
        [DispId(0x70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetEncoderDir1();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x71)]
        public virtual extern short GetEncoderDir2();
        /// <summary>
        /// Indexed getter that sits beside the numbered GetSensorSonar1 through 6. Both forms are
        /// separate entries that must stay declared.
        /// </summary>
        [DispId(0x72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSensorSonar(short channel);
        /// <summary>
        /// 0x73 is 115. Like GetSensorSonar at 0x72, this indexed read sits apart from its numbered
        /// forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x73)]
        public virtual extern short GetMotorCurrent(short channel);
        [DispId(0x74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetCustomAD(short channel);
        /// <summary>
        /// SetMotorPolarity1 to SetMotorPolarity6 run 0x75 to 0x7a, with 120 (0x78) written in
        /// decimal for the fourth. SetMotorPolarity at 0x7b takes the channel as its first argument
        /// and the polarity second.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x75)]
        public virtual extern void SetMotorPolarity1(short Polarity);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x76)]
        public virtual extern void SetMotorPolarity2(short Polarity);
        [DispId(0x77), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetMotorPolarity3(short Polarity);
        [DispId(120), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetMotorPolarity4(short Polarity);
        [DispId(0x79), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetMotorPolarity5(short Polarity);
        [DispId(0x7a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetMotorPolarity6(short Polarity);
        [DispId(0x7b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetMotorPolarity(short channel, short Polarity);
        /// <summary>
        /// Takes no channel and no value, unlike the per-channel motor Enable and Disable calls at
        /// 0x17 to 0x1a.
        /// </summary>
        [DispId(0x7c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableBumperProtection();
        [DispId(0x7d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DisableBumperProtection();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e)]
        public virtual extern void LcdDisplayPMB([MarshalAs(UnmanagedType.BStr)] string bmpFileName);
        /// <summary>
        /// 0x7f and 0x80 are 127 and 128. Suspend and Resume take the same short channel as
        /// EnableDcMotor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f)]
        public virtual extern void SuspendDcMotor(short channel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x80)]
        public virtual extern void ResumeDcMotor(short channel);
        /// <summary>
        /// The lowercase name matches the interface member. It must stay unchanged for the
        /// interface mapping to hold.
        /// </summary>
        [DispId(0x81), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void connectRobot([MarshalAs(UnmanagedType.BStr)] string robotName);
        /// <summary>
        /// Takes and returns a 32-bit int.
        /// </summary>
        [DispId(130), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetVoiceData(int VoicePtr);
        /// <summary>
        /// The getSen names start with a lowercase letter, as declared in the interface. They must
        /// stay as they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x83)]
        public virtual extern short getSenID1();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x84)]
        public virtual extern short getSenID2();
        [DispId(0x85), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short getSenID3();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x86)]
        public virtual extern short getSenID4();
        /// <summary>
        /// GetGPS01 to GetGPS08 run 0x87 to 0x8e (135 to 142), with 140 (0x8c) written in decimal
        /// for GetGPS06. Each returns one short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x87)]
        public virtual extern short GetGPS01();
        [DispId(0x88), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetGPS02();
        [DispId(0x89), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetGPS03();
        [DispId(0x8a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetGPS04();
        [DispId(0x8b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetGPS05();
        [DispId(140), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetGPS06();
        [DispId(0x8d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetGPS07();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8e)]
        public virtual extern short GetGPS08();
        /// <summary>
        /// The four IDs go to the component in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8f)]
        public virtual extern void SetGPSID(short ID1, short ID2, short ID3, short ID4);
        [DispId(0x90), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetVolRef();
        /// <summary>
        /// Battery 1 voltage and temperature (0x91, 0x92) come before battery 2 at 0x93 and 0x94,
        /// one short per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x91)]
        public virtual extern short GetBat1Vol();
        [DispId(0x92), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetBat1Temp();
        [DispId(0x93), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetBat2Vol();
        [DispId(0x94), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetBat2Temp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x95)]
        public virtual extern short GetDCINVol();
        /// <summary>
        /// 150 is 0x96. The power and charge reads from 0x90 to 0x98 each return a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)]
        public virtual extern short GetCHGPath();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x97)]
        public virtual extern short GetPowerPath();
        [DispId(0x98), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetCHGStatus();
        [DispId(0x99), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SendCmdCHG(short cmdPower);
        /// <summary>
        /// 0x9a is 154. This call and SendCmdCHG at 0x99 each pass one short and return nothing.
        /// </summary>
        [DispId(0x9a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChgCtrl(short currentCtrl);
        /// <summary>
        /// DCMotorFricComp and SetDCFricComp are separate COM methods with DispIds 0x9b and 0x9c.
        /// Both take one value per channel for all six channels.
        /// </summary>
        [DispId(0x9b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DCMotorFricComp(short cmd1, short cmd2, short cmd3, short cmd4, short cmd5, short cmd6);
        /// <summary>
        /// 0x9c, which is 156, is the highest DispId declared in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x9c)]
        public virtual extern void SetDCFricComp(short cmd1, short cmd2, short cmd3, short cmd4, short cmd5, short cmd6);
        /// <summary>
        /// These events have no managed add or remove; the runtime supplies both and hooks the
        /// handler to the source interface named in ComSourceInterfaces. Each one uses its own
        /// delegate type from _DElveVioSentinelEvents, unlike the same-named EventHandler events on
        /// AxDElveVioSentinel, so handlers written for one class do not fit the other.
        /// </summary>
        public virtual extern event _DElveVioSentinelEvents_StandardSensorEventEventHandler StandardSensorEvent;
        public virtual extern event _DElveVioSentinelEvents_MotorSensorEventEventHandler MotorSensorEvent;
        public virtual extern event _DElveVioSentinelEvents_CustomSensorEventEventHandler CustomSensorEvent;
        public virtual extern event _DElveVioSentinelEvents_ImageEventEventHandler ImageEvent;
        public virtual extern event _DElveVioSentinelEvents_VoiceSegmentEventEventHandler VoiceSegmentEvent;
    }
}
