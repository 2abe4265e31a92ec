/*
 * Declares the late-bound COM surface of a robot control object. Its methods read sensor values as
 * 16-bit shorts and send motor, servo, audio, image, power and sensor-streaming commands. The
 * interop runtime routes each call through IDispatch::Invoke using the member's DispId, and
 * carries short, int, bool and BSTR values as VARIANTs. No state lives in this code, and nothing
 * here enforces any order of calls the object may need. A failing HRESULT from Invoke surfaces as
 * an exception in the caller.
 */
namespace DorlaNo
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface that the class below also implements. Calls go through IDispatch by DispId,
    /// as the control's dispatch-only object needs. Keep the members in the order of
    /// _DElveVioSentinel: a runtime that binds by slot instead of by DispId would call a different
    /// member while still compiling cleanly.
    /// </summary>
    [ComImport, Guid("2E71776F-F88D-4B39-9A4F-AD5E31B4F81C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DElveVioSentinel
    {
        /// <summary>
        /// DispIds run as one ascending sequence from 5 to 0x9c, with Refresh the only exception.
        /// The literals switch between hex and decimal (0x1f follows 30), so compare values, not
        /// spellings, before inserting a member.
        /// </summary>
        [DispId(5)]
        short GetSensorSonar1();
        [DispId(6)]
        short GetSensorSonar2();
        [DispId(7)]
        short GetSensorSonar3();
        [DispId(8)]
        short GetSensorSonar4();
        [DispId(9)]
        short GetSensorSonar5();
        [DispId(10)]
        short GetSensorSonar6();
        /// <summary>
        /// Numbering does not follow the name suffixes: HumanAlarm2 has DispId 12 while HumanAlarm1
        /// is 0x2a. Pick members by DispId, not by the digit in the name.
        /// </summary>
        [DispId(11)]
        short GetSensorHumanMotion1();
        [DispId(12)]
        short GetSensorHumanAlarm2();
        [DispId(13)]
        short GetSensorHumanMotion2();
        [DispId(14)]
        short GetSensorTiltingX();
        [DispId(15)]
        short GetSensorTiltingY();
        [DispId(0x10)]
        short GetSensorOverheatAD1();
        [DispId(0x11)]
        short GetSensorOverheatAD2();
        [DispId(0x12)]
        short GetSensorTemperature();
        [DispId(0x13)]
        short GetSensorIRRange();
        [DispId(20)]
        short GetSensorBatteryAD1();
        [DispId(0x15)]
        short GetSensorBatteryAD2();
        [DispId(0x16)]
        short GetSensorRefVoltage();
        /// <summary>
        /// Channel arguments are 16-bit shorts passed as VT_I2. This interface does no range
        /// checking, so the COM object alone decides what happens on an out-of-range channel.
        /// </summary>
        [DispId(0x17)]
        void EnableDcMotor(short channel);
        [DispId(0x18)]
        void DisableDcMotor(short channel);
        [DispId(0x19)]
        void EnableServo(short channel);
        [DispId(0x1a)]
        void DisableServo(short channel);
        /// <summary>
        /// These setters take the channel first and a mode code second. The codes are plain shorts
        /// with no enum here, so their meaning comes from the object, not from this declaration.
        /// </summary>
        [DispId(0x1b)]
        void SetDcMotorTrajectoryPlan(short channel, short tranPlanMethod);
        [DispId(0x1c)]
        void SetDcMotorSensorFilter(short channel, short filterMethod);
        [DispId(0x1d)]
        void SetDcMotorSensorUsage(short channel, short sensorType);
        [DispId(30)]
        void SetDcMotorControlMode(short channel, short controlMode);
        /// <summary>
        /// Each TimeCtr and NonTimeCtr pair differs in signature only by the trailing time
        /// argument. Each member has its own DispId, so calling the wrong one of a pair is not
        /// caught at compile time.
        /// </summary>
        [DispId(0x1f)]
        void DcMotorPositionTimeCtr(short channel, short cmdValue, short timePeriod);
        [DispId(0x20)]
        void DcMotorPositionNonTimeCtr(short channel, short cmdValue);
        [DispId(0x21)]
        void DcMotorPwmTimeCtr(short channel, short cmdValue, short timePeriod);
        [DispId(0x22)]
        void DcMotorPwmNonTimeCtr(short channel, short cmdValue);
        [DispId(0x23)]
        void ServoTimeCtr(short channel, short cmdValue, short timePeriods);
        [DispId(0x24)]
        void servoNonTimeCtr(short channel, short cmdValue);
        /// <summary>
        /// This channel-indexed reader sits at 0x25, while the per-channel GetSensorPot1 to
        /// GetSensorPot6 are separate members at 0x43 to 0x48. Both forms exist side by side.
        /// </summary>
        [DispId(0x25)]
        short GetSensorPot(short channel);
        /// <summary>
        /// MarshalAs BStr makes the runtime build a BSTR from the string for the call and free it
        /// afterwards. A null string goes across as a null BSTR.
        /// </summary>
        [DispId(0x26)]
        void PlayAudioFile([MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(0x27)]
        void TakePhoto();
        /// <summary>
        /// -550 is the standard DISPID_REFRESH, which is why it breaks the ascending numbering. Its
        /// position between TakePhoto and SavePhotoAsBMP still matches _DElveVioSentinel.
        /// </summary>
        [DispId(-550)]
        void Refresh();
        /// <summary>
        /// The result comes back as a VARIANT_BOOL and is converted to a .NET true or false.
        /// </summary>
        [DispId(40)]
        bool SavePhotoAsBMP([MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// The six cmd arguments are positional, cmd1 through cmd6, followed by one shared
        /// timePeriods. All seven values travel in a single Invoke rather than six separate
        /// ServoTimeCtr calls.
        /// </summary>
        [DispId(0x29)]
        void ServoTimeCtrAll(short cmd1, short cmd2, short cmd3, short cmd4, short cmd5, short cmd6, short timePeriods);
        [DispId(0x2a)]
        short GetSensorHumanAlarm1();
        [DispId(0x2b)]
        short GetSensorIRCode1();
        [DispId(0x2c)]
        short GetSensorIRCode2();
        [DispId(0x2d)]
        short GetSensorIRCode3();
        [DispId(0x2e)]
        short GetSensorIRCode4();
        [DispId(0x2f)]
        void DcMotorPositionNonTimeCtrAll(short cmd1, short cmd2, short cmd3, short cmd4, short cmd5, short cmd6);
        [DispId(0x30)]
        void DcMotorPositionTimeCtrAll(short cmd1, short cmd2, short cmd3, short cmd4, short cmd5, short cmd6, short timePeriods);
        [DispId(0x31)]
        void SetDcMotorPositionControlPID(short channel, short Kp, short Kd, short Ki);
        [DispId(50)]
        void StartRecord(short voiceSegment);
        [DispId(0x33)]
        void StopRecord();
        /// <summary>
        /// Returns int (VT_I4), unlike the short sensor getters. GetVoiceSegLength and GetVoiceData
        /// also use int.
        /// </summary>
        [DispId(0x34)]
        int GetVoiceSegment();
        [DispId(0x35)]
        void ServoNoTimeCtrAll(short cmd1, short cmd2, short cmd3, short cmd4, short cmd5, short cmd6);
        [DispId(0x36)]
        void DcMotorPwmNonTimeCtrAll(short cmd1, short cmd2, short cmd3, short cmd4, short cmd5, short cmd6);
        [DispId(0x37)]
        void DcMotorPwmTimeCtrAll(short cmd1, short cmd2, short cmd3, short cmd4, short cmd5, short cmd6, short timePeriods);
        [DispId(0x38)]
        void DcMotorVelocityNonTimeCtr(short channel, short cmdValue);
        [DispId(0x39)]
        void DcMotorVelocityNonTimeCtrAll(short cmd1, short cmd2, short cmd3, short cmd4, short cmd5, short cmd6);
        [DispId(0x3a)]
        void DcMotorVelocityTimeCtrAll(short cmd1, short cmd2, short cmd3, short cmd4, short cmd5, short cmd6, short timePeriods);
        [DispId(0x3b)]
        void DcMotorVelocityTimeCtr(short channel, short cmdValue, short timePeriods);
        [DispId(60)]
        void SetDcMotorVelocityControlPID(short channel, short Kp, short Kd, short Ki);
        /// <summary>
        /// Both image members return a 32-bit int. The value is handed back as is, and nothing here
        /// turns it into a pointer or a buffer.
        /// </summary>
        [DispId(0x3d)]
        int GetImageAddress();
        [DispId(0x3e)]
        void StopAudioPlay();
        [DispId(0x3f)]
        int GetImageYDataAddress();
        [DispId(0x40)]
        void LcdDisplayPMS([MarshalAs(UnmanagedType.BStr)] string bmpFileName);
        [DispId(0x41)]
        short GetSensorPotVoltage();
        [DispId(0x42)]
        short GetSensorBatteryAD3();
        [DispId(0x43)]
        short GetSensorPot1();
        [DispId(0x44)]
        short GetSensorPot2();
        [DispId(0x45)]
        short GetSensorPot3();
        [DispId(70)]
        short GetSensorPot4();
        [DispId(0x47)]
        short GetSensorPot5();
        [DispId(0x48)]
        short GetSensorPot6();
        [DispId(0x49)]
        void SetServoTrajectoryPlan(short channel, short tranPlanMethod);
        [DispId(0x4a)]
        void SetCustomDOUT(short dout);
        [DispId(0x4b)]
        short GetCustomDIN();
        [DispId(0x4c)]
        short GetCustomAD1();
        [DispId(0x4d)]
        short GetCustomAD2();
        [DispId(0x4e)]
        short GetCustomAD3();
        [DispId(0x4f)]
        short GetCustomAD4();
        [DispId(80)]
        short GetCustomAD5();
        [DispId(0x51)]
        short GetCustomAD6();
        [DispId(0x52)]
        short GetCustomAD7();
        [DispId(0x53)]
        short GetCustomAD8();
        /// <summary>
        /// The request and Set...Period methods each come in motor, standard and custom forms. The
        /// All variants at 0x60 to 0x63 share the same signatures.
        /// </summary>
        [DispId(0x54)]
        void SystemMotorSensorRequest(short Packets);
        [DispId(0x55)]
        void SystemStandardSensorRequest(short Packets);
        [DispId(0x56)]
        void SystemCustomSensorRequest(short Packets);
        [DispId(0x57)]
        void SetSysMotorSensorPeriod(short PeriodTime);
        [DispId(0x58)]
        void SetSysStandardSensorPeriod(short PeriodTime);
        [DispId(0x59)]
        void SetSysCustomSensorPeriod(short PeriodTime);
        /// <summary>
        /// The Enable and Disable sending calls take no arguments and return nothing. The caller
        /// gets no confirmation beyond the absence of an exception.
        /// </summary>
        [DispId(90)]
        void EnableMotorSensorSending();
        [DispId(0x5b)]
        void EnableStandardSensorSending();
        [DispId(0x5c)]
        void EnableCustomSensorSending();
        [DispId(0x5d)]
        void DisableMotorSensorSending();
        [DispId(0x5e)]
        void DisableStandardSensorSending();
        [DispId(0x5f)]
        void DisableCustomSensorSending();
        [DispId(0x60)]
        void SetSysAllSensorPeriod(short PeriodTime);
        [DispId(0x61)]
        void SystemAllSensorRequest(short Packets);
        [DispId(0x62)]
        void EnableAllSensorSending();
        [DispId(0x63)]
        void DisableAllSensorSending();
        [DispId(100)]
        int GetVoiceSegLength();
        [DispId(0x65)]
        void SetInfraredControlOutput(short low, short high);
        [DispId(0x66)]
        short GetMotorCurrent1();
        [DispId(0x67)]
        short GetMotorCurrent2();
        [DispId(0x68)]
        short GetMotorCurrent3();
        [DispId(0x69)]
        short GetMotorCurrent4();
        [DispId(0x6a)]
        short GetMotorCurrent5();
        [DispId(0x6b)]
        short GetMotorCurrent6();
        [DispId(108)]
        short GetEncoderPulse1();
        [DispId(0x6d)]
        short GetEncoderSpeed1();
        [DispId(110)]
        short GetEncoderPulse2();
        [DispId(0x6f)]
        short GetEncoderSpeed2();
        [DispId(0x70)]
        short GetEncoderDir1();
        [DispId(0x71)]
        short GetEncoderDir2();
        /// <summary>
        /// This is the channel-indexed counterpart of the numbered GetSensorSonar1 to 6 at DispIds
        /// 5 to 10. GetMotorCurrent and GetCustomAD below pair with their numbered getters the same
        /// way.
        /// </summary>
        [DispId(0x72)]
        short GetSensorSonar(short channel);
        [DispId(0x73)]
        short GetMotorCurrent(short channel);
        [DispId(0x74)]
        short GetCustomAD(short channel);
        [DispId(0x75)]
        void SetMotorPolarity1(short Polarity);
        [DispId(0x76)]
        void SetMotorPolarity2(short Polarity);
        [DispId(0x77)]
        void SetMotorPolarity3(short Polarity);
        [DispId(120)]
        void SetMotorPolarity4(short Polarity);
        [DispId(0x79)]
        void SetMotorPolarity5(short Polarity);
        [DispId(0x7a)]
        void SetMotorPolarity6(short Polarity);
        /// <summary>
        /// Takes the channel as an argument, whereas SetMotorPolarity1 to 6 at 0x75 to 0x7a fix the
        /// channel in the member name.
        /// </summary>
        [DispId(0x7b)]
        void SetMotorPolarity(short channel, short Polarity);
        [DispId(0x7c)]
        void EnableBumperProtection();
        [DispId(0x7d)]
        void DisableBumperProtection();
        [DispId(0x7e)]
        void LcdDisplayPMB([MarshalAs(UnmanagedType.BStr)] string bmpFileName);
        [DispId(0x7f)]
        void SuspendDcMotor(short channel);
        [DispId(0x80)]
        void ResumeDcMotor(short channel);
        /// <summary>
        /// The lower-case name has no effect on the call, because dispatch goes by DispId 0x81, not
        /// by the member name.
        /// </summary>
        [DispId(0x81)]
        void connectRobot([MarshalAs(UnmanagedType.BStr)] string robotName);
        /// <summary>
        /// Takes and returns int. VoicePtr is passed as a VT_I4 value, not as a reference.
        /// </summary>
        [DispId(130)]
        int GetVoiceData(int VoicePtr);
        [DispId(0x83)]
        short getSenID1();
        [DispId(0x84)]
        short getSenID2();
        [DispId(0x85)]
        short getSenID3();
        [DispId(0x86)]
        short getSenID4();
        [DispId(0x87)]
        short GetGPS01();
        [DispId(0x88)]
        short GetGPS02();
        [DispId(0x89)]
        short GetGPS03();
        [DispId(0x8a)]
        short GetGPS04();
        [DispId(0x8b)]
        short GetGPS05();
        [DispId(140)]
        short GetGPS06();
        [DispId(0x8d)]
        short GetGPS07();
        [DispId(0x8e)]
        short GetGPS08();
        /// <summary>
        /// Sends four shorts in one call, the same count as the getSenID1 to getSenID4 getters
        /// above.
        /// </summary>
        [DispId(0x8f)]
        void SetGPSID(short ID1, short ID2, short ID3, short ID4);
        [DispId(0x90)]
        short GetVolRef();
        [DispId(0x91)]
        short GetBat1Vol();
        [DispId(0x92)]
        short GetBat1Temp();
        [DispId(0x93)]
        short GetBat2Vol();
        [DispId(0x94)]
        short GetBat2Temp();
        [DispId(0x95)]
        short GetDCINVol();
        [DispId(150)]
        short GetCHGPath();
        [DispId(0x97)]
        short GetPowerPath();
        [DispId(0x98)]
        short GetCHGStatus();
        [DispId(0x99)]
        void SendCmdCHG(short cmdPower);
        [DispId(0x9a)]
        void ChgCtrl(short currentCtrl);
        /// <summary>
        /// Both friction-compensation members take six shorts and no channel, and their signatures
        /// are identical. Only their DispIds (0x9b and 0x9c) tell them apart, so swapping those
        /// values would silently swap the two commands.
        /// </summary>
        [DispId(0x9b)]
        void DCMotorFricComp(short cmd1, short cmd2, short cmd3, short cmd4, short cmd5, short cmd6);
        [DispId(0x9c)]
        void SetDCFricComp(short cmd1, short cmd2, short cmd3, short cmd4, short cmd5, short cmd6);
    }
}
