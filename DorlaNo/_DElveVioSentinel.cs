/*
 * Declares the COM dispatch interface that managed code uses to drive a robot control. Sensor,
 * encoder, battery and GPS reads return 16-bit signed values, and actuator, recording and display
 * commands take 16-bit channel, command and period arguments. A few members pass file or robot
 * names as BSTR strings, and SavePhotoAsBMP returns a VARIANT_BOOL. No member has a managed body:
 * the runtime forwards each call to the COM object by its DispId. Several features come in two
 * forms: a channel-indexed member such as GetSensorSonar, GetMotorCurrent, GetCustomAD,
 * GetSensorPot or SetMotorPolarity, and numbered per-channel members. The "All" commands take six
 * values, cmd1 to cmd6, and some of them also take one shared timePeriods argument.
 */
namespace DorlaNo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks the interface as defined by an existing COM type, and the Guid must equal
    /// the interface ID that object exposes, or the cast to this interface fails.
    /// InterfaceIsIDispatch makes every call late-bound through IDispatch::Invoke using the DispId
    /// on each member. So changing a DispId silently redirects a call to a different member, while
    /// reordering the declarations here changes nothing. -550 on Refresh is the standard OLE
    /// dispatch ID for refresh, not part of the 5 to 156 sequence. I2 arguments and returns limit
    /// every short to -32768..32767, so callers holding wider integers must narrow them before the
    /// call.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("69FAE224-3198-40FF-9F8E-2FC76A0802E3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface _DElveVioSentinel {
        
        // 1.1.0.0\nSystem.Int16 GetSensorSonar1()
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorSonar1();
        
        // 1.1.0.0\nSystem.Int16 GetSensorSonar2()
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorSonar2();
        
        // 1.1.0.0\nSystem.Int16 GetSensorSonar3()
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorSonar3();
        
        // 1.1.0.0\nSystem.Int16 GetSensorSonar4()
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorSonar4();
        
        // 1.1.0.0\nSystem.Int16 GetSensorSonar5()
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorSonar5();
        
        // 1.1.0.0\nSystem.Int16 GetSensorSonar6()
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorSonar6();
        
        // 1.1.0.0\nSystem.Int16 GetSensorHumanMotion1()
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorHumanMotion1();
        
        // 1.1.0.0\nSystem.Int16 GetSensorHumanAlarm2()
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorHumanAlarm2();
        
        // 1.1.0.0\nSystem.Int16 GetSensorHumanMotion2()
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorHumanMotion2();
        
        // 1.1.0.0\nSystem.Int16 GetSensorTiltingX()
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorTiltingX();
        
        // 1.1.0.0\nSystem.Int16 GetSensorTiltingY()
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorTiltingY();
        
        // 1.1.0.0\nSystem.Int16 GetSensorOverheatAD1()
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorOverheatAD1();
        
        // 1.1.0.0\nSystem.Int16 GetSensorOverheatAD2()
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorOverheatAD2();
        
        // 1.1.0.0\nSystem.Int16 GetSensorTemperature()
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorTemperature();
        
        // 1.1.0.0\nSystem.Int16 GetSensorIRRange()
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorIRRange();
        
        // 1.1.0.0\nSystem.Int16 GetSensorBatteryAD1()
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorBatteryAD1();
        
        // 1.1.0.0\nSystem.Int16 GetSensorBatteryAD2()
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorBatteryAD2();
        
        // 1.1.0.0\nSystem.Int16 GetSensorRefVoltage()
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorRefVoltage();
        
        // 1.1.0.0\nSystem.Void EnableDcMotor(System.Int16)
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void EnableDcMotor([In] [MarshalAs(UnmanagedType.I2)] short channel);
        
        // 1.1.0.0\nSystem.Void DisableDcMotor(System.Int16)
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void DisableDcMotor([In] [MarshalAs(UnmanagedType.I2)] short channel);
        
        // 1.1.0.0\nSystem.Void EnableServo(System.Int16)
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void EnableServo([In] [MarshalAs(UnmanagedType.I2)] short channel);
        
        // 1.1.0.0\nSystem.Void DisableServo(System.Int16)
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void DisableServo([In] [MarshalAs(UnmanagedType.I2)] short channel);
        
        // 1.1.0.0\nSystem.Void SetDcMotorTrajectoryPlan(System.Int16 channel, System.Int16 tranPlanMethod)
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SetDcMotorTrajectoryPlan([In] [MarshalAs(UnmanagedType.I2)] short channel, [In] [MarshalAs(UnmanagedType.I2)] short tranPlanMethod);
        
        // 1.1.0.0\nSystem.Void SetDcMotorSensorFilter(System.Int16 channel, System.Int16 filterMethod)
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SetDcMotorSensorFilter([In] [MarshalAs(UnmanagedType.I2)] short channel, [In] [MarshalAs(UnmanagedType.I2)] short filterMethod);
        
        // 1.1.0.0\nSystem.Void SetDcMotorSensorUsage(System.Int16 channel, System.Int16 sensorType)
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SetDcMotorSensorUsage([In] [MarshalAs(UnmanagedType.I2)] short channel, [In] [MarshalAs(UnmanagedType.I2)] short sensorType);
        
        // 1.1.0.0\nSystem.Void SetDcMotorControlMode(System.Int16 channel, System.Int16 controlMode)
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SetDcMotorControlMode([In] [MarshalAs(UnmanagedType.I2)] short channel, [In] [MarshalAs(UnmanagedType.I2)] short controlMode);
        
        // 1.1.0.0\nSystem.Void DcMotorPositionTimeCtr(System.Int16 channel, System.Int16 cmdValue, System.Int16 timePeriod)
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void DcMotorPositionTimeCtr([In] [MarshalAs(UnmanagedType.I2)] short channel, [In] [MarshalAs(UnmanagedType.I2)] short cmdValue, [In] [MarshalAs(UnmanagedType.I2)] short timePeriod);
        
        // 1.1.0.0\nSystem.Void DcMotorPositionNonTimeCtr(System.Int16 channel, System.Int16 cmdValue)
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void DcMotorPositionNonTimeCtr([In] [MarshalAs(UnmanagedType.I2)] short channel, [In] [MarshalAs(UnmanagedType.I2)] short cmdValue);
        
        // 1.1.0.0\nSystem.Void DcMotorPwmTimeCtr(System.Int16 channel, System.Int16 cmdValue, System.Int16 timePeriod)
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void DcMotorPwmTimeCtr([In] [MarshalAs(UnmanagedType.I2)] short channel, [In] [MarshalAs(UnmanagedType.I2)] short cmdValue, [In] [MarshalAs(UnmanagedType.I2)] short timePeriod);
        
        // 1.1.0.0\nSystem.Void DcMotorPwmNonTimeCtr(System.Int16 channel, System.Int16 cmdValue)
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void DcMotorPwmNonTimeCtr([In] [MarshalAs(UnmanagedType.I2)] short channel, [In] [MarshalAs(UnmanagedType.I2)] short cmdValue);
        
        // 1.1.0.0\nSystem.Void ServoTimeCtr(System.Int16 channel, System.Int16 cmdValue, System.Int16 timePeriods)
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void ServoTimeCtr([In] [MarshalAs(UnmanagedType.I2)] short channel, [In] [MarshalAs(UnmanagedType.I2)] short cmdValue, [In] [MarshalAs(UnmanagedType.I2)] short timePeriods);
        
        // 1.1.0.0\nSystem.Void servoNonTimeCtr(System.Int16 channel, System.Int16 cmdValue)
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void servoNonTimeCtr([In] [MarshalAs(UnmanagedType.I2)] short channel, [In] [MarshalAs(UnmanagedType.I2)] short cmdValue);
        
        // 1.1.0.0\nSystem.Int16 GetSensorPot(System.Int16)
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorPot([In] [MarshalAs(UnmanagedType.I2)] short channel);
        
        // 1.1.0.0\nSystem.Void PlayAudioFile(System.String)
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void PlayAudioFile([In] [MarshalAs(UnmanagedType.BStr)] string fileName);
        
        // 1.1.0.0\nSystem.Void TakePhoto()
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void TakePhoto();
        
        // 1.1.0.0\nSystem.Void Refresh()
        [DispId(-550)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void Refresh();
        
        // 1.1.0.0\nSystem.Boolean SavePhotoAsBMP(System.String)
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        bool SavePhotoAsBMP([In] [MarshalAs(UnmanagedType.BStr)] string fileName);
        
        // 1.1.0.0\nSystem.Void ServoTimeCtrAll(System.Int16 cmd1, System.Int16 cmd2, System.Int16 cmd3, System.Int16 cmd4, System.Int16 cmd5, System.Int16 cmd6, System.Int16 timePeriods)
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void ServoTimeCtrAll([In] [MarshalAs(UnmanagedType.I2)] short cmd1, [In] [MarshalAs(UnmanagedType.I2)] short cmd2, [In] [MarshalAs(UnmanagedType.I2)] short cmd3, [In] [MarshalAs(UnmanagedType.I2)] short cmd4, [In] [MarshalAs(UnmanagedType.I2)] short cmd5, [In] [MarshalAs(UnmanagedType.I2)] short cmd6, [In] [MarshalAs(UnmanagedType.I2)] short timePeriods);
        
        // 1.1.0.0\nSystem.Int16 GetSensorHumanAlarm1()
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorHumanAlarm1();
        
        // 1.1.0.0\nSystem.Int16 GetSensorIRCode1()
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorIRCode1();
        
        // 1.1.0.0\nSystem.Int16 GetSensorIRCode2()
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorIRCode2();
        
        // 1.1.0.0\nSystem.Int16 GetSensorIRCode3()
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorIRCode3();
        
        // 1.1.0.0\nSystem.Int16 GetSensorIRCode4()
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorIRCode4();
        
        // 1.1.0.0\nSystem.Void DcMotorPositionNonTimeCtrAll(System.Int16 cmd1, System.Int16 cmd2, System.Int16 cmd3, System.Int16 cmd4, System.Int16 cmd5, System.Int16 cmd6)
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void DcMotorPositionNonTimeCtrAll([In] [MarshalAs(UnmanagedType.I2)] short cmd1, [In] [MarshalAs(UnmanagedType.I2)] short cmd2, [In] [MarshalAs(UnmanagedType.I2)] short cmd3, [In] [MarshalAs(UnmanagedType.I2)] short cmd4, [In] [MarshalAs(UnmanagedType.I2)] short cmd5, [In] [MarshalAs(UnmanagedType.I2)] short cmd6);
        
        // 1.1.0.0\nSystem.Void DcMotorPositionTimeCtrAll(System.Int16 cmd1, System.Int16 cmd2, System.Int16 cmd3, System.Int16 cmd4, System.Int16 cmd5, System.Int16 cmd6, System.Int16 timePeriods)
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void DcMotorPositionTimeCtrAll([In] [MarshalAs(UnmanagedType.I2)] short cmd1, [In] [MarshalAs(UnmanagedType.I2)] short cmd2, [In] [MarshalAs(UnmanagedType.I2)] short cmd3, [In] [MarshalAs(UnmanagedType.I2)] short cmd4, [In] [MarshalAs(UnmanagedType.I2)] short cmd5, [In] [MarshalAs(UnmanagedType.I2)] short cmd6, [In] [MarshalAs(UnmanagedType.I2)] short timePeriods);
        
        // 1.1.0.0\nSystem.Void SetDcMotorPositionControlPID(System.Int16 channel, System.Int16 Kp, System.Int16 Kd, System.Int16 Ki)
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SetDcMotorPositionControlPID([In] [MarshalAs(UnmanagedType.I2)] short channel, [In] [MarshalAs(UnmanagedType.I2)] short Kp, [In] [MarshalAs(UnmanagedType.I2)] short Kd, [In] [MarshalAs(UnmanagedType.I2)] short Ki);
        
        // 1.1.0.0\nSystem.Void StartRecord(System.Int16 voiceSegment)
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void StartRecord([In] [MarshalAs(UnmanagedType.I2)] short voiceSegment);
        
        // 1.1.0.0\nSystem.Void StopRecord()
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void StopRecord();
        
        // 1.1.0.0\nSystem.Int32 GetVoiceSegment()
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        int GetVoiceSegment();
        
        // 1.1.0.0\nSystem.Void ServoNoTimeCtrAll(System.Int16 cmd1, System.Int16 cmd2, System.Int16 cmd3, System.Int16 cmd4, System.Int16 cmd5, System.Int16 cmd6)
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void ServoNoTimeCtrAll([In] [MarshalAs(UnmanagedType.I2)] short cmd1, [In] [MarshalAs(UnmanagedType.I2)] short cmd2, [In] [MarshalAs(UnmanagedType.I2)] short cmd3, [In] [MarshalAs(UnmanagedType.I2)] short cmd4, [In] [MarshalAs(UnmanagedType.I2)] short cmd5, [In] [MarshalAs(UnmanagedType.I2)] short cmd6);
        
        // 1.1.0.0\nSystem.Void DcMotorPwmNonTimeCtrAll(System.Int16 cmd1, System.Int16 cmd2, System.Int16 cmd3, System.Int16 cmd4, System.Int16 cmd5, System.Int16 cmd6)
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void DcMotorPwmNonTimeCtrAll([In] [MarshalAs(UnmanagedType.I2)] short cmd1, [In] [MarshalAs(UnmanagedType.I2)] short cmd2, [In] [MarshalAs(UnmanagedType.I2)] short cmd3, [In] [MarshalAs(UnmanagedType.I2)] short cmd4, [In] [MarshalAs(UnmanagedType.I2)] short cmd5, [In] [MarshalAs(UnmanagedType.I2)] short cmd6);
        
        // 1.1.0.0\nSystem.Void DcMotorPwmTimeCtrAll(System.Int16 cmd1, System.Int16 cmd2, System.Int16 cmd3, System.Int16 cmd4, System.Int16 cmd5, System.Int16 cmd6, System.Int16 timePeriods)
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void DcMotorPwmTimeCtrAll([In] [MarshalAs(UnmanagedType.I2)] short cmd1, [In] [MarshalAs(UnmanagedType.I2)] short cmd2, [In] [MarshalAs(UnmanagedType.I2)] short cmd3, [In] [MarshalAs(UnmanagedType.I2)] short cmd4, [In] [MarshalAs(UnmanagedType.I2)] short cmd5, [In] [MarshalAs(UnmanagedType.I2)] short cmd6, [In] [MarshalAs(UnmanagedType.I2)] short timePeriods);
        
        // 1.1.0.0\nSystem.Void DcMotorVelocityNonTimeCtr(System.Int16 channel, System.Int16 cmdValue)
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void DcMotorVelocityNonTimeCtr([In] [MarshalAs(UnmanagedType.I2)] short channel, [In] [MarshalAs(UnmanagedType.I2)] short cmdValue);
        
        // 1.1.0.0\nSystem.Void DcMotorVelocityNonTimeCtrAll(System.Int16 cmd1, System.Int16 cmd2, System.Int16 cmd3, System.Int16 cmd4, System.Int16 cmd5, System.Int16 cmd6)
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void DcMotorVelocityNonTimeCtrAll([In] [MarshalAs(UnmanagedType.I2)] short cmd1, [In] [MarshalAs(UnmanagedType.I2)] short cmd2, [In] [MarshalAs(UnmanagedType.I2)] short cmd3, [In] [MarshalAs(UnmanagedType.I2)] short cmd4, [In] [MarshalAs(UnmanagedType.I2)] short cmd5, [In] [MarshalAs(UnmanagedType.I2)] short cmd6);
        
        // 1.1.0.0\nSystem.Void DcMotorVelocityTimeCtrAll(System.Int16 cmd1, System.Int16 cmd2, System.Int16 cmd3, System.Int16 cmd4, System.Int16 cmd5, System.Int16 cmd6, System.Int16 timePeriods)
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void DcMotorVelocityTimeCtrAll([In] [MarshalAs(UnmanagedType.I2)] short cmd1, [In] [MarshalAs(UnmanagedType.I2)] short cmd2, [In] [MarshalAs(UnmanagedType.I2)] short cmd3, [In] [MarshalAs(UnmanagedType.I2)] short cmd4, [In] [MarshalAs(UnmanagedType.I2)] short cmd5, [In] [MarshalAs(UnmanagedType.I2)] short cmd6, [In] [MarshalAs(UnmanagedType.I2)] short timePeriods);
        
        // 1.1.0.0\nSystem.Void DcMotorVelocityTimeCtr(System.Int16 channel, System.Int16 cmdValue, System.Int16 timePeriods)
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void DcMotorVelocityTimeCtr([In] [MarshalAs(UnmanagedType.I2)] short channel, [In] [MarshalAs(UnmanagedType.I2)] short cmdValue, [In] [MarshalAs(UnmanagedType.I2)] short timePeriods);
        
        // 1.1.0.0\nSystem.Void SetDcMotorVelocityControlPID(System.Int16 channel, System.Int16 Kp, System.Int16 Kd, System.Int16 Ki)
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SetDcMotorVelocityControlPID([In] [MarshalAs(UnmanagedType.I2)] short channel, [In] [MarshalAs(UnmanagedType.I2)] short Kp, [In] [MarshalAs(UnmanagedType.I2)] short Kd, [In] [MarshalAs(UnmanagedType.I2)] short Ki);
        
        // 1.1.0.0\nSystem.Int32 GetImageAddress()
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        int GetImageAddress();
        
        // 1.1.0.0\nSystem.Void StopAudioPlay()
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void StopAudioPlay();
        
        // 1.1.0.0\nSystem.Int32 GetImageYDataAddress()
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        int GetImageYDataAddress();
        
        // 1.1.0.0\nSystem.Void LcdDisplayPMS(System.String)
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void LcdDisplayPMS([In] [MarshalAs(UnmanagedType.BStr)] string bmpFileName);
        
        // 1.1.0.0\nSystem.Int16 GetSensorPotVoltage()
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorPotVoltage();
        
        // 1.1.0.0\nSystem.Int16 GetSensorBatteryAD3()
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorBatteryAD3();
        
        // 1.1.0.0\nSystem.Int16 GetSensorPot1()
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorPot1();
        
        // 1.1.0.0\nSystem.Int16 GetSensorPot2()
        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorPot2();
        
        // 1.1.0.0\nSystem.Int16 GetSensorPot3()
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorPot3();
        
        // 1.1.0.0\nSystem.Int16 GetSensorPot4()
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorPot4();
        
        // 1.1.0.0\nSystem.Int16 GetSensorPot5()
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorPot5();
        
        // 1.1.0.0\nSystem.Int16 GetSensorPot6()
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorPot6();
        
        // 1.1.0.0\nSystem.Void SetServoTrajectoryPlan(System.Int16 channel, System.Int16 tranPlanMethod)
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SetServoTrajectoryPlan([In] [MarshalAs(UnmanagedType.I2)] short channel, [In] [MarshalAs(UnmanagedType.I2)] short tranPlanMethod);
        
        // 1.1.0.0\nSystem.Void SetCustomDOUT(System.Int16)
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SetCustomDOUT([In] [MarshalAs(UnmanagedType.I2)] short dout);
        
        // 1.1.0.0\nSystem.Int16 GetCustomDIN()
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetCustomDIN();
        
        // 1.1.0.0\nSystem.Int16 GetCustomAD1()
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetCustomAD1();
        
        // 1.1.0.0\nSystem.Int16 GetCustomAD2()
        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetCustomAD2();
        
        // 1.1.0.0\nSystem.Int16 GetCustomAD3()
        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetCustomAD3();
        
        // 1.1.0.0\nSystem.Int16 GetCustomAD4()
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetCustomAD4();
        
        // 1.1.0.0\nSystem.Int16 GetCustomAD5()
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetCustomAD5();
        
        // 1.1.0.0\nSystem.Int16 GetCustomAD6()
        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetCustomAD6();
        
        // 1.1.0.0\nSystem.Int16 GetCustomAD7()
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetCustomAD7();
        
        // 1.1.0.0\nSystem.Int16 GetCustomAD8()
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetCustomAD8();
        
        // 1.1.0.0\nSystem.Void SystemMotorSensorRequest(System.Int16 Packets)
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SystemMotorSensorRequest([In] [MarshalAs(UnmanagedType.I2)] short Packets);
        
        // 1.1.0.0\nSystem.Void SystemStandardSensorRequest(System.Int16 Packets)
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SystemStandardSensorRequest([In] [MarshalAs(UnmanagedType.I2)] short Packets);
        
        // 1.1.0.0\nSystem.Void SystemCustomSensorRequest(System.Int16 Packets)
        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SystemCustomSensorRequest([In] [MarshalAs(UnmanagedType.I2)] short Packets);
        
        // 1.1.0.0\nSystem.Void SetSysMotorSensorPeriod(System.Int16 PeriodTime)
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SetSysMotorSensorPeriod([In] [MarshalAs(UnmanagedType.I2)] short PeriodTime);
        
        // 1.1.0.0\nSystem.Void SetSysStandardSensorPeriod(System.Int16 PeriodTime)
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SetSysStandardSensorPeriod([In] [MarshalAs(UnmanagedType.I2)] short PeriodTime);
        
        // 1.1.0.0\nSystem.Void SetSysCustomSensorPeriod(System.Int16 PeriodTime)
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SetSysCustomSensorPeriod([In] [MarshalAs(UnmanagedType.I2)] short PeriodTime);
        
        // 1.1.0.0\nSystem.Void EnableMotorSensorSending()
        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void EnableMotorSensorSending();
        
        // 1.1.0.0\nSystem.Void EnableStandardSensorSending()
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void EnableStandardSensorSending();
        
        // 1.1.0.0\nSystem.Void EnableCustomSensorSending()
        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void EnableCustomSensorSending();
        
        // 1.1.0.0\nSystem.Void DisableMotorSensorSending()
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void DisableMotorSensorSending();
        
        // 1.1.0.0\nSystem.Void DisableStandardSensorSending()
        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void DisableStandardSensorSending();
        
        // 1.1.0.0\nSystem.Void DisableCustomSensorSending()
        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void DisableCustomSensorSending();
        
        // 1.1.0.0\nSystem.Void SetSysAllSensorPeriod(System.Int16 PeriodTime)
        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SetSysAllSensorPeriod([In] [MarshalAs(UnmanagedType.I2)] short PeriodTime);
        
        // 1.1.0.0\nSystem.Void SystemAllSensorRequest(System.Int16 Packets)
        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SystemAllSensorRequest([In] [MarshalAs(UnmanagedType.I2)] short Packets);
        
        // 1.1.0.0\nSystem.Void EnableAllSensorSending()
        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void EnableAllSensorSending();
        
        // 1.1.0.0\nSystem.Void DisableAllSensorSending()
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void DisableAllSensorSending();
        
        // 1.1.0.0\nSystem.Int32 GetVoiceSegLength()
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        int GetVoiceSegLength();
        
        // 1.1.0.0\nSystem.Void SetInfraredControlOutput(System.Int16 low, System.Int16 high)
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SetInfraredControlOutput([In] [MarshalAs(UnmanagedType.I2)] short low, [In] [MarshalAs(UnmanagedType.I2)] short high);
        
        // 1.1.0.0\nSystem.Int16 GetMotorCurrent1()
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetMotorCurrent1();
        
        // 1.1.0.0\nSystem.Int16 GetMotorCurrent2()
        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetMotorCurrent2();
        
        // 1.1.0.0\nSystem.Int16 GetMotorCurrent3()
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetMotorCurrent3();
        
        // 1.1.0.0\nSystem.Int16 GetMotorCurrent4()
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetMotorCurrent4();
        
        // 1.1.0.0\nSystem.Int16 GetMotorCurrent5()
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetMotorCurrent5();
        
        // 1.1.0.0\nSystem.Int16 GetMotorCurrent6()
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetMotorCurrent6();

        /// <summary>
        /// DispIds 108 to 113 form the encoder block: pulse and speed for encoder 1 and encoder 2
        /// alternate at 108 to 111, and the two direction reads take 112 and 113. A new encoder
        /// member therefore cannot take its ID from name order. It has to use an unused number that
        /// the COM object also assigns to that member.
        /// </summary>
        [DispId(108)] // short GetEncoderPulse1()
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetEncoderPulse1();
        
        // 1.1.0.0\nSystem.Int16 GetEncoderSpeed1()
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetEncoderSpeed1();
        
        // 1.1.0.0\nSystem.Int16 GetEncoderPulse2()
        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetEncoderPulse2();
        
        // 1.1.0.0\nSystem.Int16 GetEncoderSpeed2()
        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetEncoderSpeed2();
        
        // 1.1.0.0\nSystem.Int16 GetEncoderDir1()
        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetEncoderDir1();
        
        // 1.1.0.0\nSystem.Int16 GetEncoderDir2()
        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetEncoderDir2();
        
        // 1.1.0.0\nSystem.Int16 GetSensorSonar(System.Int16)
        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetSensorSonar([In] [MarshalAs(UnmanagedType.I2)] short channel);
        
        // 1.1.0.0\nSystem.Int16 GetMotorCurrent(System.Int16)
        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetMotorCurrent([In] [MarshalAs(UnmanagedType.I2)] short channel);
        
        // 1.1.0.0\nSystem.Int16 GetCustomAD(System.Int16)
        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetCustomAD([In] [MarshalAs(UnmanagedType.I2)] short channel);
        
        // 1.1.0.0\nSystem.Void SetMotorPolarity1(System.Int16 Polarity)
        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SetMotorPolarity1([In] [MarshalAs(UnmanagedType.I2)] short Polarity);
        
        // 1.1.0.0\nSystem.Void SetMotorPolarity2(System.Int16 Polarity)
        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SetMotorPolarity2([In] [MarshalAs(UnmanagedType.I2)] short Polarity);
        
        // 1.1.0.0\nSystem.Void SetMotorPolarity3(System.Int16 Polarity)
        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SetMotorPolarity3([In] [MarshalAs(UnmanagedType.I2)] short Polarity);
        
        // 1.1.0.0\nSystem.Void SetMotorPolarity4(System.Int16 Polarity)
        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SetMotorPolarity4([In] [MarshalAs(UnmanagedType.I2)] short Polarity);
        
        // 1.1.0.0\nSystem.Void SetMotorPolarity5(System.Int16 Polarity)
        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SetMotorPolarity5([In] [MarshalAs(UnmanagedType.I2)] short Polarity);
        
        // 1.1.0.0\nSystem.Void SetMotorPolarity6(System.Int16 Polarity)
        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SetMotorPolarity6([In] [MarshalAs(UnmanagedType.I2)] short Polarity);
        
        // 1.1.0.0\nSystem.Void SetMotorPolarity(System.Int16 channel, System.Int16 Polarity)
        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SetMotorPolarity([In] [MarshalAs(UnmanagedType.I2)] short channel, [In] [MarshalAs(UnmanagedType.I2)] short Polarity);
        
        // 1.1.0.0\nSystem.Void EnableBumperProtection()
        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void EnableBumperProtection();
        
        // 1.1.0.0\nSystem.Void DisableBumperProtection()
        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void DisableBumperProtection();
        
        // 1.1.0.0\nSystem.Void LcdDisplayPMB(System.String)
        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void LcdDisplayPMB([In] [MarshalAs(UnmanagedType.BStr)] string bmpFileName);
        
        // 1.1.0.0\nSystem.Void SuspendDcMotor(System.Int16)
        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SuspendDcMotor([In] [MarshalAs(UnmanagedType.I2)] short channel);
        
        // 1.1.0.0\nSystem.Void ResumeDcMotor(System.Int16)
        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void ResumeDcMotor([In] [MarshalAs(UnmanagedType.I2)] short channel);
        
        // 1.1.0.0\nSystem.Void connectRobot(System.String)
        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void connectRobot([In] [MarshalAs(UnmanagedType.BStr)] string robotName);
        
        // 1.1.0.0\nSystem.Int32 GetVoiceData(System.Int32)
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        int GetVoiceData([In] int VoicePtr);
        
        // 1.1.0.0\nSystem.Int16 getSenID1()
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short getSenID1();

        /// <summary>
        /// getSenID1 to getSenID4 occupy DispIds 131 to 134 in order, so getSenID2 is 132. The
        /// lower-case names stay as they stand. Binding uses the DispId rather than the name, so
        /// renaming these members in managed code would not change which COM member they reach, but
        /// changing the number would.
        /// </summary>
        [DispId(132)] // short getSenID2()
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short getSenID2();
        
        // 1.1.0.0\nSystem.Int16 getSenID3()
        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short getSenID3();
        
        // 1.1.0.0\nSystem.Int16 getSenID4()
        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short getSenID4();
        
        // 1.1.0.0\nSystem.Int16 GetGPS01()
        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetGPS01();
        
        // 1.1.0.0\nSystem.Int16 GetGPS02()
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetGPS02();
        
        // 1.1.0.0\nSystem.Int16 GetGPS03()
        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetGPS03();
        
        // 1.1.0.0\nSystem.Int16 GetGPS04()
        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetGPS04();
        
        // 1.1.0.0\nSystem.Int16 GetGPS05()
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetGPS05();
        
        // 1.1.0.0\nSystem.Int16 GetGPS06()
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetGPS06();
        
        // 1.1.0.0\nSystem.Int16 GetGPS07()
        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetGPS07();
        
        // 1.1.0.0\nSystem.Int16 GetGPS08()
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetGPS08();
        
        // 1.1.0.0\nSystem.Void SetGPSID(System.Int16 ID1, System.Int16 ID2, System.Int16 ID3, System.Int16 ID4)
        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SetGPSID([In] [MarshalAs(UnmanagedType.I2)] short ID1, [In] [MarshalAs(UnmanagedType.I2)] short ID2, [In] [MarshalAs(UnmanagedType.I2)] short ID3, [In] [MarshalAs(UnmanagedType.I2)] short ID4);
        
        // 1.1.0.0\nSystem.Int16 GetVolRef()
        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetVolRef();
        
        // 1.1.0.0\nSystem.Int16 GetBat1Vol()
        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetBat1Vol();
        
        // 1.1.0.0\nSystem.Int16 GetBat1Temp()
        [DispId(146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetBat1Temp();
        
        // 1.1.0.0\nSystem.Int16 GetBat2Vol()
        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetBat2Vol();
        
        // 1.1.0.0\nSystem.Int16 GetBat2Temp()
        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetBat2Temp();
        
        // 1.1.0.0\nSystem.Int16 GetDCINVol()
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetDCINVol();
        
        // 1.1.0.0\nSystem.Int16 GetCHGPath()
        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetCHGPath();
        
        // 1.1.0.0\nSystem.Int16 GetPowerPath()
        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetPowerPath();
        
        // 1.1.0.0\nSystem.Int16 GetCHGStatus()
        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        [return : MarshalAs(UnmanagedType.I2)]
        short GetCHGStatus();
        
        // 1.1.0.0\nSystem.Void SendCmdCHG(System.Int16 cmdPower)
        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SendCmdCHG([In] [MarshalAs(UnmanagedType.I2)] short cmdPower);
        
        // 1.1.0.0\nSystem.Void ChgCtrl(System.Int16 currentCtrl)
        [DispId(154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void ChgCtrl([In] [MarshalAs(UnmanagedType.I2)] short currentCtrl);
        
        // 1.1.0.0\nSystem.Void DCMotorFricComp(System.Int16 cmd1, System.Int16 cmd2, System.Int16 cmd3, System.Int16 cmd4, System.Int16 cmd5, System.Int16 cmd6)
        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void DCMotorFricComp([In] [MarshalAs(UnmanagedType.I2)] short cmd1, [In] [MarshalAs(UnmanagedType.I2)] short cmd2, [In] [MarshalAs(UnmanagedType.I2)] short cmd3, [In] [MarshalAs(UnmanagedType.I2)] short cmd4, [In] [MarshalAs(UnmanagedType.I2)] short cmd5, [In] [MarshalAs(UnmanagedType.I2)] short cmd6);
        
        // 1.1.0.0\nSystem.Void SetDCFricComp(System.Int16 cmd1, System.Int16 cmd2, System.Int16 cmd3, System.Int16 cmd4, System.Int16 cmd5, System.Int16 cmd6)
        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType= MethodCodeType.Runtime)]
        void SetDCFricComp([In] [MarshalAs(UnmanagedType.I2)] short cmd1, [In] [MarshalAs(UnmanagedType.I2)] short cmd2, [In] [MarshalAs(UnmanagedType.I2)] short cmd3, [In] [MarshalAs(UnmanagedType.I2)] short cmd4, [In] [MarshalAs(UnmanagedType.I2)] short cmd5, [In] [MarshalAs(UnmanagedType.I2)] short cmd6);
    }
}
