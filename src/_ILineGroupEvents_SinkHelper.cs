/*
 * Relays calls made on the _ILineGroupEvents interface to per-event delegate fields. Each
 * interface method reads the one public delegate field that matches it. When that field is set,
 * the method invokes it with the same arguments in the same order; when it is null, the event is
 * dropped and the method returns without effect. Handlers are wired by assigning those fields.
 * Nothing here needs the methods called in any particular order or links one event to another. The
 * only other state is an int cookie that the constructor sets to zero.
 */
namespace RenvoVel
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// reach this object only through the interfaces it implements, here _ILineGroupEvents. The
    /// class is sealed, so none of these dispatch methods can be overridden.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ILineGroupEvents_SinkHelper : _ILineGroupEvents
    {
        /// <summary>
        /// Each public field below holds the handler for one event method. They are plain fields
        /// and not events, so any code that can reach the instance can replace or clear a handler
        /// directly. Assigning with = discards whatever handler was stored, while += combines
        /// handlers into one multicast delegate.
        /// </summary>
        public _ILineGroupEvents_OnToneDetectedEventHandler m_OnToneDetectedDelegate;
        public _ILineGroupEvents_OnTTYDetectionEventHandler m_OnTTYDetectionDelegate;
        public _ILineGroupEvents_OnFrequencyDataEventHandler m_OnFrequencyDataDelegate;
        public _ILineGroupEvents_OnFrequencyDetectedEventHandler m_OnFrequencyDetectedDelegate;
        public _ILineGroupEvents_OnSilenceEndEventHandler m_OnSilenceEndDelegate;
        public _ILineGroupEvents_OnSilenceStartEventHandler m_OnSilenceStartDelegate;
        public _ILineGroupEvents_OnDeviceStateChangedEventHandler m_OnDeviceStateChangedDelegate;
        public _ILineGroupEvents_OnDataPassThroughEventHandler m_OnDataPassThroughDelegate;
        public _ILineGroupEvents_OnDevSpecificFeatureEventHandler m_OnDevSpecificFeatureDelegate;
        public _ILineGroupEvents_OnDevSpecificEventHandler m_OnDevSpecificDelegate;
        public _ILineGroupEvents_OnWaveOutBufferEventHandler m_OnWaveOutBufferDelegate;
        public _ILineGroupEvents_OnWaveInBufferEventHandler m_OnWaveInBufferDelegate;
        public _ILineGroupEvents_OnSilenceEventHandler m_OnSilenceDelegate;
        public _ILineGroupEvents_OnGatherDigitsTerminatedEventHandler m_OnGatherDigitsTerminatedDelegate;
        public _ILineGroupEvents_OnSetupTransferExCompleteEventHandler m_OnSetupTransferExCompleteDelegate;
        public _ILineGroupEvents_OnCallInfoChangedEventHandler m_OnCallInfoChangedDelegate;
        public _ILineGroupEvents_OnSpeechRecognitionEventHandler m_OnSpeechRecognitionDelegate;
        public _ILineGroupEvents_OnSpeakStateEventHandler m_OnSpeakStateDelegate;
        public _ILineGroupEvents_OnRecordTimeOutEventHandler m_OnRecordTimeOutDelegate;
        public _ILineGroupEvents_OnOfferingEventHandler m_OnOfferingDelegate;
        public _ILineGroupEvents_OnDialToneEventHandler m_OnDialToneDelegate;
        public _ILineGroupEvents_OnBusyEventHandler m_OnBusyDelegate;
        public _ILineGroupEvents_OnRecordCompleteEventHandler m_OnRecordCompleteDelegate;
        public _ILineGroupEvents_OnNewCallEventHandler m_OnNewCallDelegate;
        public _ILineGroupEvents_OnPlayBackCompleteEventHandler m_OnPlayBackCompleteDelegate;
        public _ILineGroupEvents_OnMonitorMediaEventHandler m_OnMonitorMediaDelegate;
        public _ILineGroupEvents_OnGenerateCompleteEventHandler m_OnGenerateCompleteDelegate;
        public _ILineGroupEvents_OnHoldEventHandler m_OnHoldDelegate;
        public _ILineGroupEvents_OnCallerIDEventHandler m_OnCallerIDDelegate;
        public _ILineGroupEvents_OnCallStateChangeEventHandler m_OnCallStateChangeDelegate;
        public _ILineGroupEvents_OnDisConnectedEventHandler m_OnDisConnectedDelegate;
        public _ILineGroupEvents_OnIdleEventHandler m_OnIdleDelegate;
        public _ILineGroupEvents_OnConnectedEventHandler m_OnConnectedDelegate;
        public _ILineGroupEvents_OnDTMFTimeOutEventHandler m_OnDTMFTimeOutDelegate;
        public _ILineGroupEvents_OnDTMFEventHandler m_OnDTMFDelegate;
        public _ILineGroupEvents_OnRingEventHandler m_OnRingDelegate;
        /// <summary>
        /// The constructor sets this to zero and no method in this class reads or changes it
        /// afterwards. Being public, it only takes another value when outside code assigns it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// This method shows the pattern every event method follows. A null field ends the call
        /// silently. A multicast delegate's Invoke runs each handler in the order added, so an
        /// exception from one handler skips the rest and propagates back to whoever raised the
        /// event.
        /// </summary>
        public void OnToneDetected(TAPICall call, int tone)
        {
            if (m_OnToneDetectedDelegate != null)
            {
                m_OnToneDetectedDelegate.Invoke(call, tone);
                return;
            }
        }

        public void OnTTYDetection(TAPICall call, int receivedChar)
        {
            if (m_OnTTYDetectionDelegate != null)
            {
                m_OnTTYDetectionDelegate.Invoke(call, receivedChar);
                return;
            }
        }

        public void OnFrequencyData(TAPICall call)
        {
            if (m_OnFrequencyDataDelegate != null)
            {
                m_OnFrequencyDataDelegate.Invoke(call);
                return;
            }
        }

        /// <summary>
        /// The two doubles and two ints are forwarded with no conversion or range check; for
        /// example, (call, 440.0, 880.0, 500, 40) reaches the handler exactly as (call, 440.0,
        /// 880.0, 500, 40).
        /// </summary>
        public void OnFrequencyDetected(TAPICall call, double frequency1, double frequency2, int startTime, int duration)
        {
            if (m_OnFrequencyDetectedDelegate != null)
            {
                m_OnFrequencyDetectedDelegate.Invoke(call, frequency1, frequency2, startTime, duration);
                return;
            }
        }

        /// <summary>
        /// End time and duration are forwarded unchanged. Nothing here relates them to the start
        /// time passed earlier to OnSilenceStart, so pairing the two events is left to the
        /// handlers.
        /// </summary>
        public void OnSilenceEnd(TAPICall call, int endTime, int duration)
        {
            if (m_OnSilenceEndDelegate != null)
            {
                m_OnSilenceEndDelegate.Invoke(call, endTime, duration);
                return;
            }
        }

        public void OnSilenceStart(TAPICall call, int startTime)
        {
            if (m_OnSilenceStartDelegate != null)
            {
                m_OnSilenceStartDelegate.Invoke(call, startTime);
                return;
            }
        }

        /// <summary>
        /// Unlike most events here, this one carries a TAPILine rather than a TAPICall, so the
        /// handler receives the line together with the LINEDEVSTATE value.
        /// </summary>
        public void OnDeviceStateChanged(TAPILine line, LINEDEVSTATE state)
        {
            if (m_OnDeviceStateChangedDelegate != null)
            {
                m_OnDeviceStateChangedDelegate.Invoke(line, state);
                return;
            }
        }

        public void OnDataPassThrough(TAPICall call, int bytesRead)
        {
            if (m_OnDataPassThroughDelegate != null)
            {
                m_OnDataPassThroughDelegate.Invoke(call, bytesRead);
                return;
            }
        }

        /// <summary>
        /// The three int parameters are passed through uninterpreted and in the order received.
        /// </summary>
        public void OnDevSpecificFeature(TAPILine line, int param1, int param2, int param3)
        {
            if (m_OnDevSpecificFeatureDelegate != null)
            {
                m_OnDevSpecificFeatureDelegate.Invoke(line, param1, param2, param3);
                return;
            }
        }

        /// <summary>
        /// This is the only event here that carries both a call and a line. Both go to the handler,
        /// followed by the three ints, in the order received.
        /// </summary>
        public void OnDevSpecific(TAPICall call, TAPILine line, int param1, int param2, int param3)
        {
            if (m_OnDevSpecificDelegate != null)
            {
                m_OnDevSpecificDelegate.Invoke(call, line, param1, param2, param3);
                return;
            }
        }

        /// <summary>
        /// The buffer size is forwarded as an int with no range check, so zero or negative values
        /// reach the handler unchanged.
        /// </summary>
        public void OnWaveOutBuffer(TAPICall call, int bufferSize)
        {
            if (m_OnWaveOutBufferDelegate != null)
            {
                m_OnWaveOutBufferDelegate.Invoke(call, bufferSize);
                return;
            }
        }

        public void OnWaveInBuffer(TAPICall call)
        {
            if (m_OnWaveInBufferDelegate != null)
            {
                m_OnWaveInBufferDelegate.Invoke(call);
                return;
            }
        }

        public void OnSilence(TAPICall call)
        {
            if (m_OnSilenceDelegate != null)
            {
                m_OnSilenceDelegate.Invoke(call);
                return;
            }
        }

        /// <summary>
        /// The digits string is not checked, so a null or empty string reaches the handler as it
        /// is, followed by the termination value.
        /// </summary>
        public void OnGatherDigitsTerminated(TAPICall call, string digits, LINEGATHERTERM termination)
        {
            if (m_OnGatherDigitsTerminatedDelegate != null)
            {
                m_OnGatherDigitsTerminatedDelegate.Invoke(call, digits, termination);
                return;
            }
        }

        /// <summary>
        /// The result code and request id are forwarded in that order. Nothing here matches the
        /// request id against any earlier request.
        /// </summary>
        public void OnSetupTransferExComplete(TAPILine line, int resultCode, int requestID)
        {
            if (m_OnSetupTransferExCompleteDelegate != null)
            {
                m_OnSetupTransferExCompleteDelegate.Invoke(line, resultCode, requestID);
                return;
            }
        }

        public void OnCallInfoChanged(TAPICall call, LINECALLINFOSTATE infoState)
        {
            if (m_OnCallInfoChangedDelegate != null)
            {
                m_OnCallInfoChangedDelegate.Invoke(call, infoState);
                return;
            }
        }

        /// <summary>
        /// The text is forwarded without a null check, so handlers should allow for a null or empty
        /// string next to the event type.
        /// </summary>
        public void OnSpeechRecognition(TAPICall call, SR_EVENT_TYPE eventType, string text)
        {
            if (m_OnSpeechRecognitionDelegate != null)
            {
                m_OnSpeechRecognitionDelegate.Invoke(call, eventType, text);
                return;
            }
        }

        public void OnSpeakState(TAPICall call, TTS_SPEAK_STATE speakState)
        {
            if (m_OnSpeakStateDelegate != null)
            {
                m_OnSpeakStateDelegate.Invoke(call, speakState);
                return;
            }
        }

        public void OnRecordTimeOut(TAPICall call)
        {
            if (m_OnRecordTimeOutDelegate != null)
            {
                m_OnRecordTimeOutDelegate.Invoke(call);
                return;
            }
        }

        /// <summary>
        /// The offering mode goes through as given. Each field serves only its own method, so a
        /// handler that wants both offering and new-call events must be assigned to both fields.
        /// </summary>
        public void OnOffering(TAPICall call, LINEOFFERINGMODE mode)
        {
            if (m_OnOfferingDelegate != null)
            {
                m_OnOfferingDelegate.Invoke(call, mode);
                return;
            }
        }

        public void OnDialTone(TAPICall call, LINEDIALTONEMODE mode)
        {
            if (m_OnDialToneDelegate != null)
            {
                m_OnDialToneDelegate.Invoke(call, mode);
                return;
            }
        }

        public void OnBusy(TAPICall call, LINEBUSYMODE mode)
        {
            if (m_OnBusyDelegate != null)
            {
                m_OnBusyDelegate.Invoke(call, mode);
                return;
            }
        }

        public void OnRecordComplete(TAPICall call)
        {
            if (m_OnRecordCompleteDelegate != null)
            {
                m_OnRecordCompleteDelegate.Invoke(call);
                return;
            }
        }

        /// <summary>
        /// Only the call is passed, so a handler that needs more about it has to read that from the
        /// TAPICall object itself.
        /// </summary>
        public void OnNewCall(TAPICall call)
        {
            if (m_OnNewCallDelegate != null)
            {
                m_OnNewCallDelegate.Invoke(call);
                return;
            }
        }

        public void OnPlayBackComplete(TAPICall call)
        {
            if (m_OnPlayBackCompleteDelegate != null)
            {
                m_OnPlayBackCompleteDelegate.Invoke(call);
                return;
            }
        }

        public void OnMonitorMedia(TAPICall call, LINEMEDIAMODE mediaMode)
        {
            if (m_OnMonitorMediaDelegate != null)
            {
                m_OnMonitorMediaDelegate.Invoke(call, mediaMode);
                return;
            }
        }

        /// <summary>
        /// The termination value is a raw int here rather than an enum, and it is passed through
        /// exactly as received.
        /// </summary>
        public void OnGenerateComplete(TAPICall call, int termination)
        {
            if (m_OnGenerateCompleteDelegate != null)
            {
                m_OnGenerateCompleteDelegate.Invoke(call, termination);
                return;
            }
        }

        public void OnHold(TAPICall call)
        {
            if (m_OnHoldDelegate != null)
            {
                m_OnHoldDelegate.Invoke(call);
                return;
            }
        }

        /// <summary>
        /// Name and number go through unchanged, in that order. Either one may be null or empty,
        /// because nothing here checks them.
        /// </summary>
        public void OnCallerID(TAPICall call, string name, string number)
        {
            if (m_OnCallerIDDelegate != null)
            {
                m_OnCallerIDDelegate.Invoke(call, name, number);
                return;
            }
        }

        /// <summary>
        /// The state is forwarded untouched. A handler set here and one set on a narrower event
        /// such as OnConnected each run on their own, because nothing links the two fields.
        /// </summary>
        public void OnCallStateChange(TAPICall call, TAPI_CALLSTATE state)
        {
            if (m_OnCallStateChangeDelegate != null)
            {
                m_OnCallStateChangeDelegate.Invoke(call, state);
                return;
            }
        }

        public void OnDisConnected(TAPICall call, LINEDISCONNECTMODE mode)
        {
            if (m_OnDisConnectedDelegate != null)
            {
                m_OnDisConnectedDelegate.Invoke(call, mode);
                return;
            }
        }

        public void OnIdle(TAPICall call)
        {
            if (m_OnIdleDelegate != null)
            {
                m_OnIdleDelegate.Invoke(call);
                return;
            }
        }

        public void OnConnected(TAPICall call, LINECONNECTEDMODE mode)
        {
            if (m_OnConnectedDelegate != null)
            {
                m_OnConnectedDelegate.Invoke(call, mode);
                return;
            }
        }

        public void OnDTMFTimeOut(TAPICall call)
        {
            if (m_OnDTMFTimeOutDelegate != null)
            {
                m_OnDTMFTimeOutDelegate.Invoke(call);
                return;
            }
        }

        /// <summary>
        /// The digit, the digit mode and the tick count go through in the order received.
        /// Nothing here validates the digit.
        /// </summary>
        public void OnDTMF(TAPICall call, int digit, TAPI_DIGITMODE digitMode, int tickCount)
        {
            if (m_OnDTMFDelegate != null)
            {
                m_OnDTMFDelegate.Invoke(call, digit, digitMode, tickCount);
                return;
            }
        }

        /// <summary>
        /// The ring count is forwarded as received. For example, OnRing(call, 3) invokes the
        /// handler with (call, 3); with no handler set, the count is simply lost.
        /// </summary>
        public void OnRing(TAPICall call, int ringCount)
        {
            if (m_OnRingDelegate != null)
            {
                m_OnRingDelegate.Invoke(call, ringCount);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create the sink. Other code reaches it only
        /// through its public fields and the interface.
        /// </summary>
        internal _ILineGroupEvents_SinkHelper()
        {
            // After these assignments, every event method does nothing until its field is set, and
            // the cookie starts at zero.
            this.m_dwCookie = 0;
            this.m_OnToneDetectedDelegate = null;
            this.m_OnTTYDetectionDelegate = null;
            this.m_OnFrequencyDataDelegate = null;
            this.m_OnFrequencyDetectedDelegate = null;
            this.m_OnSilenceEndDelegate = null;
            this.m_OnSilenceStartDelegate = null;
            this.m_OnDeviceStateChangedDelegate = null;
            this.m_OnDataPassThroughDelegate = null;
            this.m_OnDevSpecificFeatureDelegate = null;
            this.m_OnDevSpecificDelegate = null;
            this.m_OnWaveOutBufferDelegate = null;
            this.m_OnWaveInBufferDelegate = null;
            this.m_OnSilenceDelegate = null;
            this.m_OnGatherDigitsTerminatedDelegate = null;
            this.m_OnSetupTransferExCompleteDelegate = null;
            this.m_OnCallInfoChangedDelegate = null;
            this.m_OnSpeechRecognitionDelegate = null;
            this.m_OnSpeakStateDelegate = null;
            this.m_OnRecordTimeOutDelegate = null;
            this.m_OnOfferingDelegate = null;
            this.m_OnDialToneDelegate = null;
            this.m_OnBusyDelegate = null;
            this.m_OnRecordCompleteDelegate = null;
            this.m_OnNewCallDelegate = null;
            this.m_OnPlayBackCompleteDelegate = null;
            this.m_OnMonitorMediaDelegate = null;
            this.m_OnGenerateCompleteDelegate = null;
            this.m_OnHoldDelegate = null;
            this.m_OnCallerIDDelegate = null;
            this.m_OnCallStateChangeDelegate = null;
            this.m_OnDisConnectedDelegate = null;
            this.m_OnIdleDelegate = null;
            this.m_OnConnectedDelegate = null;
            this.m_OnDTMFTimeOutDelegate = null;
            this.m_OnDTMFDelegate = null;
            this.m_OnRingDelegate = null;
        }
    }
}
