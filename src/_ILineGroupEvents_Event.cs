/*
 * Lists the 36 events a line group raises, each typed by its own delegate. The attributes send
 * every += and -= on this interface to _ILineGroupEvents_EventProvider, which passes it on to its
 * add_ and remove_ method of the same name. ComVisible(false) keeps the interface out of COM, and
 * FHidden marks it hidden in the type library. Compared with the control's event interface, it
 * lacks OnDebug, OnError, OnInfo, OnPhoneDevSpecific, OnRequestMakeCall, OnPhoneStateChanged and
 * OnLineReply.
 */
namespace RenvoVel
{
    /// <summary>
    /// The events of a line group, one per member of _ILineGroupEvents. The runtime hands a
    /// subscription to the provider named here, which advises a sink helper on the group's
    /// connection point.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_ILineGroupEvents), typeof(_ILineGroupEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _ILineGroupEvents_Event
    {
        /// <summary>
        /// Each delegate here is a type apart from the control's delegate of the same event name,
        /// so a handler stored in a variable of the control's delegate type cannot be added here,
        /// though a lambda converts to either.
        /// </summary>
        event _ILineGroupEvents_OnRingEventHandler OnRing;
        event _ILineGroupEvents_OnDTMFEventHandler OnDTMF;
        event _ILineGroupEvents_OnDTMFTimeOutEventHandler OnDTMFTimeOut;
        event _ILineGroupEvents_OnConnectedEventHandler OnConnected;
        event _ILineGroupEvents_OnIdleEventHandler OnIdle;
        event _ILineGroupEvents_OnDisConnectedEventHandler OnDisConnected;
        /// <summary>
        /// The example subscribes only this group event; its handler gets the call and the new
        /// state.
        /// </summary>
        event _ILineGroupEvents_OnCallStateChangeEventHandler OnCallStateChange;
        event _ILineGroupEvents_OnCallerIDEventHandler OnCallerID;
        event _ILineGroupEvents_OnHoldEventHandler OnHold;
        event _ILineGroupEvents_OnGenerateCompleteEventHandler OnGenerateComplete;
        event _ILineGroupEvents_OnMonitorMediaEventHandler OnMonitorMedia;
        event _ILineGroupEvents_OnPlayBackCompleteEventHandler OnPlayBackComplete;
        event _ILineGroupEvents_OnNewCallEventHandler OnNewCall;
        event _ILineGroupEvents_OnRecordCompleteEventHandler OnRecordComplete;
        event _ILineGroupEvents_OnBusyEventHandler OnBusy;
        event _ILineGroupEvents_OnDialToneEventHandler OnDialTone;
        event _ILineGroupEvents_OnOfferingEventHandler OnOffering;
        event _ILineGroupEvents_OnRecordTimeOutEventHandler OnRecordTimeOut;
        event _ILineGroupEvents_OnSpeakStateEventHandler OnSpeakState;
        event _ILineGroupEvents_OnSpeechRecognitionEventHandler OnSpeechRecognition;
        event _ILineGroupEvents_OnCallInfoChangedEventHandler OnCallInfoChanged;
        event _ILineGroupEvents_OnSetupTransferExCompleteEventHandler OnSetupTransferExComplete;
        event _ILineGroupEvents_OnGatherDigitsTerminatedEventHandler OnGatherDigitsTerminated;
        event _ILineGroupEvents_OnSilenceEventHandler OnSilence;
        event _ILineGroupEvents_OnWaveInBufferEventHandler OnWaveInBuffer;
        event _ILineGroupEvents_OnWaveOutBufferEventHandler OnWaveOutBuffer;
        event _ILineGroupEvents_OnDevSpecificEventHandler OnDevSpecific;
        event _ILineGroupEvents_OnDevSpecificFeatureEventHandler OnDevSpecificFeature;
        event _ILineGroupEvents_OnDataPassThroughEventHandler OnDataPassThrough;
        event _ILineGroupEvents_OnDeviceStateChangedEventHandler OnDeviceStateChanged;
        event _ILineGroupEvents_OnSilenceStartEventHandler OnSilenceStart;
        event _ILineGroupEvents_OnSilenceEndEventHandler OnSilenceEnd;
        event _ILineGroupEvents_OnFrequencyDetectedEventHandler OnFrequencyDetected;
        event _ILineGroupEvents_OnFrequencyDataEventHandler OnFrequencyData;
        event _ILineGroupEvents_OnTTYDetectionEventHandler OnTTYDetection;
        event _ILineGroupEvents_OnToneDetectedEventHandler OnToneDetected;
    }
}
