/*
 * Receives events from a COM event interface and hands each one to a handler delegate that other
 * code has stored in a public field. Each interface method checks its own delegate field and, when
 * it is set, calls it with the same arguments in the same order. When the field is null, the event
 * is dropped and the method returns with no effect. The constructor can be reached only from this
 * assembly and starts every field at null or zero, so nothing is delivered until the owning code
 * assigns delegates. The sink keeps no other state and needs no particular order of calls between
 * events.
 */
namespace RenvoVel
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so COM callers reach
    /// this object only through the interfaces it implements, here _ITAPIExEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ITAPIExEvents_SinkHelper : _ITAPIExEvents
    {
        /// <summary>
        /// Set to 0 by the constructor and not read by any of the event methods below, so whatever
        /// value the owning code stores here through the public field has no effect on delivery.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field pairs with the one interface method of the same event name. The
        /// fields are public, so the owner assigns or combines handlers directly. A delegate
        /// combined with += calls every attached handler in turn.
        /// </summary>
        public _ITAPIExEvents_OnBusyEventHandler m_OnBusyDelegate;
        public _ITAPIExEvents_OnCallerIDEventHandler m_OnCallerIDDelegate;
        public _ITAPIExEvents_OnCallInfoChangedEventHandler m_OnCallInfoChangedDelegate;
        public _ITAPIExEvents_OnCallStateChangeEventHandler m_OnCallStateChangeDelegate;
        public _ITAPIExEvents_OnConnectedEventHandler m_OnConnectedDelegate;
        public _ITAPIExEvents_OnDataPassThroughEventHandler m_OnDataPassThroughDelegate;
        public _ITAPIExEvents_OnDebugEventHandler m_OnDebugDelegate;
        public _ITAPIExEvents_OnDeviceStateChangedEventHandler m_OnDeviceStateChangedDelegate;
        public _ITAPIExEvents_OnDevSpecificEventHandler m_OnDevSpecificDelegate;
        public _ITAPIExEvents_OnDevSpecificFeatureEventHandler m_OnDevSpecificFeatureDelegate;
        public _ITAPIExEvents_OnDialToneEventHandler m_OnDialToneDelegate;
        public _ITAPIExEvents_OnDisConnectedEventHandler m_OnDisConnectedDelegate;
        public _ITAPIExEvents_OnDTMFEventHandler m_OnDTMFDelegate;
        public _ITAPIExEvents_OnDTMFTimeOutEventHandler m_OnDTMFTimeOutDelegate;
        public _ITAPIExEvents_OnErrorEventHandler m_OnErrorDelegate;
        public _ITAPIExEvents_OnFrequencyDataEventHandler m_OnFrequencyDataDelegate;
        public _ITAPIExEvents_OnFrequencyDetectedEventHandler m_OnFrequencyDetectedDelegate;
        public _ITAPIExEvents_OnGatherDigitsTerminatedEventHandler m_OnGatherDigitsTerminatedDelegate;
        public _ITAPIExEvents_OnGenerateCompleteEventHandler m_OnGenerateCompleteDelegate;
        public _ITAPIExEvents_OnHoldEventHandler m_OnHoldDelegate;
        public _ITAPIExEvents_OnIdleEventHandler m_OnIdleDelegate;
        public _ITAPIExEvents_OnInfoEventHandler m_OnInfoDelegate;
        public _ITAPIExEvents_OnLineReplyEventHandler m_OnLineReplyDelegate;
        public _ITAPIExEvents_OnMonitorMediaEventHandler m_OnMonitorMediaDelegate;
        public _ITAPIExEvents_OnNewCallEventHandler m_OnNewCallDelegate;
        public _ITAPIExEvents_OnOfferingEventHandler m_OnOfferingDelegate;
        public _ITAPIExEvents_OnPhoneDevSpecificEventHandler m_OnPhoneDevSpecificDelegate;
        public _ITAPIExEvents_OnPhoneStateChangedEventHandler m_OnPhoneStateChangedDelegate;
        public _ITAPIExEvents_OnPlayBackCompleteEventHandler m_OnPlayBackCompleteDelegate;
        public _ITAPIExEvents_OnRecordCompleteEventHandler m_OnRecordCompleteDelegate;
        public _ITAPIExEvents_OnRecordTimeOutEventHandler m_OnRecordTimeOutDelegate;
        public _ITAPIExEvents_OnRequestMakeCallEventHandler m_OnRequestMakeCallDelegate;
        public _ITAPIExEvents_OnRingEventHandler m_OnRingDelegate;
        public _ITAPIExEvents_OnSetupTransferExCompleteEventHandler m_OnSetupTransferExCompleteDelegate;
        public _ITAPIExEvents_OnSilenceEventHandler m_OnSilenceDelegate;
        public _ITAPIExEvents_OnSilenceEndEventHandler m_OnSilenceEndDelegate;
        public _ITAPIExEvents_OnSilenceStartEventHandler m_OnSilenceStartDelegate;
        public _ITAPIExEvents_OnSpeakStateEventHandler m_OnSpeakStateDelegate;
        public _ITAPIExEvents_OnSpeechRecognitionEventHandler m_OnSpeechRecognitionDelegate;
        public _ITAPIExEvents_OnToneDetectedEventHandler m_OnToneDetectedDelegate;
        public _ITAPIExEvents_OnTTYDetectionEventHandler m_OnTTYDetectionDelegate;
        public _ITAPIExEvents_OnWaveInBufferEventHandler m_OnWaveInBufferDelegate;
        public _ITAPIExEvents_OnWaveOutBufferEventHandler m_OnWaveOutBufferDelegate;

        /// <summary>
        /// Internal, so only code in this assembly can create a sink. The assignments below match
        /// the defaults the runtime already gives these fields, so a new sink delivers nothing
        /// until delegates are set.
        /// </summary>
        internal _ITAPIExEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            // The order of these assignments does not matter, because each one writes a different
            // field and none has a side effect.
            this.m_OnToneDetectedDelegate = null;
            this.m_OnLineReplyDelegate = null;
            this.m_OnTTYDetectionDelegate = null;
            this.m_OnPhoneStateChangedDelegate = null;
            this.m_OnFrequencyDataDelegate = null;
            this.m_OnFrequencyDetectedDelegate = null;
            this.m_OnSilenceEndDelegate = null;
            this.m_OnSilenceStartDelegate = null;
            this.m_OnDeviceStateChangedDelegate = null;
            this.m_OnDataPassThroughDelegate = null;
            this.m_OnRequestMakeCallDelegate = null;
            this.m_OnDevSpecificFeatureDelegate = null;
            this.m_OnDevSpecificDelegate = null;
            this.m_OnPhoneDevSpecificDelegate = null;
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
            this.m_OnInfoDelegate = null;
            this.m_OnHoldDelegate = null;
            this.m_OnCallerIDDelegate = null;
            this.m_OnCallStateChangeDelegate = null;
            this.m_OnDisConnectedDelegate = null;
            this.m_OnErrorDelegate = null;
            this.m_OnDebugDelegate = null;
            this.m_OnIdleDelegate = null;
            this.m_OnConnectedDelegate = null;
            this.m_OnDTMFTimeOutDelegate = null;
            this.m_OnDTMFDelegate = null;
            this.m_OnRingDelegate = null;
        }

        /// <summary>
        /// Like every event method here, it returns void and adds nothing of its own. The busy mode
        /// reaches the handler unchanged. Any exception the handler throws is not caught here, so
        /// it leaves through this method to whatever called it.
        /// </summary>
        public void OnBusy(TAPICall pCall, LINEBUSYMODE lBusyMode)
        {
            // The field is read at the moment the event arrives, so a handler assigned or replaced
            // later takes effect from the next event on.
            if (this.m_OnBusyDelegate != null)
            {
                // The handler runs synchronously on the calling thread, so this method does not
                // return until the handler does.
                this.m_OnBusyDelegate(pCall, lBusyMode);
            }
        }

        /// <summary>
        /// Both strings go to the handler as received, with no null or empty check, so a handler
        /// has to allow for either.
        /// </summary>
        public void OnCallerID(TAPICall pCall, string bstrCallerName, string bstrCallerNumber)
        {
            if (this.m_OnCallerIDDelegate != null)
            {
                this.m_OnCallerIDDelegate(pCall, bstrCallerName, bstrCallerNumber);
            }
        }

        /// <summary>
        /// The info-state value is not checked against the defined LINECALLINFOSTATE members. A C#
        /// enum can hold any value of its underlying type, so an undefined number reaches the
        /// handler as is.
        /// </summary>
        public void OnCallInfoChanged(TAPICall pCall, LINECALLINFOSTATE lCallInfoState)
        {
            if (this.m_OnCallInfoChangedDelegate != null)
            {
                this.m_OnCallInfoChangedDelegate(pCall, lCallInfoState);
            }
        }

        /// <summary>
        /// The sink keeps no record of earlier states, so a handler that needs to know a
        /// transition, such as from one state to the next, must track the previous value itself.
        /// </summary>
        public void OnCallStateChange(TAPICall pCall, TAPI_CALLSTATE lState)
        {
            if (this.m_OnCallStateChangeDelegate != null)
            {
                this.m_OnCallStateChangeDelegate(pCall, lState);
            }
        }

        /// <summary>
        /// Only the connected mode is forwarded. The sink does not compare it with any earlier
        /// call-state event.
        /// </summary>
        public void OnConnected(TAPICall pCall, LINECONNECTEDMODE lConnectedMode)
        {
            if (this.m_OnConnectedDelegate != null)
            {
                this.m_OnConnectedDelegate(pCall, lConnectedMode);
            }
        }

        /// <summary>
        /// Only the call and an int length arrive. No data buffer is passed, so the handler gets
        /// just the number.
        /// </summary>
        public void OnDataPassThrough(TAPICall pCall, int length)
        {
            if (this.m_OnDataPassThroughDelegate != null)
            {
                this.m_OnDataPassThroughDelegate(pCall, length);
            }
        }

        /// <summary>
        /// Takes no call or line object, only a text description, which is forwarded as is.
        /// </summary>
        public void OnDebug(string bstrDesc)
        {
            if (this.m_OnDebugDelegate != null)
            {
                this.m_OnDebugDelegate(bstrDesc);
            }
        }

        /// <summary>
        /// A line-level event, so the first argument is a TAPILine rather than a TAPICall.
        /// </summary>
        public void OnDeviceStateChanged(TAPILine pLine, LINEDEVSTATE lDeviceState)
        {
            if (this.m_OnDeviceStateChangedDelegate != null)
            {
                this.m_OnDeviceStateChangedDelegate(pLine, lDeviceState);
            }
        }

        /// <summary>
        /// Both a call and a line are passed. The three int parameters go on in the same order, and
        /// reading them is left to the handler.
        /// </summary>
        public void OnDevSpecific(TAPICall pCall, TAPILine pLine, int dwParam1, int dwParam2, int dwParam3)
        {
            if (this.m_OnDevSpecificDelegate != null)
            {
                this.m_OnDevSpecificDelegate(pCall, pLine, dwParam1, dwParam2, dwParam3);
            }
        }

        /// <summary>
        /// Same pattern as OnDevSpecific but without a call object, so only the line and the three
        /// ints reach the handler.
        /// </summary>
        public void OnDevSpecificFeature(TAPILine pLine, int dwParam1, int dwParam2, int dwParam3)
        {
            if (this.m_OnDevSpecificFeatureDelegate != null)
            {
                this.m_OnDevSpecificFeatureDelegate(pLine, dwParam1, dwParam2, dwParam3);
            }
        }

        /// <summary>
        /// The dial-tone mode is forwarded unchanged, with the same undefined-value rule as the
        /// other enum arguments.
        /// </summary>
        public void OnDialTone(TAPICall pCall, LINEDIALTONEMODE lDialToneMode)
        {
            if (this.m_OnDialToneDelegate != null)
            {
                this.m_OnDialToneDelegate(pCall, lDialToneMode);
            }
        }

        /// <summary>
        /// Only the disconnect mode is passed on. The sink does not clear any handler or state of
        /// its own when a call disconnects.
        /// </summary>
        public void OnDisConnected(TAPICall pCall, LINEDISCONNECTMODE lDisconnectMode)
        {
            if (this.m_OnDisConnectedDelegate != null)
            {
                this.m_OnDisConnectedDelegate(pCall, lDisconnectMode);
            }
        }

        /// <summary>
        /// The digit arrives as an int, not a character, and lTickCount is forwarded as given.
        /// A handler decides how to read both.
        /// </summary>
        public void OnDTMF(TAPICall pCall, int lDigit, TAPI_DIGITMODE digitMode, int lTickCount)
        {
            if (this.m_OnDTMFDelegate != null)
            {
                this.m_OnDTMFDelegate(pCall, lDigit, digitMode, lTickCount);
            }
        }

        /// <summary>
        /// Carries only the call object, and no digits come with the timeout.
        /// </summary>
        public void OnDTMFTimeOut(TAPICall pCall)
        {
            if (this.m_OnDTMFTimeOutDelegate != null)
            {
                this.m_OnDTMFTimeOutDelegate(pCall);
            }
        }

        /// <summary>
        /// Error report with no call object. The code and operation name are forwarded without
        /// being turned into an exception, so nothing is raised here unless a handler raises it.
        /// </summary>
        public void OnError(int lErrorCode, string bstrOperation)
        {
            if (this.m_OnErrorDelegate != null)
            {
                this.m_OnErrorDelegate(lErrorCode, bstrOperation);
            }
        }

        /// <summary>
        /// Only the call object is passed, and no frequency values arrive with this event, unlike
        /// OnFrequencyDetected.
        /// </summary>
        public void OnFrequencyData(TAPICall pCall)
        {
            if (this.m_OnFrequencyDataDelegate != null)
            {
                this.m_OnFrequencyDataDelegate(pCall);
            }
        }

        /// <summary>
        /// The two frequencies, the start time and the duration are forwarded without range
        /// checks.
        /// </summary>
        public void OnFrequencyDetected(TAPICall pCall, double Frequency1, double Frequency2, int StartTime, int Duration)
        {
            if (this.m_OnFrequencyDetectedDelegate != null)
            {
                this.m_OnFrequencyDetectedDelegate(pCall, Frequency1, Frequency2, StartTime, Duration);
            }
        }

        /// <summary>
        /// The gathered digits arrive as one string together with the termination reason. The sink
        /// neither parses nor trims the string.
        /// </summary>
        public void OnGatherDigitsTerminated(TAPICall pCall, string bsDigitsGathered, LINEGATHERTERM lGatherTerm)
        {
            if (this.m_OnGatherDigitsTerminatedDelegate != null)
            {
                this.m_OnGatherDigitsTerminatedDelegate(pCall, bsDigitsGathered, lGatherTerm);
            }
        }

        /// <summary>
        /// lTerminationMode is a plain int, not an enum, and is forwarded unchanged.
        /// </summary>
        public void OnGenerateComplete(TAPICall pCall, int lTerminationMode)
        {
            if (this.m_OnGenerateCompleteDelegate != null)
            {
                this.m_OnGenerateCompleteDelegate(pCall, lTerminationMode);
            }
        }

        /// <summary>
        /// Passes only the call object, as OnIdle does below.
        /// </summary>
        public void OnHold(TAPICall pCall)
        {
            if (this.m_OnHoldDelegate != null)
            {
                this.m_OnHoldDelegate(pCall);
            }
        }

        public void OnIdle(TAPICall pCall)
        {
            if (this.m_OnIdleDelegate != null)
            {
                this.m_OnIdleDelegate(pCall);
            }
        }

        /// <summary>
        /// Like OnError, it carries a code and a text but no call object.
        /// </summary>
        public void OnInfo(int lInfoCode, string bstrDescription)
        {
            if (this.m_OnInfoDelegate != null)
            {
                this.m_OnInfoDelegate(lInfoCode, bstrDescription);
            }
        }

        /// <summary>
        /// This callback carries no call or line object, only a request ID and a status. A handler
        /// has to match the request ID to the request it made.
        /// </summary>
        public void OnLineReply(int lRequestID, int lStatus)
        {
            if (this.m_OnLineReplyDelegate != null)
            {
                this.m_OnLineReplyDelegate(lRequestID, lStatus);
            }
        }

        /// <summary>
        /// The media mode is forwarded unchanged. The sink does not inspect or split the value.
        /// </summary>
        public void OnMonitorMedia(TAPICall pCall, LINEMEDIAMODE lMediaMode)
        {
            if (this.m_OnMonitorMediaDelegate != null)
            {
                this.m_OnMonitorMediaDelegate(pCall, lMediaMode);
            }
        }

        /// <summary>
        /// The new call object goes to the handler as received. When no handler is set, this sink
        /// keeps no reference to it.
        /// </summary>
        public void OnNewCall(TAPICall pCall)
        {
            if (this.m_OnNewCallDelegate != null)
            {
                this.m_OnNewCallDelegate(pCall);
            }
        }

        /// <summary>
        /// The offering mode is forwarded with the call in the same order as received.
        /// </summary>
        public void OnOffering(TAPICall pCall, LINEOFFERINGMODE lOfferMode)
        {
            if (this.m_OnOfferingDelegate != null)
            {
                this.m_OnOfferingDelegate(pCall, lOfferMode);
            }
        }

        /// <summary>
        /// A phone-level event, so the first argument is a TAPIPhone. The three ints are forwarded
        /// in order, as in the line-level OnDevSpecific.
        /// </summary>
        public void OnPhoneDevSpecific(TAPIPhone pPhone, int dwParam1, int dwParam2, int dwParam3)
        {
            if (this.m_OnPhoneDevSpecificDelegate != null)
            {
                this.m_OnPhoneDevSpecificDelegate(pPhone, dwParam1, dwParam2, dwParam3);
            }
        }

        /// <summary>
        /// lStateDetails is forwarded as a plain int next to the typed state value.
        /// </summary>
        public void OnPhoneStateChanged(TAPIPhone pPhone, PHONESTATE lPhoneState, int lStateDetails)
        {
            if (this.m_OnPhoneStateChangedDelegate != null)
            {
                this.m_OnPhoneStateChangedDelegate(pPhone, lPhoneState, lStateDetails);
            }
        }

        /// <summary>
        /// Playback completion carries only the call object. Any status has to be read from the
        /// call by the handler.
        /// </summary>
        public void OnPlayBackComplete(TAPICall pCall)
        {
            if (this.m_OnPlayBackCompleteDelegate != null)
            {
                this.m_OnPlayBackCompleteDelegate(pCall);
            }
        }

        /// <summary>
        /// Carries only the call object, like OnRecordTimeOut below.
        /// </summary>
        public void OnRecordComplete(TAPICall pCall)
        {
            if (this.m_OnRecordCompleteDelegate != null)
            {
                this.m_OnRecordCompleteDelegate(pCall);
            }
        }

        public void OnRecordTimeOut(TAPICall pCall)
        {
            if (this.m_OnRecordTimeOutDelegate != null)
            {
                this.m_OnRecordTimeOutDelegate(pCall);
            }
        }

        /// <summary>
        /// The only event here with four strings and no call, line or phone object. All four are
        /// forwarded in their received order, without null checks.
        /// </summary>
        public void OnRequestMakeCall(string DestAddress, string AppName, string CalledParty, string Comment)
        {
            if (this.m_OnRequestMakeCallDelegate != null)
            {
                this.m_OnRequestMakeCallDelegate(DestAddress, AppName, CalledParty, Comment);
            }
        }

        /// <summary>
        /// lRingCount is forwarded as received. The sink does not count rings itself, so the number
        /// comes entirely from the caller.
        /// </summary>
        public void OnRing(TAPICall pCall, int lRingCount)
        {
            if (this.m_OnRingDelegate != null)
            {
                this.m_OnRingDelegate(pCall, lRingCount);
            }
        }

        /// <summary>
        /// The line, result code and request ID are passed in that order. Matching the ID to an
        /// earlier request is up to the handler.
        /// </summary>
        public void OnSetupTransferExComplete(TAPILine pLine, int lResultCode, int lRequestID)
        {
            if (this.m_OnSetupTransferExCompleteDelegate != null)
            {
                this.m_OnSetupTransferExCompleteDelegate(pLine, lResultCode, lRequestID);
            }
        }

        /// <summary>
        /// Only the call object is passed here. OnSilenceStart and OnSilenceEnd are the ones that
        /// carry timing values.
        /// </summary>
        public void OnSilence(TAPICall pCall)
        {
            if (this.m_OnSilenceDelegate != null)
            {
                this.m_OnSilenceDelegate(pCall);
            }
        }

        /// <summary>
        /// EndTime and Duration are plain ints passed on without scaling.
        /// </summary>
        public void OnSilenceEnd(TAPICall pCall, int EndTime, int Duration)
        {
            if (this.m_OnSilenceEndDelegate != null)
            {
                this.m_OnSilenceEndDelegate(pCall, EndTime, Duration);
            }
        }

        /// <summary>
        /// StartTime is forwarded with no check against any earlier OnSilenceEnd value.
        /// </summary>
        public void OnSilenceStart(TAPICall pCall, int StartTime)
        {
            if (this.m_OnSilenceStartDelegate != null)
            {
                this.m_OnSilenceStartDelegate(pCall, StartTime);
            }
        }

        /// <summary>
        /// The speak state is forwarded unchanged together with the call.
        /// </summary>
        public void OnSpeakState(TAPICall pCall, TTS_SPEAK_STATE SpeakState)
        {
            if (this.m_OnSpeakStateDelegate != null)
            {
                this.m_OnSpeakStateDelegate(pCall, SpeakState);
            }
        }

        /// <summary>
        /// The recognized text is forwarded as received together with the event type, with no null
        /// or empty check.
        /// </summary>
        public void OnSpeechRecognition(TAPICall pCall, SR_EVENT_TYPE lEvent, string Text)
        {
            if (this.m_OnSpeechRecognitionDelegate != null)
            {
                this.m_OnSpeechRecognitionDelegate(pCall, lEvent, Text);
            }
        }

        /// <summary>
        /// lToneMode is a plain int rather than an enum and is forwarded without conversion.
        /// </summary>
        public void OnToneDetected(TAPICall pCall, int lToneMode)
        {
            if (this.m_OnToneDetectedDelegate != null)
            {
                this.m_OnToneDetectedDelegate(pCall, lToneMode);
            }
        }

        /// <summary>
        /// As in OnDTMF, the received character arrives as an int and is not converted to a char
        /// before the handler gets it.
        /// </summary>
        public void OnTTYDetection(TAPICall pCall, int lRecvChar)
        {
            if (this.m_OnTTYDetectionDelegate != null)
            {
                this.m_OnTTYDetectionDelegate(pCall, lRecvChar);
            }
        }

        /// <summary>
        /// Only the call object is passed. No buffer size comes with it, unlike OnWaveOutBuffer.
        /// </summary>
        public void OnWaveInBuffer(TAPICall pCall)
        {
            if (this.m_OnWaveInBufferDelegate != null)
            {
                this.m_OnWaveInBufferDelegate(pCall);
            }
        }

        /// <summary>
        /// lBufferSize is an int passed by value, so a handler cannot send a value back through
        /// it.
        /// </summary>
        public void OnWaveOutBuffer(TAPICall pCall, int lBufferSize)
        {
            // If no handler is set, the buffer event is dropped like any other, and the caller
            // receives no sign that nothing handled it.
            if (this.m_OnWaveOutBufferDelegate != null)
            {
                this.m_OnWaveOutBufferDelegate(pCall, lBufferSize);
            }
        }
    }
}
