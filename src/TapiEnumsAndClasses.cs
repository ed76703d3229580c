/*
 * Declares the managed side of a COM telephony component: enums for call-state, transfer, tone,
 * digit, voice-command, speech and wave-format codes, and ComImport classes whose extern methods
 * the runtime binds to COM members by their DispId values. Creating one of these classes with new
 * activates the COM class named by its Guid, and every call goes straight to that object, so no
 * managed state is kept here. The control class hands out line objects, lines return call objects,
 * and both collection classes expose Item plus a COM enumerator for foreach. Results and events
 * come back from the COM component.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenvoVel
{
	/// <summary>
	/// Each member is its own single bit, from 1 up to 32768, so a held value can be tested with a
	/// bitwise AND. The type has no FlagsAttribute, so ToString on a combined value such as 1 | 2
	/// prints "3" rather than names.
	/// </summary>
	public enum TAPI_CALLSTATE
    {
		CALLSTATE_IDLE = 1,
		CALLSTATE_OFFERING = 2,
		CALLSTATE_ACCEPTED = 4,
		CALLSTATE_DIALTONE = 8,
		CALLSTATE_DIALING = 16,
		CALLSTATE_RINGBACK = 32,
		CALLSTATE_BUSY = 64,
		CALLSTATE_SPECIALINFO = 128,
		CALLSTATE_CONNECTED = 256,
		CALLSTATE_PROCEEDING = 512,
		CALLSTATE_ONHOLD = 1024,
		CALLSTATE_CONFERENCED = 2048,
		CALLSTATE_ONHOLDPENDCONF = 4096,
		CALLSTATE_ONHOLDPENDTRANSFER = 8192,
		CALLSTATE_DISCONNECTED = 16384,
		CALLSTATE_UNKNOWN = 32768
	}

	public enum TRANSFERMODE
    {
		TRANSFERMODE_TRANSFER = 1,
		/// <summary>
		/// Takes the implicit value 2, one past TRANSFERMODE_TRANSFER.
		/// </summary>
		TRANSFERMODE_CONFERENCE
	}

	/// <summary>
	/// Values run over the bits 2 through 16, and no member is 0 or 1, so default(TAPI_TONEMODE)
	/// matches no name.
	/// </summary>
	public enum TAPI_TONEMODE
    {
		TTM_RINGBACK = 2,
		TTM_BUSY = 4,
		TTM_BEEP = 8,
		TTM_BILLING = 16
	}

	public enum TAPI_DIGITMODE
    {
		DIGITMODE_PULSE = 1,
		/// <summary>
		/// Implicitly 2, so with PULSE at 1 and DTMFEND set to 4, each member sits on a separate
		/// bit.
		/// </summary>
		DIGITMODE_DTMF,
		DIGITMODE_DTMFEND = 4
	}

	public enum VOICECMD_SOURCE
	{
		VCMD_SOURCE_LIST = 1,
		VCMD_SOURCE_CFGXML,
		/// <summary>
		/// Implicitly 3, which equals VCMD_SOURCE_LIST | VCMD_SOURCE_CFGXML (1 | 2).
		/// </summary>
		VCMD_SOURCE_LISTANDCFGXML
	}

	public enum TTS_SPEAK_STATE
	{
		TTS_SPEAK_START = 1,
		TTS_SPEAK_COMPLETE,
		/// <summary>
		/// Set to 4 rather than the implicit 3, which keeps each member on its own bit.
		/// </summary>
		TTS_SPEAK_BOOKMARK = 4
	}

	/// <summary>
	/// Members count up from 0 in declaration order, so each value is its position in the list.
	/// PCM_8KHz_8BITS_MONO is 0 and is also the default, MULAW_8KHz_8BITS_MONO is 9, and
	/// ADPCM_11KHZ_MONO is 15.
	/// </summary>
	public enum WAVEFORMAT_INDEX
	{
		PCM_8KHz_8BITS_MONO,
		PCM_11KHz_8BITS_MONO,
		PCM_22KHz_8BITS_MONO,
		PCM_8KHz_16BITS_MONO,
		PCM_11KHz_16BITS_MONO,
		PCM_12KHz_16BITS_MONO,
		DIALOGIC_OKI_ADPCM_6KHz_4BITS_MONO,
		DIALOGIC_OKI_ADPCM_8KHz_4BITS_MONO,
		MULAW_6KHz_8BITS_MONO,
		MULAW_8KHz_8BITS_MONO,
		MULAW_11KHz_8BITS_MONO,
		ALAW_6KHz_8BITS_MONO,
		ALAW_8KHz_8BITS_MONO,
		ALAW_11KHz_8BITS_MONO,
		ADPCM_8KHZ_MONO,
		ADPCM_11KHZ_MONO,
		/// <summary>
		/// Set to 16, the index after ADPCM_11KHZ_MONO, so the two names stay distinct formats.
		/// </summary>
		TRUESPEECH_8KHZ1BITMONO = 16
	}

	/// <summary>
	/// Collection of line objects backed by a COM class. ClassInterface None means no class
	/// interface is generated, so members are reached through the implemented interfaces, and
	/// DefaultMember makes Item the member that late-bound callers use for indexing.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("560AC039-F224-4823-93CD-9435C79D9DBB")]
	public class TAPILinesClass : ITAPILines, TAPILines, IEnumerable
	{
		/// <summary>
		/// DispId 0 marks Item as the COM default value. Index travels as a VARIANT, so the COM
		/// object decides which kinds of key it accepts.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern TAPILine Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DispId -4 is the standard new-enum slot. The custom marshaler wraps the returned COM
		/// enumerator in an IEnumerator, which is what lets foreach run over this collection.
		/// FRestricted marks it as not meant for direct use from macro languages.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Single telephone line backed by a COM object; each extern method is dispatched by its
	/// DispId.
	/// </summary>
	[Guid("B5693E94-17D9-4D55-BC3D-158962593103")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	public class TAPILineClass : ITAPILine, TAPILine
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Close();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Open();

		/// <summary>
		/// The number is marshaled as a BSTR, and the new call comes back as a COM interface
		/// pointer wrapped as TAPICall.
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern TAPICall MakeCall([MarshalAs(UnmanagedType.BStr)] string PhoneNumber);

		/// <summary>
		/// The C# compiler inserts the defaults 0 and "" at each call site that omits them, so COM
		/// receives exactly those values.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int ConfigDlg([In] int WindowHandle = 0, [In][MarshalAs(UnmanagedType.BStr)] string DeviceClass = "");

		/// <summary>
		/// ComAliasName records the type-library alias of the enum; the value itself crosses as a
		/// plain integer.
		/// </summary>
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern TAPICall FindCall([ComAliasName("RenvoVel.TAPI_CALLSTATE")] TAPI_CALLSTATE State);

		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern TAPICall GetCallFromHandle(int CallHandle);

		/// <summary>
		/// Both calls are passed as COM interface pointers, and the bool carries the COM method's
		/// result.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SwapHold([MarshalAs(UnmanagedType.Interface)] TAPICall Call1, [MarshalAs(UnmanagedType.Interface)] TAPICall Call2);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DevSpecificFeature([ComAliasName("RenvoVel.PHONEBUTTONFUNCTION")] PHONEBUTTONFUNCTION Feature, [MarshalAs(UnmanagedType.Struct)] object Param);

		/// <summary>
		/// Params goes as a VARIANT, and AddressID is 0 when the caller leaves it out.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DevSpecific([MarshalAs(UnmanagedType.Struct)] object Params, [In] int AddressID = 0);

		/// <summary>
		/// TranslateOptions defaults to 0, which needs no named LINETRANSLATEOPTION member because
		/// C# converts the literal 0 to any enum.
		/// </summary>
		[DispId(35)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern AddressTranslationInfo TranslateAddress([MarshalAs(UnmanagedType.BStr)] string sAddressToTranslate, int PermanentCardID, [In][ComAliasName("RenvoVel.LINETRANSLATEOPTION")] LINETRANSLATEOPTION TranslateOptions = 0);

		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool TranslateDialog(int hwndOwner, [MarshalAs(UnmanagedType.BStr)] string sAddressIn);
	}

	/// <summary>
	/// Wave-format object backed by COM; it declares no managed fields, so the format settings live
	/// in the COM object.
	/// </summary>
	[Guid("FE6CA1DD-33C2-4675-91A0-0CDE434D2E3A")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class WaveFormatClass : IWaveFormat, WaveFormat
	{
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetDefault();

		/// <summary>
		/// The default caption is compiled into each call site that omits the argument.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ShowSelectionDialog([In][MarshalAs(UnmanagedType.BStr)] string Caption = "Wave format selection");
	}

	/// <summary>
	/// Phone device backed by COM, with its own Open and Close pair separate from the line class.
	/// </summary>
	[Guid("EC2B4109-5F67-4848-9E40-CD0C94093E0F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class TAPIPhoneClass : ITAPIPhone, TAPIPhone
	{
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Open();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Close();

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DevSpecific([MarshalAs(UnmanagedType.Struct)] object Data);

		/// <summary>
		/// The lamp mode comes back as the integer value of PHONELAMP_MODE, tagged with its
		/// type-library alias.
		/// </summary>
		[DispId(29)]
		[return: ComAliasName("RenvoVel.PHONELAMP_MODE")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PHONELAMP_MODE GetButtonLampMode(int ButtonLampID);
	}

	/// <summary>
	/// Collection of phone objects built the same way as the line collection: Item at DispId 0 with
	/// a VARIANT index, and a restricted DispId -4 enumerator turned into an IEnumerator for
	/// foreach.
	/// </summary>
	[DefaultMember("Item")]
	[Guid("FF700D01-8E28-487C-9597-5640857FFF58")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class TAPIPhonesClass : ITAPIPhones, TAPIPhones, IEnumerable
	{
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern TAPIPhone Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Top-level control and the source of the events. ComSourceInterfaces names _ITAPIExEvents as
	/// its outgoing interface, using the null-separated list form that attribute takes. The class
	/// implements _ITAPIExEvents_Event so that managed handlers can attach. Unlike the other
	/// classes, it is not marked FHidden.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("256DE321-02F0-4238-8116-2A40E62DDBFE")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("RenvoVel._ITAPIExEvents\0\0")]
	[ComImport]
	public class BelnoTraCtlClass : ITAPIEx, BelnoTraCtl, _ITAPIExEvents_Event
	{
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool initialize();

		/// <summary>
		/// DispId -552 is the standard COM slot for an about box.
		/// </summary>
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AboutBox();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnInitialize();

		/// <summary>
		/// Maps a numeric device ID to a line object, returned as a COM interface wrapped in
		/// TAPILine.
		/// </summary>
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern TAPILine GetLineFromDeviceID(int DeviceID);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CloseAll();

		/// <summary>
		/// The file name goes as a BSTR, and a WaveFormat object comes back from COM.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern WaveFormat GetWaveFormat([MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int ShowTTSConfigureDialog([In][MarshalAs(UnmanagedType.BStr)] string Caption = "Propery Page");

		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadLicenseFromReg();

		/// <summary>
		/// Enable defaults to true, so a call with no argument passes true to the COM side.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool RegReqMakeCallRecipient([In] bool Enable = true);

		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int ShowSRConfigureDialog([In][MarshalAs(UnmanagedType.BStr)] string Caption = "Propery Page");

		/// <summary>
		/// TimeOutms is in milliseconds. The default 60000, which is 60 seconds, is substituted at
		/// each call site that omits it.
		/// </summary>
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int WaitForReply(int requestID, [In] int TimeOutms = 60000);

		/// <summary>
		/// Takes the same CountryIndex argument as GetCountryCode below; the lookup itself happens
		/// on the COM side.
		/// </summary>
		[DispId(48)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetCountryName(int CountryIndex);

		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetCountryCode(int CountryIndex);

		/// <summary>
		/// Every event here is extern. Adding or removing a handler is routed through the
		/// _ITAPIExEvents_Event interface to the component's _ITAPIExEvents source, and handlers
		/// run when the component fires the matching event.
		/// </summary>
		public virtual extern event _ITAPIExEvents_OnRingEventHandler OnRing;
		public virtual extern event _ITAPIExEvents_OnDTMFEventHandler OnDTMF;
		public virtual extern event _ITAPIExEvents_OnDTMFTimeOutEventHandler OnDTMFTimeOut;
		public virtual extern event _ITAPIExEvents_OnConnectedEventHandler OnConnected;
		public virtual extern event _ITAPIExEvents_OnIdleEventHandler OnIdle;
		public virtual extern event _ITAPIExEvents_OnDebugEventHandler OnDebug;
		public virtual extern event _ITAPIExEvents_OnErrorEventHandler OnError;
		public virtual extern event _ITAPIExEvents_OnDisConnectedEventHandler OnDisConnected;
		public virtual extern event _ITAPIExEvents_OnCallStateChangeEventHandler OnCallStateChange;
		public virtual extern event _ITAPIExEvents_OnCallerIDEventHandler OnCallerID;
		public virtual extern event _ITAPIExEvents_OnHoldEventHandler OnHold;
		public virtual extern event _ITAPIExEvents_OnInfoEventHandler OnInfo;
		public virtual extern event _ITAPIExEvents_OnGenerateCompleteEventHandler OnGenerateComplete;
		public virtual extern event _ITAPIExEvents_OnMonitorMediaEventHandler OnMonitorMedia;
		public virtual extern event _ITAPIExEvents_OnPlayBackCompleteEventHandler OnPlayBackComplete;
		public virtual extern event _ITAPIExEvents_OnNewCallEventHandler OnNewCall;
		public virtual extern event _ITAPIExEvents_OnRecordCompleteEventHandler OnRecordComplete;
		public virtual extern event _ITAPIExEvents_OnBusyEventHandler OnBusy;
		public virtual extern event _ITAPIExEvents_OnDialToneEventHandler OnDialTone;
		public virtual extern event _ITAPIExEvents_OnOfferingEventHandler OnOffering;
		public virtual extern event _ITAPIExEvents_OnRecordTimeOutEventHandler OnRecordTimeOut;
		public virtual extern event _ITAPIExEvents_OnSpeakStateEventHandler OnSpeakState;
		public virtual extern event _ITAPIExEvents_OnSpeechRecognitionEventHandler OnSpeechRecognition;
		public virtual extern event _ITAPIExEvents_OnCallInfoChangedEventHandler OnCallInfoChanged;
		public virtual extern event _ITAPIExEvents_OnSetupTransferExCompleteEventHandler OnSetupTransferExComplete;
		public virtual extern event _ITAPIExEvents_OnGatherDigitsTerminatedEventHandler OnGatherDigitsTerminated;
		/// <summary>
		/// OnSilence, OnSilenceStart and OnSilenceEnd are separate events, so a handler attached to
		/// one does not receive the others.
		/// </summary>
		public virtual extern event _ITAPIExEvents_OnSilenceEventHandler OnSilence;
		public virtual extern event _ITAPIExEvents_OnWaveInBufferEventHandler OnWaveInBuffer;
		public virtual extern event _ITAPIExEvents_OnWaveOutBufferEventHandler OnWaveOutBuffer;
		public virtual extern event _ITAPIExEvents_OnPhoneDevSpecificEventHandler OnPhoneDevSpecific;
		public virtual extern event _ITAPIExEvents_OnDevSpecificEventHandler OnDevSpecific;
		public virtual extern event _ITAPIExEvents_OnDevSpecificFeatureEventHandler OnDevSpecificFeature;
		public virtual extern event _ITAPIExEvents_OnRequestMakeCallEventHandler OnRequestMakeCall;
		public virtual extern event _ITAPIExEvents_OnDataPassThroughEventHandler OnDataPassThrough;
		public virtual extern event _ITAPIExEvents_OnDeviceStateChangedEventHandler OnDeviceStateChanged;
		public virtual extern event _ITAPIExEvents_OnSilenceStartEventHandler OnSilenceStart;
		public virtual extern event _ITAPIExEvents_OnSilenceEndEventHandler OnSilenceEnd;
		public virtual extern event _ITAPIExEvents_OnFrequencyDetectedEventHandler OnFrequencyDetected;
		public virtual extern event _ITAPIExEvents_OnFrequencyDataEventHandler OnFrequencyData;
		public virtual extern event _ITAPIExEvents_OnPhoneStateChangedEventHandler OnPhoneStateChanged;
		public virtual extern event _ITAPIExEvents_OnTTYDetectionEventHandler OnTTYDetection;
		public virtual extern event _ITAPIExEvents_OnLineReplyEventHandler OnLineReply;
		public virtual extern event _ITAPIExEvents_OnToneDetectedEventHandler OnToneDetected;
	}
}
