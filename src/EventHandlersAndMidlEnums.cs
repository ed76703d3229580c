#pragma warning disable 1591

namespace RenvoVel {
    
    
    /// <summary>
    /// _ITAPIExEvents_OnLineReplyEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnLineReplyEventHandler(int iRequstID, int iStatus);
    
    // This delegate definition relates to the OnMonitorMedia callback method
    /// <summary>
    /// _ITAPIExEvents_OnMonitorMediaEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnMonitorMediaEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenvoVel.TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEMEDIAMODE")] RenvoVel.LINEMEDIAMODE MediaMode);
    
    // This delegate definition relates to the OnNewCall callback method
    // The delegate fires for a new call event being detected
    /// <summary>
    /// _ITAPIExEvents_OnNewCallEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnNewCallEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenvoVel.TAPICall m_Call);
    
    // This delegate definition relates to the OnOffering callback method
    /// <summary>
    /// _ITAPIExEvents_OnOfferingEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnOfferingEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenvoVel.TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEOFFERINGMODE")] RenvoVel.LINEOFFERINGMODE OfferingMode);
    
    /// <summary>
    /// _ITAPIExEvents_OnPhoneDevSpecificEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnPhoneDevSpecificEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenvoVel.TAPIPhone m_Phone, int lParam1, int lParam2, int lParam3);
    
    /// <summary>
    /// _ITAPIExEvents_OnPhoneStateChangedEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnPhoneStateChangedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenvoVel.TAPIPhone m_Phone, [System.Runtime.InteropServices.ComAliasName("RenvoVel.PHONESTATE")] RenvoVel.PHONESTATE PHONESTATE, int StateDetails);
    
    // This delegate definition relates to the OnPlayBackComplete callback method
    /// <summary>
    /// _ITAPIExEvents_OnPlayBackCompleteEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnPlayBackCompleteEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenvoVel.TAPICall m_Call);
    
    // This delegate definition relates to the OnRecordComplete callback method
    // The delegate fires for a record operation complete event
    /// <summary>
    /// _ITAPIExEvents_OnRecordCompleteEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnRecordCompleteEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenvoVel.TAPICall m_Call);
    
    /// <summary>
    /// _ITAPIExEvents_OnRecordTimeOutEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnRecordTimeOutEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenvoVel.TAPICall m_Call);
    
    /// <summary>
    /// _ITAPIExEvents_OnRequestMakeCallEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnRequestMakeCallEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestAddress,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CalledParty, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment);
    
    // This delegate definition relates to the OnRing callback method
    // The delegate fires for each OnRing
    /// <summary>
    /// _ITAPIExEvents_OnRingEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnRingEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenvoVel.TAPICall m_Call, int RingCount);
    
    /// <summary>
    /// _ITAPIExEvents_OnSetupTransferExCompleteEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnSetupTransferExCompleteEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenvoVel.TAPILine Line, int ResultCode, int requestID);
    
    /// <summary>
    /// _ITAPIExEvents_OnSilenceEndEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnSilenceEndEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenvoVel.TAPICall m_Call, int endtime, int Duration);
    
    /// <summary>
    /// _ITAPIExEvents_OnSilenceEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnSilenceEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenvoVel.TAPICall m_Call);
    
    /// <summary>
    /// _ITAPIExEvents_OnSilenceStartEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnSilenceStartEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenvoVel.TAPICall m_Call, int starttime);
    
    // This delegate definition relates to the OnSpeakState callback method
    /// <summary>
    /// _ITAPIExEvents_OnSpeakStateEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnSpeakStateEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenvoVel.TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.TTS_SPEAK_STATE")] RenvoVel.TTS_SPEAK_STATE NewState);
    
    /// <summary>
    /// _ITAPIExEvents_OnSpeechRecognitionEventHandler delegate
    /// This must match OnSpeechRecognition (25) argument for argument.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnSpeechRecognitionEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenvoVel.TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.SR_EVENT_TYPE")] RenvoVel.SR_EVENT_TYPE iEvent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sResult);
    
    /// <summary>
    /// _ITAPIExEvents_OnTTYDetectionEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnTTYDetectionEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenvoVel.TAPICall m_Call, int RecvChar);
    
    /// <summary>
    /// _ITAPIExEvents_OnToneDetectedEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnToneDetectedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenvoVel.TAPICall m_Call, int AppSpecific);
    
    /// <summary>
    /// _ITAPIExEvents_OnWaveInBufferEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnWaveInBufferEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenvoVel.TAPICall m_Call);
    
    /// <summary>
    /// _ITAPIExEvents_OnWaveOutBufferEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnWaveOutBufferEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RenvoVel.TAPICall m_Call, int BufferSize);
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0001 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0001 {
        
        /// <summary>
        /// CALLREASON members are the sixteen powers of two from 1 (bit 0) to 32768 (bit 15), so
        /// they combine with OR inside the low 16 bits. For example, CALLREASON_FWDBUSY |
        /// CALLREASON_TRANSFER is 2 + 256 = 258, and 258 &amp; CALLREASON_TRANSFER gives 256, not
        /// zero. No member is 0, so a field left at its default names none of these reasons.
        /// </summary>
        CALLREASON_DIRECT = 1,
        
        CALLREASON_FWDBUSY = 2,
        
        CALLREASON_FWDNOANSWER = 4,
        
        CALLREASON_FWDUNCOND = 8,
        
        CALLREASON_PICKUP = 16,
        
        CALLREASON_UNPARK = 32,
        
        CALLREASON_REDIRECT = 64,
        
        CALLREASON_CALLCOMPLETION = 128,
        
        CALLREASON_TRANSFER = 256,
        
        CALLREASON_REMINDER = 512,
        
        /// <summary>
        /// CALLREASON_UNKNOWN (1024) and CALLREASON_UNAVAIL (2048) are ordinary bits, so a value
        /// can carry them alongside other reasons. An equality test against 1024 misses 1025, while
        /// an &amp; test finds it.
        /// </summary>
        CALLREASON_UNKNOWN = 1024,
        
        CALLREASON_UNAVAIL = 2048,
        
        CALLREASON_INTRUDE = 4096,
        
        CALLREASON_PARKED = 8192,
        
        CALLREASON_CAMPEDON = 16384,
        
        /// <summary>
        /// The enum has no Flags attribute, so ToString on a combined value such as 32769
        /// (ROUTEREQUEST | DIRECT) prints the number, not member names. Only single members print
        /// by name.
        /// </summary>
        CALLREASON_ROUTEREQUEST = 32768,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0002 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0002 {
        
        /// <summary>
        /// CALLORIGIN uses 1, 2, 4, 16, 32, 64 and 128, and bit value 8 has no member. A raw origin
        /// of 8, or any value including it such as 9, names nothing here, and Enum.IsDefined
        /// returns false for it.
        /// </summary>
        CALLORIGIN_OUTBOUND = 1,
        
        CALLORIGIN_INTERNAL = 2,
        
        CALLORIGIN_EXTERNAL = 4,
        
        CALLORIGIN_UNKNOWN = 16,
        
        CALLORIGIN_UNAVAIL = 32,
        
        CALLORIGIN_CONFERENCE = 64,
        
        /// <summary>
        /// CALLORIGIN_INBOUND is bit 7, the highest here, so any OR of these members lies between 1
        /// and 247 (1+2+4+16+32+64+128).
        /// </summary>
        CALLORIGIN_INBOUND = 128,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0003 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0003 {
        
        /// <summary>
        /// CALLPARAMFLAGS are eight powers of two from 1 to 128, so the whole set fits in one byte;
        /// all eight together make 255. A value of 0 means no flag is set, and no member names it.
        /// </summary>
        CALLPARAMFLAGS_SECURE = 1,
        
        CALLPARAMFLAGS_IDLE = 2,
        
        CALLPARAMFLAGS_BLOCKID = 4,
        
        CALLPARAMFLAGS_ORIGOFFHOOK = 8,
        
        CALLPARAMFLAGS_DESTOFFHOOK = 16,
        
        CALLPARAMFLAGS_NOHOLDCONFERENCE = 32,
        
        CALLPARAMFLAGS_PREDICTIVEDIAL = 64,
        
        /// <summary>
        /// Example: SECURE | BLOCKID | ONESTEPTRANSFER is 1 + 4 + 128 = 133. Clearing one flag uses
        /// &amp; with its complement, so 133 &amp; ~4 gives 129.
        /// </summary>
        CALLPARAMFLAGS_ONESTEPTRANSFER = 128,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0004 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0004 {
        
        /// <summary>
        /// TRANSLATEOPTION has four bits from 1 to 8, so any combination falls between 1 and 15.
        /// </summary>
        TRANSLATEOPTION_CARDOVERRIDE = 1,
        
        TRANSLATEOPTION_CANCELCALLWAITING = 2,
        
        /// <summary>
        /// FORCELOCAL (4) and FORCELD (8) are separate bits, and the type does not keep them apart.
        /// The value 12 (4 | 8) is a legal int for this enum even though it names neither member.
        /// </summary>
        TRANSLATEOPTION_FORCELOCAL = 4,
        
        TRANSLATEOPTION_FORCELD = 8,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0005 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0005 {
        
        /// <summary>
        /// LAMPMODE has eight powers of two from 1 to 128, with LAMPMODE_DUMMY taking bit 0. The
        /// value with no bit set is therefore 0, not DUMMY.
        /// </summary>
        LAMPMODE_DUMMY = 1,
        
        LAMPMODE_OFF = 2,
        
        LAMPMODE_STEADY = 4,
        
        LAMPMODE_WINK = 8,
        
        LAMPMODE_FLASH = 16,
        
        LAMPMODE_FLUTTER = 32,
        
        LAMPMODE_BROKENFLUTTER = 64,
        
        /// <summary>
        /// LAMPMODE_UNKNOWN is a bit of its own (128), not 0. A zeroed lamp-mode variable matches
        /// no member, UNKNOWN included.
        /// </summary>
        LAMPMODE_UNKNOWN = 128,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0006 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0006 {
        
        /// <summary>
        /// These format codes run contiguously from 0 to 16 and are indexes, not bits, so OR-ing
        /// them gives a different format. For example, PCM_11KHz_8BITS_MONO (1) |
        /// PCM_22KHz_8BITS_MONO (2) gives 3, which is PCM_8KHz_16BITS_MONO. PCM_8KHz_8BITS_MONO is
        /// 0, so it is also the value of a default-initialised variable.
        /// </summary>
        PCM_8KHz_8BITS_MONO = 0,
        
        PCM_11KHz_8BITS_MONO = 1,
        
        PCM_22KHz_8BITS_MONO = 2,
        
        PCM_8KHz_16BITS_MONO = 3,
        
        PCM_11KHz_16BITS_MONO = 4,
        
        PCM_12KHz_16BITS_MONO = 5,
        
        /// <summary>
        /// Because the numbering has no gaps, a code can index a 17-entry table directly, with
        /// entry n matching value n.
        /// </summary>
        DIALOGIC_OKI_ADPCM_6KHz_4BITS_MONO = 6,
        
        DIALOGIC_OKI_ADPCM_8KHz_4BITS_MONO = 7,
        
        /// <summary>
        /// MULAW (8 to 10) and ALAW (11 to 13) each take three consecutive codes in the same 6, 8,
        /// 11 kHz order. Subtracting the group's first code gives the rate position:
        /// ALAW_11KHz_8BITS_MONO is 13 − 11 = 2, the third rate.
        /// </summary>
        MULAW_6KHz_8BITS_MONO = 8,
        
        MULAW_8KHz_8BITS_MONO = 9,
        
        MULAW_11KHz_8BITS_MONO = 10,
        
        ALAW_6KHz_8BITS_MONO = 11,
        
        ALAW_8KHz_8BITS_MONO = 12,
        
        ALAW_11KHz_8BITS_MONO = 13,
        
        ADPCM_8KHZ_MONO = 14,
        
        ADPCM_11KHZ_MONO = 15,
        
        /// <summary>
        /// This member has the value 16 and closes the format list, so a format index above 16
        /// names no member.
        /// </summary>
        TRUESPEECH_8KHZ1BITMONO = 16,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0007 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0007 {
        
        /// <summary>
        /// The two single sources are bits 1 and 2. A test with &amp; VCMD_SOURCE_LIST is nonzero
        /// for both VCMD_SOURCE_LIST and VCMD_SOURCE_LISTANDCFGXML.
        /// </summary>
        VCMD_SOURCE_LIST = 1,
        
        VCMD_SOURCE_CFGXML = 2,
        
        /// <summary>
        /// This member equals VCMD_SOURCE_LIST | VCMD_SOURCE_CFGXML (1 | 2 = 3). Combining the two
        /// single members yields it, and comparing with == against it requires both bits.
        /// </summary>
        VCMD_SOURCE_LISTANDCFGXML = 3,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0008 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0008 {
        
        /// <summary>
        /// SRE codes are neither powers of two nor contiguous, and they are declared out of numeric
        /// order (44, 46, 34, 35, 36, 43, 39, 38, 48). Enum.GetValues returns them sorted by value,
        /// beginning with SRE_END_SR_STREAM (34). They are compared with ==, because OR-ing them
        /// yields unrelated numbers: 34 | 35 = 35.
        /// </summary>
        SRE_INTERFERENCE = 44,
        
        SRE_RECO_STATE_CHANGE = 46,
        
        SRE_END_SR_STREAM = 34,
        
        SRE_SOUND_START = 35,
        
        SRE_SOUND_END = 36,
        
        SRE_FALSE_RECOGNITION = 43,
        
        SRE_HYPOTHESIS = 39,
        
        SRE_RECOGNITION = 38,
        
        /// <summary>
        /// SRE_START_SR_STREAM is 48, the largest code. The unlisted values between 34 and 48 (37,
        /// 40, 41, 42, 45 and 47) name no member.
        /// </summary>
        SRE_START_SR_STREAM = 48,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0009 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0009 {
        
        /// <summary>
        /// SR_UI codes run contiguously from 0 to 6 and are not bits. SR_UI_AddRemoveWord is 0 and
        /// therefore the default value, and any value outside 0 to 6 names no member.
        /// </summary>
        SR_UI_AddRemoveWord = 0,
        
        SR_UI_UserTraining = 1,
        
        SR_UI_MicTraining = 2,
        
        SR_UI_RecoProfileProperties = 3,
        
        SR_UI_AudioProperties = 4,
        
        SR_UI_AudioVolume = 5,
        
        SR_UI_EngineProperties = 6,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0010 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0010 {
        
        /// <summary>
        /// TTS_SPEAK_START, COMPLETE and BOOKMARK are bits 1, 2 and 4, so a mask of 7 selects all
        /// three. A state of 2 tested with &amp; TTS_SPEAK_BOOKMARK gives 0. No member is 0.
        /// </summary>
        TTS_SPEAK_START = 1,
        
        TTS_SPEAK_COMPLETE = 2,
        
        TTS_SPEAK_BOOKMARK = 4,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0011 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0011 {
        
        /// <summary>
        /// LOG levels run 0 to 4 in declaration order, so a threshold can be a plain comparison.
        /// Keeping entries with level &gt;= LOG_WARN (3) passes LOG_WARN and LOG_ERROR and drops
        /// the lower three. LOG_TRACE is 0, so an unset level reads as LOG_TRACE.
        /// </summary>
        LOG_TRACE = 0,
        
        LOG_DEBUG = 1,
        
        LOG_INFO = 2,
        
        LOG_WARN = 3,
        
        LOG_ERROR = 4,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0012 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0012 {
        
        /// <summary>
        /// WINDOW codes run 0 to 5 and are not bits. WINDOW_RECTANGLE is 0 and NO_WINDOW is the
        /// last code (5), so a zeroed variable selects WINDOW_RECTANGLE rather than NO_WINDOW.
        /// </summary>
        WINDOW_RECTANGLE = 0,
        
        WINDOW_HAMMING = 1,
        
        WINDOW_BLACKMAN = 2,
        
        WINDOW_TRIANGLE = 3,
        
        WINDOW_HANNING = 4,
        
        NO_WINDOW = 5,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0013 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0013 {
        
        /// <summary>
        /// PS_ members are 24 powers of two from 1 (bit 0) to 8388608 (bit 23), all within the low
        /// 24 bits, so any OR of them stays positive. Membership is tested with &amp; and a
        /// comparison against 0.
        /// </summary>
        PS_OTHER = 1,
        
        PS_CONNECTED = 2,
        
        PS_DISCONNECTED = 4,
        
        PS_OWNER = 8,
        
        PS_MONITORS = 16,
        
        PS_DISPLAY = 32,
        
        PS_LAMP = 64,
        
        PS_RINGMODE = 128,
        
        PS_RINGVOLUME = 256,
        
        /// <summary>
        /// Handset, speaker and headset each take three adjacent bits in hook switch, volume, gain
        /// order: 512/1024/2048, 4096/8192/16384 and 32768/65536/131072. Each device's group mask
        /// is its hook-switch bit times 7; for the handset, 512 × 7 = 3584.
        /// </summary>
        PS_HANDSETHOOKSWITCH = 512,
        
        PS_HANDSETVOLUME = 1024,
        
        PS_HANDSETGAIN = 2048,
        
        PS_SPEAKERHOOKSWITCH = 4096,
        
        PS_SPEAKERVOLUME = 8192,
        
        PS_SPEAKERGAIN = 16384,
        
        PS_HEADSETHOOKSWITCH = 32768,
        
        PS_HEADSETVOLUME = 65536,
        
        PS_HEADSETGAIN = 131072,
        
        /// <summary>
        /// PS_SUSPEND (262144) and PS_RESUME (524288) are separate bits, so one value can carry
        /// both (786432).
        /// </summary>
        PS_SUSPEND = 262144,
        
        PS_RESUME = 524288,
        
        PS_DEVSPECIFIC = 1048576,
        
        PS_REINIT = 2097152,
        
        PS_CAPSCHANGE = 4194304,
        
        PS_REMOVED = 8388608,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0014 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0014 {
        
        /// <summary>
        /// DEVSTATE has 25 powers of two from 1 to 16777216 (bits 0 to 24), one bit more than the
        /// PS_ set; bits 25 to 31 are unused.
        /// </summary>
        DEVSTATE_OTHER = 1,
        
        DEVSTATE_RINGING = 2,
        
        DEVSTATE_CONNECTED = 4,
        
        DEVSTATE_DISCONNECTED = 8,
        
        /// <summary>
        /// MSGWAITON (16) and MSGWAITOFF (32) are separate bits, so they can appear together as 48.
        /// </summary>
        DEVSTATE_MSGWAITON = 16,
        
        DEVSTATE_MSGWAITOFF = 32,
        
        DEVSTATE_INSERVICE = 64,
        
        DEVSTATE_OUTOFSERVICE = 128,
        
        DEVSTATE_MAINTENANCE = 256,
        
        /// <summary>
        /// DEVSTATE_OPEN (512) and DEVSTATE_CLOSE (1024) are likewise separate bits, and a value of
        /// 1536 carries both.
        /// </summary>
        DEVSTATE_OPEN = 512,
        
        DEVSTATE_CLOSE = 1024,
        
        DEVSTATE_NUMCALLS = 2048,
        
        DEVSTATE_NUMCOMPLETIONS = 4096,
        
        DEVSTATE_TERMINALS = 8192,
        
        DEVSTATE_ROAMMODE = 16384,
        
        DEVSTATE_BATTERY = 32768,
        
        DEVSTATE_SIGNAL = 65536,
        
        DEVSTATE_DEVSPECIFIC = 131072,
        
        DEVSTATE_REINIT = 262144,
        
        DEVSTATE_LOCK = 524288,
        
        DEVSTATE_CAPSCHANGE = 1048576,
        
        DEVSTATE_CONFIGCHANGE = 2097152,
        
        DEVSTATE_TRANSLATECHANGE = 4194304,
        
        DEVSTATE_COMPLCANCEL = 8388608,
        
        DEVSTATE_REMOVED = 16777216,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0015 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0015 {
        
        /// <summary>
        /// REQUESTMODE uses bits 1, 2 and 4, so combinations run from 1 to 7; for example, MAKECALL
        /// | DROP = 5.
        /// </summary>
        REQUESTMODE_MAKECALL = 1,
        
        REQUESTMODE_MEDIACALL = 2,
        
        REQUESTMODE_DROP = 4,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0016 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0016 {
        
        /// <summary>
        /// PB_FUNCTION codes run contiguously from 0 to 46 and are not bits, so OR loses
        /// information: HOLD (4) | RECALL (5) = 5, which is RECALL. PB_FUNCTION_UNKNOWN is 0 and so
        /// is the default value.
        /// </summary>
        PB_FUNCTION_UNKNOWN = 0,
        
        PB_FUNCTION_CONFERENCE = 1,
        
        PB_FUNCTION_TRANSFER = 2,
        
        PB_FUNCTION_DROP = 3,
        
        PB_FUNCTION_HOLD = 4,
        
        PB_FUNCTION_RECALL = 5,
        
        PB_FUNCTION_DISCONNECT = 6,
        
        PB_FUNCTION_CONNECT = 7,
        
        PB_FUNCTION_MSGWAITON = 8,
        
        PB_FUNCTION_MSGWAITOFF = 9,
        
        PB_FUNCTION_SELECTRING = 10,
        
        PB_FUNCTION_ABBREVDIAL = 11,
        
        PB_FUNCTION_FORWARD = 12,
        
        PB_FUNCTION_PICKUP = 13,
        
        PB_FUNCTION_RINGAGAIN = 14,
        
        PB_FUNCTION_PARK = 15,
        
        PB_FUNCTION_REJECT = 16,
        
        PB_FUNCTION_REDIRECT = 17,
        
        PB_FUNCTION_MUTE = 18,
        
        PB_FUNCTION_VOLUMEUP = 19,
        
        PB_FUNCTION_VOLUMEDOWN = 20,
        
        PB_FUNCTION_SPEAKERON = 21,
        
        PB_FUNCTION_SPEAKEROFF = 22,
        
        PB_FUNCTION_FLASH = 23,
        
        PB_FUNCTION_DATAON = 24,
        
        PB_FUNCTION_DATAOFF = 25,
        
        PB_FUNCTION_DONOTDISTURB = 26,
        
        PB_FUNCTION_INTERCOM = 27,
        
        PB_FUNCTION_BRIDGEDAPP = 28,
        
        PB_FUNCTION_BUSY = 29,
        
        PB_FUNCTION_CALLAPP = 30,
        
        PB_FUNCTION_DATETIME = 31,
        
        PB_FUNCTION_DIRECTORY = 32,
        
        PB_FUNCTION_COVER = 33,
        
        PB_FUNCTION_CALLID = 34,
        
        PB_FUNCTION_LASTNUM = 35,
        
        PB_FUNCTION_NIGHTSRV = 36,
        
        PB_FUNCTION_SENDCALLS = 37,
        
        PB_FUNCTION_MSGINDICATOR = 38,
        
        PB_FUNCTION_REPDIAL = 39,
        
        PB_FUNCTION_SETREPDIAL = 40,
        
        PB_FUNCTION_SYSTEMSPEED = 41,
        
        PB_FUNCTION_STATIONSPEED = 42,
        
        PB_FUNCTION_CAMPON = 43,
        
        PB_FUNCTION_SAVEREPEAT = 44,
        
        PB_FUNCTION_QUEUECALL = 45,
        
        /// <summary>
        /// PB_FUNCTION_NONE is the last code, 46, not 0. A zeroed variable reads as
        /// PB_FUNCTION_UNKNOWN, not NONE.
        /// </summary>
        PB_FUNCTION_NONE = 46,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0017 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0017 {
        
        /// <summary>
        /// CALLFEATURE fills all 32 bits of the int: 1 (bit 0) through 1073741824 (bit 30), plus
        /// CALLFEATURE_SETCALLDATA on bit 31.
        /// </summary>
        CALLFEATURE_ACCEPT = 1,
        
        CALLFEATURE_ADDTOCONF = 2,
        
        CALLFEATURE_ANSWER = 4,
        
        CALLFEATURE_BLINDTRANSFER = 8,
        
        CALLFEATURE_COMPLETECALL = 16,
        
        CALLFEATURE_COMPLETETRANSF = 32,
        
        CALLFEATURE_DIAL = 64,
        
        CALLFEATURE_DROP = 128,
        
        CALLFEATURE_GATHERDIGITS = 256,
        
        CALLFEATURE_GENERATEDIGITS = 512,
        
        CALLFEATURE_GENERATETONE = 1024,
        
        /// <summary>
        /// CALLFEATURE_HOLD (2048) and CALLFEATURE_UNHOLD (134217728) are unrelated bits, so a
        /// feature set can offer both at once; each is tested with its own &amp; check.
        /// </summary>
        CALLFEATURE_HOLD = 2048,
        
        CALLFEATURE_MONITORDIGITS = 4096,
        
        CALLFEATURE_MONITORMEDIA = 8192,
        
        CALLFEATURE_MONITORTONES = 16384,
        
        CALLFEATURE_PARK = 32768,
        
        CALLFEATURE_PREPAREADDCONF = 65536,
        
        CALLFEATURE_REDIRECT = 131072,
        
        CALLFEATURE_REMOVEFROMCONF = 262144,
        
        CALLFEATURE_SECURECALL = 524288,
        
        CALLFEATURE_SENDUSERUSER = 1048576,
        
        CALLFEATURE_SETCALLPARAMS = 2097152,
        
        CALLFEATURE_SETMEDIACONTROL = 4194304,
        
        CALLFEATURE_SETTERMINAL = 8388608,
        
        CALLFEATURE_SETUPCONF = 16777216,
        
        CALLFEATURE_SETUPTRANSFER = 33554432,
        
        CALLFEATURE_SWAPHOLD = 67108864,
        
        CALLFEATURE_UNHOLD = 134217728,
        
        CALLFEATURE_RELEASEUSERUSERINFO = 268435456,
        
        CALLFEATURE_SETTREATMENT = 536870912,
        
        CALLFEATURE_SETQOS = 1073741824,
        
        /// <summary>
        /// Bit 31 is int.MinValue in a signed int, hence -2147483648. Any feature set including
        /// this bit is negative, so a test such as features &gt; 0 misreads it, and all 32 features
        /// together equal -1. Cast to uint, this member is 2147483648. Tests use &amp; against the
        /// member and compare the result with 0.
        /// </summary>
        CALLFEATURE_SETCALLDATA = -2147483648,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0018 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0018 {
        
        /// <summary>
        /// GATHERTERM uses five bits from 1 to 16, so combinations run from 1 to 31.
        /// </summary>
        GATHERTERM_BUFFERFULL = 1,
        
        GATHERTERM_TERMDIGIT = 2,
        
        GATHERTERM_FIRSTTIMEOUT = 4,
        
        GATHERTERM_INTERTIMEOUT = 8,
        
        GATHERTERM_CANCEL = 16,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0019 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0019 {
        
        /// <summary>
        /// PHONEDEVMODE uses bits 1 to 16. PHONEDEVMODE_MICSPEAKER (8) is a bit of its own and not
        /// MIC | SPEAKER, which would be 6.
        /// </summary>
        PHONEDEVMODE_ONHOOK = 1,
        
        PHONEDEVMODE_MIC = 2,
        
        PHONEDEVMODE_SPEAKER = 4,
        
        PHONEDEVMODE_MICSPEAKER = 8,
        
        PHONEDEVMODE_UNKNOWN = 16,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0020 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0020 {
        
        /// <summary>
        /// PHONEDEVICE members are bits 1, 2 and 4; for example, HANDSET | HEADSET = 5.
        /// </summary>
        PHONEDEVICEHANDSET = 1,
        
        PHONEDEVICESPEAKER = 2,
        
        PHONEDEVICEHEADSET = 4,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0021 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0021 {
        
        /// <summary>
        /// PRIVILEGE_NONE is 1, not 0, so a zeroed privilege value does not equal NONE. MONITOR |
        /// OWNER is 6.
        /// </summary>
        PRIVILEGE_NONE = 1,
        
        PRIVILEGE_MONITOR = 2,
        
        PRIVILEGE_OWNER = 4,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0022 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0022 {
        
        /// <summary>
        /// CALLINFOSTATE has 31 powers of two from 1 to 1073741824 (bit 30). Bit 31 is unused, so
        /// every combination stays positive; unlike the CALLFEATURE set, the maximum of all members
        /// is 2147483647.
        /// </summary>
        CALLINFOSTATE_OTHER = 1,
        
        CALLINFOSTATE_DEVSPECIFIC = 2,
        
        CALLINFOSTATE_BEARERMODE = 4,
        
        CALLINFOSTATE_RATE = 8,
        
        CALLINFOSTATE_MEDIAMODE = 16,
        
        CALLINFOSTATE_APPSPECIFIC = 32,
        
        CALLINFOSTATE_CALLID = 64,
        
        CALLINFOSTATE_RELATEDCALLID = 128,
        
        CALLINFOSTATE_ORIGIN = 256,
        
        CALLINFOSTATE_REASON = 512,
        
        CALLINFOSTATE_COMPLETIONID = 1024,
        
        /// <summary>
        /// NUMOWNERINCR (2048) and NUMOWNERDECR (4096) are separate bits, so one value can report
        /// both.
        /// </summary>
        CALLINFOSTATE_NUMOWNERINCR = 2048,
        
        CALLINFOSTATE_NUMOWNERDECR = 4096,
        
        CALLINFOSTATE_NUMMONITORS = 8192,
        
        CALLINFOSTATE_TRUNK = 16384,
        
        /// <summary>
        /// CALLERID, CALLEDID, CONNECTEDID, REDIRECTIONID and REDIRECTINGID are five adjacent bits
        /// from 32768 to 524288. Their combined mask is 32768 × 31 = 1015808.
        /// </summary>
        CALLINFOSTATE_CALLERID = 32768,
        
        CALLINFOSTATE_CALLEDID = 65536,
        
        CALLINFOSTATE_CONNECTEDID = 131072,
        
        CALLINFOSTATE_REDIRECTIONID = 262144,
        
        CALLINFOSTATE_REDIRECTINGID = 524288,
        
        CALLINFOSTATE_DISPLAY = 1048576,
        
        CALLINFOSTATE_USERUSERINFO = 2097152,
        
        CALLINFOSTATE_HIGHLEVELCOMP = 4194304,
        
        CALLINFOSTATE_LOWLEVELCOMP = 8388608,
        
        CALLINFOSTATE_CHARGINGINFO = 16777216,
        
        CALLINFOSTATE_TERMINAL = 33554432,
        
        CALLINFOSTATE_DIALPARAMS = 67108864,
        
        CALLINFOSTATE_MONITORMODES = 134217728,
        
        CALLINFOSTATE_TREATMENT = 268435456,
        
        CALLINFOSTATE_QOS = 536870912,
        
        CALLINFOSTATE_CALLDATA = 1073741824,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0023 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0023 {
        
        /// <summary>
        /// MEDIAMODE starts at 2 (bit 1), and no member covers 1. Its 15 members reach 32768 (bit
        /// 15), so a value with bit 0 set is not fully named here.
        /// </summary>
        MEDIAMODE_UNKNOWN = 2,
        
        /// <summary>
        /// Example: INTERACTIVEVOICE | AUTOMATEDVOICE is 4 + 8 = 12, and 12 &amp;
        /// MEDIAMODE_DATAMODEM is 0.
        /// </summary>
        MEDIAMODE_INTERACTIVEVOICE = 4,
        
        MEDIAMODE_AUTOMATEDVOICE = 8,
        
        MEDIAMODE_DATAMODEM = 16,
        
        MEDIAMODE_G3FAX = 32,
        
        MEDIAMODE_TDD = 64,
        
        MEDIAMODE_G4FAX = 128,
        
        MEDIAMODE_DIGITALDATA = 256,
        
        MEDIAMODE_TELETEX = 512,
        
        MEDIAMODE_VIDEOTEX = 1024,
        
        MEDIAMODE_TELEX = 2048,
        
        MEDIAMODE_MIXED = 4096,
        
        MEDIAMODE_ADSI = 8192,
        
        MEDIAMODE_VOICEVIEW = 16384,
        
        MEDIAMODE_VIDEO = 32768,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0024 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0024 {
        
        /// <summary>
        /// CALLPARTYID uses bits 1 to 64; for example, NAME | ADDRESS = 12.
        /// </summary>
        CALLPARTYID_BLOCKED = 1,
        
        CALLPARTYID_OUTOFAREA = 2,
        
        CALLPARTYID_NAME = 4,
        
        CALLPARTYID_ADDRESS = 8,
        
        CALLPARTYID_PARTIAL = 16,
        
        /// <summary>
        /// CALLPARTYID_UNKNOWN (32) and CALLPARTYID_UNAVAIL (64) are ordinary bits, not 0, so they
        /// can appear alongside other party-ID bits.
        /// </summary>
        CALLPARTYID_UNKNOWN = 32,
        
        CALLPARTYID_UNAVAIL = 64,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0025 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0025 {
        
        /// <summary>
        /// ADDRESSSHARING members are powers of two from 1 to 16. Nothing in the type stops several
        /// being set, so a combined value such as 3 names no single member.
        /// </summary>
        ADDRESSSHARING_PRIVATE = 1,
        
        ADDRESSSHARING_BRIDGEDEXCL = 2,
        
        ADDRESSSHARING_BRIDGEDNEW = 4,
        
        ADDRESSSHARING_BRIDGEDSHARED = 8,
        
        ADDRESSSHARING_MONITORED = 16,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_BelnoTra_0000_0026 enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_BelnoTra_0000_0026 {
        
        /// <summary>
        /// ADDRCAPFLAGS has 23 powers of two from 1 to 4194304 (bits 0 to 22); bits 23 to 31 are
        /// unused.
        /// </summary>
        ADDRCAPFLAGS_FWDNUMRINGS = 1,
        
        ADDRCAPFLAGS_PICKUPGROUPID = 2,
        
        ADDRCAPFLAGS_SECURE = 4,
        
        ADDRCAPFLAGS_BLOCKIDDEFAULT = 8,
        
        ADDRCAPFLAGS_BLOCKIDOVERRIDE = 16,
        
        ADDRCAPFLAGS_DIALED = 32,
        
        ADDRCAPFLAGS_ORIGOFFHOOK = 64,
        
        ADDRCAPFLAGS_DESTOFFHOOK = 128,
        
        ADDRCAPFLAGS_FWDCONSULT = 256,
        
        ADDRCAPFLAGS_SETUPCONFNULL = 512,
        
        ADDRCAPFLAGS_AUTORECONNECT = 1024,
        
        ADDRCAPFLAGS_COMPLETIONID = 2048,
        
        /// <summary>
        /// TRANSFERHELD, TRANSFERMAKE, CONFERENCEHELD and CONFERENCEMAKE are four adjacent bits
        /// from 4096 to 32768, giving a combined mask of 61440.
        /// </summary>
        ADDRCAPFLAGS_TRANSFERHELD = 4096,
        
        ADDRCAPFLAGS_TRANSFERMAKE = 8192,
        
        ADDRCAPFLAGS_CONFERENCEHELD = 16384,
        
        ADDRCAPFLAGS_CONFERENCEMAKE = 32768,
        
        ADDRCAPFLAGS_PARTIALDIAL = 65536,
        
        ADDRCAPFLAGS_FWDSTATUSVALID = 131072,
        
        ADDRCAPFLAGS_FWDINTEXTADDR = 262144,
        
        ADDRCAPFLAGS_FWDBUSYNAADDR = 524288,
        
        ADDRCAPFLAGS_ACCEPTTOALERT = 1048576,
        
        ADDRCAPFLAGS_CONFDROP = 2097152,
        
        ADDRCAPFLAGS_PICKUPCALLWAIT = 4194304,
    }
}
