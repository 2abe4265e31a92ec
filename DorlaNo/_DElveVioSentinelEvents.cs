/*
 * Declares the .NET interop view of a COM dispatch event source that raises five notifications,
 * none of which carries data. The COM object calls the methods of the dispatch interface,
 * identified by DispId 1 to 5. The ComEventInterface attribute ties the .NET events to that
 * interface and to the provider type that connects subscribers. Each event has its own
 * parameterless delegate.
 */
namespace DorlaNo {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM callers reach these methods through IDispatch by DispId, so each DispId must match the
    /// number the event source fires.
    /// </summary>
    [ComImport]
    [Guid("C92770D7-C3A5-49BC-81DB-D66B5ACE66AD")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DElveVioSentinelEvents {
        
        /// <summary>
        /// PreserveSig keeps the void signature exactly as declared, with no HRESULT-to-exception
        /// wrapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void StandardSensorEvent();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void MotorSensorEvent();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void CustomSensorEvent();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void ImageEvent();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void VoiceSegmentEvent();
    }

    /// <summary>
    /// ComVisible(false) hides these delegates from COM, so only .NET code uses them.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DElveVioSentinelEvents_CustomSensorEventEventHandler();

    [ComVisible(false)]
    public delegate void _DElveVioSentinelEvents_ImageEventEventHandler();

    [ComVisible(false)]
    public delegate void _DElveVioSentinelEvents_MotorSensorEventEventHandler();

    [ComVisible(false)]
    public delegate void _DElveVioSentinelEvents_StandardSensorEventEventHandler();

    [ComVisible(false)]
    public delegate void _DElveVioSentinelEvents_VoiceSegmentEventEventHandler();

    /// <summary>
    /// Adding or removing a handler here goes through the provider type named in the attribute.
    /// </summary>
    [ComEventInterface(typeof(_DElveVioSentinelEvents), typeof(_DElveVioSentinelEvents_EventProvider))]
    [ComVisible(false)]
    public interface _DElveVioSentinelEvents_Event {
        
        /// <summary>
        /// Each event name matches a method of the dispatch interface above.
        /// </summary>
        event _DElveVioSentinelEvents_StandardSensorEventEventHandler StandardSensorEvent;
        
        event _DElveVioSentinelEvents_MotorSensorEventEventHandler MotorSensorEvent;
        
        event _DElveVioSentinelEvents_CustomSensorEventEventHandler CustomSensorEvent;
        
        event _DElveVioSentinelEvents_ImageEventEventHandler ImageEvent;
        
        event _DElveVioSentinelEvents_VoiceSegmentEventEventHandler VoiceSegmentEvent;
    }
}
