using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RenvoVel
{
	#region TAPIWrapper Events

	// This delegate definition relates to the OnCallStateChange callback method
	// The delegate fires for each OnCallStateChange
	[ComVisible(false)]
	public delegate void _ITAPIExEvents_OnCallStateChangeEventHandler([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, [ComAliasName("RenvoVel.TAPI_CALLSTATE")]TAPI_CALLSTATE NewState);
	// This interface defines the events exposed by the telephony control
	[ComImport, Guid("CB3A18CB-781F-4637-AE73-4EC0B0F7B2E3"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _ITAPIExEvents
	{
		/// <summary>
		/// The control calls these members through IDispatch::Invoke by dispatch identifier, so
		/// each DispId must match the number in the control's type library. Renaming a method is
		/// harmless, but changing its number disconnects the handler. Two members must never share
		/// a number.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		void OnRing([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, int RingCount);
		/// <summary>
		/// The parameter order and types must match the control's event signature, because Invoke
		/// passes the arguments by position. A reordered or retyped parameter gets a mismatched or
		/// failed conversion.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		void OnDTMF([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, int KeyCode, [ComAliasName("RenvoVel.TAPI_DIGITMODE")]TAPI_DIGITMODE DigitMode, int TickCount);
		/// <summary>
		/// This member takes only the call, so a handler cannot tell from the arguments which digit
		/// wait ran out.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		void OnDTMFTimeOut([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call);
		/// <summary>
		/// PreserveSig is set on only some members, for example this one, OnIdle, OnError,
		/// OnDisConnected, OnCallStateChange and OnInfo. Since every member returns void, no
		/// HRESULT result reaches the caller either way. Leave the flags as they are so the
		/// declaration keeps matching the library.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnConnected([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, [ComAliasName("RenvoVel.LINECONNECTEDMODE")]LINECONNECTEDMODE ConnectedMode);
		/// <summary>
		/// OnIdle carries only the call, so the handler has to read any other details from the call
		/// object.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnIdle([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call);
		/// <summary>
		/// The BStr marshalling turns the COM string into a managed string. A null BSTR can arrive
		/// as a null string, so handlers should allow for null.
		/// </summary>
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
		void OnDebug([MarshalAs(UnmanagedType.BStr)]string msg);
		/// <summary>
		/// The error callback carries no call or line, so the handler cannot tie the error to a
		/// particular call from these arguments.
		/// </summary>
		[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnError(int ErrCode, [MarshalAs(UnmanagedType.BStr)]string ErrString);
		/// <summary>
		/// The disconnect reason arrives as the LINEDISCONNECTMODE enum. Values the enum does not
		/// name still come through as plain integers.
		/// </summary>
		[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnDisConnected([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, [ComAliasName("RenvoVel.LINEDISCONNECTMODE")]LINEDISCONNECTMODE DisconnectedMode);
		/// <summary>
		/// This member has the same signature as _ITAPIExEvents_OnCallStateChangeEventHandler at
		/// the top of the file. Change both together.
		/// </summary>
		[DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnCallStateChange([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, [ComAliasName("RenvoVel.TAPI_CALLSTATE")]TAPI_CALLSTATE NewState);
		/// <summary>
		/// Either caller string can be empty or null when the line reports only part of the caller
		/// details.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		void OnCallerID([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, [MarshalAs(UnmanagedType.BStr)]string CallerName, [MarshalAs(UnmanagedType.BStr)]string CallerNumber);
		/// <summary>
		/// OnHold carries no mode argument.
		/// </summary>
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		void OnHold([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call);
		/// <summary>
		/// Numbers 12 and 14 are skipped in this interface. Do not reuse them for new members
		/// unless the type library defines them that way.
		/// </summary>
		[DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnInfo(int InfoCode, [MarshalAs(UnmanagedType.BStr)]string InfoString);
		/// <summary>
		/// Done is a plain int, not a bool, so test it against zero rather than comparing it to
		/// one.
		/// </summary>
		[DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
		void OnGenerateComplete([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, int Done);
		/// <summary>
		/// LINEMEDIAMODE may carry more than one flag bit, so test single bits instead of comparing
		/// for equality.
		/// </summary>
		[DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
		void OnMonitorMedia([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, [ComAliasName("RenvoVel.LINEMEDIAMODE")]LINEMEDIAMODE MediaMode);
		/// <summary>
		/// OnPlayBackComplete carries no status argument, so success or failure must be read
		/// elsewhere.
		/// </summary>
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
		void OnPlayBackComplete([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call);
		[DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
		void OnNewCall([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call);
		/// <summary>
		/// OnRecordComplete and OnRecordTimeOut (23) are separate events. A handler that needs
		/// every end of a recording must handle both.
		/// </summary>
		[DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
		void OnRecordComplete([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call);
		[DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
		void OnBusy([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, [ComAliasName("RenvoVel.LINEBUSYMODE")]LINEBUSYMODE BusyMode);
		[DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
		void OnDialTone([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, [ComAliasName("RenvoVel.LINEDIALTONEMODE")]LINEDIALTONEMODE DialtoneMode);
		[DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
		void OnOffering([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, [ComAliasName("RenvoVel.LINEOFFERINGMODE")]LINEOFFERINGMODE OfferingMode);
		/// <summary>
		/// TypeLibFunc FHidden hides this member from type-library browsers, but the control can
		/// still fire it.
		/// </summary>
		[DispId(23), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void OnRecordTimeOut([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call);
		/// <summary>
		/// This member reuses the parameter name NewState, but its type is TTS_SPEAK_STATE, not
		/// TAPI_CALLSTATE.
		/// </summary>
		[DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
		void OnSpeakState([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, [ComAliasName("RenvoVel.TTS_SPEAK_STATE")]TTS_SPEAK_STATE NewState);

		/// <summary>
		/// sResult is a BStr that can be empty when the recognition event carries no text.
		/// </summary>
		[DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
		void OnSpeechRecognition([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, [ComAliasName("RenvoVel.SR_EVENT_TYPE")]SR_EVENT_TYPE iEvent, [MarshalAs(UnmanagedType.BStr)]string sResult);

		[DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
		void OnCallInfoChanged([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, [ComAliasName("RenvoVel.LINECALLINFOSTATE")]LINECALLINFOSTATE CallInfoState);
		/// <summary>
		/// This event carries a TAPILine, not a call. requestID pairs the result with an earlier
		/// request on that line.
		/// </summary>
		[DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
		void OnSetupTransferExComplete([MarshalAs(UnmanagedType.Interface)]TAPILine Line, int ResultCode, int requestID);
		/// <summary>
		/// GatheredDigits holds the digits collected before termination and can be empty.
		/// TerminateReason tells why collection stopped.
		/// </summary>
		[DispId(28), MethodImpl(MethodImplOptions.InternalCall)] 
		void OnGatherDigitsTerminated([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, [MarshalAs(UnmanagedType.BStr)]string GatheredDigits, [ComAliasName("RenvoVel.LINEGATHERTERM")]LINEGATHERTERM TerminateReason);
		[DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
		void OnSilence([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call);
		/// <summary>
		/// Unlike OnWaveOutBuffer (31), this member carries no size argument.
		/// </summary>
		[DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
		void OnWaveInBuffer([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call);
		[DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
		void OnWaveOutBuffer([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, int BufferSize);
		/// <summary>
		/// The three lParam values are device-specific and are passed through as plain ints.
		/// </summary>
		[DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
		void OnPhoneDevSpecific([MarshalAs(UnmanagedType.Interface)]TAPIPhone m_Phone, int lParam1, int lParam2, int lParam3);
		/// <summary>
		/// Both a call and a line are passed. The call can be null when the event belongs only to
		/// the line.
		/// </summary>
		[DispId(33), MethodImpl(MethodImplOptions.InternalCall)]
		void OnDevSpecific([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, [MarshalAs(UnmanagedType.Interface)]TAPILine m_Line, int lParam1, int lParam2, int lParam3);
		[DispId(34), MethodImpl(MethodImplOptions.InternalCall)]
		void OnDevSpecificFeature([MarshalAs(UnmanagedType.Interface)]TAPILine m_Line, int lParam1, int lParam2, int lParam3);
		/// <summary>
		/// This is the only call event with no call or line object, so the request is identified
		/// only by its strings.
		/// </summary>
		[DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
		void OnRequestMakeCall([MarshalAs(UnmanagedType.BStr)]string DestAddress, [MarshalAs(UnmanagedType.BStr)]string AppName, [MarshalAs(UnmanagedType.BStr)]string CalledParty, [MarshalAs(UnmanagedType.BStr)]string Comment);
		/// <summary>
		/// cbBytesRead is a byte count for the data passed through on the call.
		/// </summary>
		[DispId(36), MethodImpl(MethodImplOptions.InternalCall)]
		void OnDataPassThrough([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, int cbBytesRead);
		[DispId(37), MethodImpl(MethodImplOptions.InternalCall)]
		void OnDeviceStateChanged([MarshalAs(UnmanagedType.Interface)]TAPILine m_Line, [ComAliasName("RenvoVel.LINEDEVSTATE")]LINEDEVSTATE DeviceState);
		[DispId(38), MethodImpl(MethodImplOptions.InternalCall)]
		void OnSilenceStart([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, int starttime);
		/// <summary>
		/// Duration is given alongside endtime, in the same time units as starttime of
		/// OnSilenceStart (38).
		/// </summary>
		[DispId(39), MethodImpl(MethodImplOptions.InternalCall)]
		void OnSilenceEnd([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, int endtime, int Duration);
		/// <summary>
		/// Frequency and secondFreq are doubles, unlike the int arguments of the other events.
		/// secondFreq allows a dual-tone result. starttime and Duration are ints.
		/// </summary>
		[DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
		void OnFrequencyDetected([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, double Frequency, double secondFreq, int starttime, int Duration);
		[DispId(41), MethodImpl(MethodImplOptions.InternalCall)]
		void OnFrequencyData([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call);
		/// <summary>
		/// The parameter has the same name as its type, PHONESTATE. StateDetails is a plain int
		/// whose meaning depends on that state.
		/// </summary>
		[DispId(42), MethodImpl(MethodImplOptions.InternalCall)]
		void OnPhoneStateChanged([MarshalAs(UnmanagedType.Interface)]TAPIPhone m_Phone, [ComAliasName("RenvoVel.PHONESTATE")]PHONESTATE PHONESTATE, int StateDetails);
		[DispId(43), MethodImpl(MethodImplOptions.InternalCall)]
		void OnTTYDetection([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, int RecvChar);
		/// <summary>
		/// The parameter name iRequstID is spelled this way in the declaration. iStatus reports the
		/// result of that request. This event carries no line or call.
		/// </summary>
		[DispId(44), MethodImpl(MethodImplOptions.InternalCall)]
		void OnLineReply(int iRequstID, int iStatus);
		/// <summary>
		/// AppSpecific is passed as a plain int.
		/// </summary>
		[DispId(45), MethodImpl(MethodImplOptions.InternalCall)]
		void OnToneDetected([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, int AppSpecific);

	}

	// This delegate definition relates to the OnDTMF callback method
	// The delegate fires for each DTMF dialed
	[ComVisible(false)]
	public delegate void _ITAPIExEvents_OnDTMFEventHandler([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, int KeyCode, [ComAliasName("RenvoVel.TAPI_DIGITMODE")]TAPI_DIGITMODE DigitMode, int TickCount);
	// This delegate definition relates to the OnDTMFTimeOut callback method
	// The delegate fires on a DTMF time out event occurs
	[ComVisible(false)]
	public delegate void _ITAPIExEvents_OnDTMFTimeOutEventHandler([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call);
	// This delegate definition relates to the OnConnected callback method
	// The delegate fires on a connected event
	[ComVisible(false)]
	public delegate void _ITAPIExEvents_OnConnectedEventHandler([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, [ComAliasName("RenvoVel.LINECONNECTEDMODE")]LINECONNECTEDMODE ConnectedMode);
	// This delegate definition relates to the OnIdle callback method
	// The delegate fires on an idle event
	[ComVisible(false)]
	public delegate void _ITAPIExEvents_OnIdleEventHandler([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call);
	// This delegate definition relates to the OnDebug callback method
	[ComVisible(false)]
	public delegate void _ITAPIExEvents_OnDebugEventHandler([MarshalAs(UnmanagedType.BStr)]string msg);
	// This delegate definition relates to the OnError callback method
	// The delegate fires for an error
	[ComVisible(false)]
	public delegate void _ITAPIExEvents_OnErrorEventHandler(int ErrCode, [MarshalAs(UnmanagedType.BStr)]string ErrString);
	// This delegate definition relates to the OnDisConnected callback method
	// The delegate fires for a disconnected event
	[ComVisible(false)]
	public delegate void _ITAPIExEvents_OnDisConnectedEventHandler([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, [ComAliasName("RenvoVel.LINEDISCONNECTMODE")]LINEDISCONNECTMODE DisconnectedMode);
	// This delegate definition relates to the CallerID callback method
	// The delegate fires for each change in Caller Information
	[ComVisible(false)]
	public delegate void _ITAPIExEvents_OnCallerIDEventHandler([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, [MarshalAs(UnmanagedType.BStr)]string CallerName, [MarshalAs(UnmanagedType.BStr)]string CallerNumber);
	// This delegate definition relates to the OnHold callback method
	// The delegate fires for a hold event
	[ComVisible(false)]
	public delegate void _ITAPIExEvents_OnHoldEventHandler([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call);
	// This delegate definition relates to the OnInfo callback method
	// The delegate fires for a tapi informational message
	[ComVisible(false)]
	public delegate void _ITAPIExEvents_OnInfoEventHandler(int InfoCode, [MarshalAs(UnmanagedType.BStr)]string InfoString);
	// This delegate definition relates to the OnGenerateComplete callback method
	[ComVisible(false)]
	public delegate void _ITAPIExEvents_OnGenerateCompleteEventHandler([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, int Done);
	// This delegate definition relates to the OnBusy callback method
	[ComVisible(false)]
	public delegate void _ITAPIExEvents_OnBusyEventHandler([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, [ComAliasName("RenvoVel.LINEBUSYMODE")]LINEBUSYMODE BusyMode);
	// This delegate definition relates to the OnDialTone callback method
	[ComVisible(false)]
	public delegate void _ITAPIExEvents_OnDialToneEventHandler([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, [ComAliasName("RenvoVel.LINEDIALTONEMODE")]LINEDIALTONEMODE DialtoneMode);
	// This delegate definition relates to the OnDataPassThrough callback method
	[ComVisible(false)]
	public delegate void _ITAPIExEvents_OnDataPassThroughEventHandler([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, int cbBytesRead);
	// This delegate definition relates to the OnDevSpecific callback method
	[ComVisible(false)]
	public delegate void _ITAPIExEvents_OnDevSpecificEventHandler([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, [MarshalAs(UnmanagedType.Interface)]TAPILine m_Line, int lParam1, int lParam2, int lParam3);
	// This delegate definition relates to the OnDevSpecificFeature callback method
	[ComVisible(false)]
	public delegate void _ITAPIExEvents_OnDevSpecificFeatureEventHandler([MarshalAs(UnmanagedType.Interface)]TAPILine m_Line, int lParam1, int lParam2, int lParam3);
	// This delegate definition relates to the OnDeviceStateChanged callback method
	[ComVisible(false)]
	public delegate void _ITAPIExEvents_OnDeviceStateChangedEventHandler([MarshalAs(UnmanagedType.Interface)]TAPILine m_Line, [ComAliasName("RenvoVel.LINEDEVSTATE")]LINEDEVSTATE DeviceState);
	// This delegate definition relates to the OnFrequencyData callback method
	[ComVisible(false)]
	public delegate void _ITAPIExEvents_OnFrequencyDataEventHandler([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call);
	// This delegate definition relates to the OnFrequencyDetected callback method
	[ComVisible(false)]
	public delegate void _ITAPIExEvents_OnFrequencyDetectedEventHandler([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, double Frequency, double secondFreq, int starttime, int Duration);
	// This delegate definition relates to the OnGatherDigitsTerminated callback method
	[ComVisible(false)]
	public delegate void _ITAPIExEvents_OnGatherDigitsTerminatedEventHandler([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, [MarshalAs(UnmanagedType.BStr)]string GatheredDigits, [ComAliasName("RenvoVel.LINEGATHERTERM")]LINEGATHERTERM TerminateReason);
	#endregion
}

namespace RenvoVel
{
	/// <summary>
	/// ComVisible(false) keeps these delegates out of any exported type library. They are used only
	/// on the managed side to hold handlers for the interface members. The _ILineGroupEvents prefix
	/// differs from _ITAPIExEvents, but the signature still has to match OnWaveInBuffer (30).
	/// </summary>
	[ComVisible(false)]
	public delegate void _ILineGroupEvents_OnWaveInBufferEventHandler([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call);
	/// <summary>
	/// This signature must stay in step with OnWaveOutBuffer (31), including the int BufferSize.
	/// </summary>
	[ComVisible(false)]
	public delegate void _ILineGroupEvents_OnWaveOutBufferEventHandler([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, int BufferSize);

	/// <summary>
	/// This must match OnCallInfoChanged (26).
	/// </summary>
	[ComVisible(false)]
	public delegate void _ITAPIExEvents_OnCallInfoChangedEventHandler([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, [ComAliasName("RenvoVel.LINECALLINFOSTATE")]LINECALLINFOSTATE CallInfoState);
	/// <summary>
	/// This must match OnTTYDetection (43). RecvChar is passed as an int, not a char.
	/// </summary>
	[ComVisible(false)]
	public delegate void _ILineGroupEvents_OnTTYDetectionEventHandler([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, int RecvChar);
	/// <summary>
	/// This must match OnToneDetected (45).
	/// </summary>
	[ComVisible(false)]
	public delegate void _ILineGroupEvents_OnToneDetectedEventHandler([MarshalAs(UnmanagedType.Interface)]TAPICall m_Call, int AppSpecific);
}
