/*
 * Lists the 43 events the control raises, each typed by its own delegate. The attributes send
 * every += and -= on this interface to _ITAPIExEvents_EventProvider, which advises on the
 * control's connection point. ComVisible(false) and FHidden keep the interface out of COM and
 * hidden in the type library. BelnoTraCtl inherits it so callers can subscribe on the control
 * directly; the example gets the same interface from ComEvents.Connect instead.
 */
using System.Runtime.InteropServices;

namespace RenvoVel
{
	// The events of the control, one per member of _ITAPIExEvents. The runtime hands a subscription
	// to the provider named here, which advises a sink helper on the control's connection point.
	[ComEventInterface(typeof(_ITAPIExEvents), typeof(_ITAPIExEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _ITAPIExEvents_Event
	{
		event _ITAPIExEvents_OnRingEventHandler OnRing;
		event _ITAPIExEvents_OnDTMFEventHandler OnDTMF;
		event _ITAPIExEvents_OnDTMFTimeOutEventHandler OnDTMFTimeOut;
		event _ITAPIExEvents_OnConnectedEventHandler OnConnected;
		event _ITAPIExEvents_OnIdleEventHandler OnIdle;
		/// <summary>
		/// OnDebug, OnError and OnInfo, like the phone events, OnRequestMakeCall and OnLineReply,
		/// belong to the control only; a line group has none of them.
		/// </summary>
		event _ITAPIExEvents_OnDebugEventHandler OnDebug;
		event _ITAPIExEvents_OnErrorEventHandler OnError;
		event _ITAPIExEvents_OnDisConnectedEventHandler OnDisConnected;
		/// <summary>
		/// The example adds two handlers here and later removes one, so later state changes print
		/// once instead of twice.
		/// </summary>
		event _ITAPIExEvents_OnCallStateChangeEventHandler OnCallStateChange;
		event _ITAPIExEvents_OnCallerIDEventHandler OnCallerID;
		event _ITAPIExEvents_OnHoldEventHandler OnHold;
		event _ITAPIExEvents_OnInfoEventHandler OnInfo;
		event _ITAPIExEvents_OnGenerateCompleteEventHandler OnGenerateComplete;
		event _ITAPIExEvents_OnMonitorMediaEventHandler OnMonitorMedia;
		event _ITAPIExEvents_OnPlayBackCompleteEventHandler OnPlayBackComplete;
		event _ITAPIExEvents_OnNewCallEventHandler OnNewCall;
		event _ITAPIExEvents_OnRecordCompleteEventHandler OnRecordComplete;
		event _ITAPIExEvents_OnBusyEventHandler OnBusy;
		event _ITAPIExEvents_OnDialToneEventHandler OnDialTone;
		event _ITAPIExEvents_OnOfferingEventHandler OnOffering;
		event _ITAPIExEvents_OnRecordTimeOutEventHandler OnRecordTimeOut;
		event _ITAPIExEvents_OnSpeakStateEventHandler OnSpeakState;
		event _ITAPIExEvents_OnSpeechRecognitionEventHandler OnSpeechRecognition;
		event _ITAPIExEvents_OnCallInfoChangedEventHandler OnCallInfoChanged;
		event _ITAPIExEvents_OnSetupTransferExCompleteEventHandler OnSetupTransferExComplete;
		event _ITAPIExEvents_OnGatherDigitsTerminatedEventHandler OnGatherDigitsTerminated;
		event _ITAPIExEvents_OnSilenceEventHandler OnSilence;
		event _ITAPIExEvents_OnWaveInBufferEventHandler OnWaveInBuffer;
		event _ITAPIExEvents_OnWaveOutBufferEventHandler OnWaveOutBuffer;
		event _ITAPIExEvents_OnPhoneDevSpecificEventHandler OnPhoneDevSpecific;
		event _ITAPIExEvents_OnDevSpecificEventHandler OnDevSpecific;
		event _ITAPIExEvents_OnDevSpecificFeatureEventHandler OnDevSpecificFeature;
		event _ITAPIExEvents_OnRequestMakeCallEventHandler OnRequestMakeCall;
		event _ITAPIExEvents_OnDataPassThroughEventHandler OnDataPassThrough;
		event _ITAPIExEvents_OnDeviceStateChangedEventHandler OnDeviceStateChanged;
		event _ITAPIExEvents_OnSilenceStartEventHandler OnSilenceStart;
		event _ITAPIExEvents_OnSilenceEndEventHandler OnSilenceEnd;
		event _ITAPIExEvents_OnFrequencyDetectedEventHandler OnFrequencyDetected;
		event _ITAPIExEvents_OnFrequencyDataEventHandler OnFrequencyData;
		event _ITAPIExEvents_OnPhoneStateChangedEventHandler OnPhoneStateChanged;
		event _ITAPIExEvents_OnTTYDetectionEventHandler OnTTYDetection;
		event _ITAPIExEvents_OnLineReplyEventHandler OnLineReply;
		event _ITAPIExEvents_OnToneDetectedEventHandler OnToneDetected;
	}
}
