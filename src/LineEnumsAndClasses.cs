/*
 * Declares the managed side of a COM telephony and audio component: two dual interfaces for wave
 * analysis and wave-format selection, a set of integer flag and error enums for address, call,
 * line and device state, and two creatable coclasses. No member has a body, so the runtime
 * forwards each interface or extern member to the COM object. Late-bound calls resolve by DispId
 * and early-bound calls by vtable slot. The enums carry the raw numbers exchanged with that
 * component, so their values, not their names, must stay stable. LineGroupClass takes lines
 * through AddLine and RemoveLine, indexes and enumerates them, and exposes events from its source
 * interface.
 */
namespace RenvoVel
{
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;

    /// <summary>
    /// The interface is both dispatchable and dual. A call can therefore bind
    /// either through the vtable or through IDispatch by DispId.
    /// </summary>
    [ComImport()]
    [Guid("54BD50C7-E15F-49CD-845A-3087AC52EA8E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWaveAnalysis
    {
        /// <summary>
        /// Declaration order sets the vtable slots for early-bound calls, and the DispId sets late
        /// binding. The ids run 3, 4, 5, 7, 8, 9, 10, 6 in declaration order, so re-sorting members
        /// by id would shift later slots and make early-bound calls reach the wrong native method.
        /// </summary>
        [DispId(3)]
        double GetfrequencyDB(double Frequency);
        
        /// <summary>
        /// The out value arrives as a VARIANT unpacked into an object, so the caller must cast it
        /// to whatever type the component placed in it. The int result is returned separately from
        /// that array.
        /// </summary>
        [DispId(4)]
        int GetFreqDBArray([Out, MarshalAs(UnmanagedType.Struct)] out object FreqArray);
        
        /// <summary>
        /// The hidden flag keeps this method out of type-library browsers. It can
        /// still be called normally.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(5)]
        void EvaluateFromWaveFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Each accessor repeats the property's DispId, so the getter binds as property-get and the
        /// setter as property-put on the same dispatch member. The [param: In] marks the new value
        /// as passed in only.
        /// </summary>
        [DispId(7)]
        float SilenceThreshold { [DispId(7)] get; [param: In] [DispId(7)] set; }
        
        /// <summary>
        /// ComAliasName records the type-library alias on the property, on its getter's return and
        /// on its setter's parameter, so metadata readers show the alias name. Marshaling still
        /// uses the enum's underlying integer.
        /// </summary>
        [DispId(8)]
        [ComAliasName("RenvoVel.FFT_WINDOW_TYPE")]
        FFT_WINDOW_TYPE FFT_Window { [DispId(8)] [return: ComAliasName("RenvoVel.FFT_WINDOW_TYPE")] get; [DispId(8)] [param: In, ComAliasName("RenvoVel.FFT_WINDOW_TYPE")] set; }
        
        [DispId(9)]
        int minSilenceDuration { [DispId(9)] get; [param: In] [DispId(9)] set; }
        
        [DispId(10)]
        bool ReportFrequencyData { [DispId(10)] get; [param: In] [DispId(10)] set; }
        
        /// <summary>
        /// Declared last although its DispId 6 is lower than those above it, so its getter and
        /// setter take the final two vtable slots of the interface.
        /// </summary>
        [DispId(6)]
        float AmplitudeThreshold { [DispId(6)] get; [param: In] [DispId(6)] set; }
    }

    /// <summary>
    /// A dual interface with only DispIds 12 and 14 declared. Early-bound callers depend on
    /// ResetDefault staying before ShowSelectionDialog in the vtable.
    /// </summary>
    [ComImport()]
    [Guid("C83CA30F-9258-4AC6-B163-CBD48E8348AC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWaveFormat
    {
        [DispId(12)]
        void ResetDefault();
        
        /// <summary>
        /// Optional together with DefaultParameterValue lets a C# caller omit Caption, and the
        /// compiler then passes "Wave format selection". Passing null explicitly sends a null BSTR
        /// instead of that default.
        /// </summary>
        [DispId(14)]
        bool ShowSelectionDialog([In, Optional, DefaultParameterValue("Wave format selection"), MarshalAs(UnmanagedType.BStr)] string Caption);
    }

    /// <summary>
    /// Each value is a single bit from 1 to 4194304 (bit 22), so several can be ORed into one int.
    /// There is no [Flags] attribute, so a combined value such as SECURE | DIALED = 36 prints as
    /// "36" rather than as names, and tests must use a bitwise AND.
    /// </summary>
    public enum LINEADDRCAPFLAGS
    {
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

    /// <summary>
    /// Five single-bit values, 1 to 16. A received value should be compared bitwise, since nothing
    /// here makes them exclusive.
    /// </summary>
    public enum LINEADDRESSSHARING
    {
        ADDRESSSHARING_PRIVATE = 1,
        ADDRESSSHARING_BRIDGEDEXCL = 2,
        ADDRESSSHARING_BRIDGEDNEW = 4,
        ADDRESSSHARING_BRIDGEDSHARED = 8,
        ADDRESSSHARING_MONITORED = 16,
    }

    /// <summary>
    /// Fourteen single bits, 1 to 8192. A mask of available address features is their OR, for
    /// example MAKECALL | PICKUP = 6.
    /// </summary>
    public enum LINEADDRFEATURE
    {
        ADDRFEATURE_FORWARD = 1,
        ADDRFEATURE_MAKECALL = 2,
        ADDRFEATURE_PICKUP = 4,
        ADDRFEATURE_SETMEDIACONTROL = 8,
        ADDRFEATURE_SETTERMINAL = 16,
        ADDRFEATURE_SETUPCONF = 32,
        ADDRFEATURE_UNCOMPLETECALL = 64,
        ADDRFEATURE_UNPARK = 128,
        ADDRFEATURE_PICKUPHELD = 256,
        ADDRFEATURE_PICKUPGROUP = 512,
        ADDRFEATURE_PICKUPDIRECT = 1024,
        ADDRFEATURE_PICKUPWAITING = 2048,
        ADDRFEATURE_FORWARDFWD = 4096,
        ADDRFEATURE_FORWARDDND = 8192,
    }

    /// <summary>
    /// Eight single-bit values, 1 through 128, fill the low byte. A mask of supported bearer modes
    /// is their OR, for example VOICE | DATA = 9.
    /// </summary>
    public enum LINEBEARERMODE
    {
        BEARERMODE_VOICE = 1,
        BEARERMODE_SPEECH = 2,
        BEARERMODE_MULTIUSE = 4,
        BEARERMODE_DATA = 8,
        BEARERMODE_ALTSPEECHDATA = 16,
        BEARERMODE_NONCALLSIGNALING = 32,
        BEARERMODE_PASSTHROUGH = 64,
        BEARERMODE_RESTRICTEDDATA = 128,
    }

    public enum LINEBUSYMODE
    {
        BUSYMODE_STATION = 1,
        BUSYMODE_TRUNK = 2,
        BUSYMODE_UNKNOWN = 4,
        BUSYMODE_UNAVAIL = 8,
    }

    /// <summary>
    /// Thirty-two members use every bit of the int, so a mask that includes the last member is a
    /// negative number.
    /// </summary>
    public enum LINECALLFEATURE
    {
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
        /// -2147483648 is 0x80000000, the sign bit of a 32-bit int. It is written as a negative
        /// literal because 2147483648 does not fit in int.
        /// </summary>
        CALLFEATURE_SETCALLDATA = -2147483648,
    }

    /// <summary>
    /// Thirty-one members cover bits 0 to 30, up to 1073741824. The sign bit is left unnamed, so
    /// every mask built from these members stays positive.
    /// </summary>
    public enum LINECALLINFOSTATE
    {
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
        CALLINFOSTATE_NUMOWNERINCR = 2048,
        CALLINFOSTATE_NUMOWNERDECR = 4096,
        CALLINFOSTATE_NUMMONITORS = 8192,
        CALLINFOSTATE_TRUNK = 16384,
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
    /// Value 8 has no member, so an origin of 8 would still be stored but would have no name.
    /// </summary>
    public enum LINECALLORIGIN
    {
        CALLORIGIN_OUTBOUND = 1,
        CALLORIGIN_INTERNAL = 2,
        CALLORIGIN_EXTERNAL = 4,
        CALLORIGIN_UNKNOWN = 16,
        CALLORIGIN_UNAVAIL = 32,
        CALLORIGIN_CONFERENCE = 64,
        CALLORIGIN_INBOUND = 128,
    }

    public enum LINECALLPARAMFLAGS
    {
        CALLPARAMFLAGS_SECURE = 1,
        CALLPARAMFLAGS_IDLE = 2,
        CALLPARAMFLAGS_BLOCKID = 4,
        CALLPARAMFLAGS_ORIGOFFHOOK = 8,
        CALLPARAMFLAGS_DESTOFFHOOK = 16,
        CALLPARAMFLAGS_NOHOLDCONFERENCE = 32,
        CALLPARAMFLAGS_PREDICTIVEDIAL = 64,
        CALLPARAMFLAGS_ONESTEPTRANSFER = 128,
    }

    public enum LINECALLPARTYID
    {
        CALLPARTYID_BLOCKED = 1,
        CALLPARTYID_OUTOFAREA = 2,
        CALLPARTYID_NAME = 4,
        CALLPARTYID_ADDRESS = 8,
        CALLPARTYID_PARTIAL = 16,
        CALLPARTYID_UNKNOWN = 32,
        CALLPARTYID_UNAVAIL = 64,
    }

    /// <summary>
    /// NONE is 1, not 0, so "no privilege" is itself a set bit, and a zero value is different from
    /// NONE.
    /// </summary>
    public enum LINECALLPRIVILEGE
    {
        CALLPRIVILEGE_NONE = 1,
        CALLPRIVILEGE_MONITOR = 2,
        CALLPRIVILEGE_OWNER = 4,
    }

    public enum LINECALLREASON
    {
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
        CALLREASON_UNKNOWN = 1024,
        CALLREASON_UNAVAIL = 2048,
        CALLREASON_INTRUDE = 4096,
        CALLREASON_PARKED = 8192,
        CALLREASON_CAMPEDON = 16384,
        CALLREASON_ROUTEREQUEST = 32768,
    }

    /// <summary>
    /// Five single bits, 1 to 16, compared bitwise like the other masks here.
    /// </summary>
    public enum LINECONNECTEDMODE
    {
        CONNECTEDMODE_ACTIVE = 1,
        CONNECTEDMODE_INACTIVE = 2,
        CONNECTEDMODE_ACTIVEHELD = 4,
        CONNECTEDMODE_INACTIVEHELD = 8,
        CONNECTEDMODE_CONFIRMED = 16,
    }

    /// <summary>
    /// Twenty-five members cover bits 0 to 24, up to 16777216. An OR of several members, such as
    /// RINGING | CONNECTED = 6, fits in the positive int range.
    /// </summary>
    public enum LINEDEVSTATE
    {
        DEVSTATE_OTHER = 1,
        DEVSTATE_RINGING = 2,
        DEVSTATE_CONNECTED = 4,
        DEVSTATE_DISCONNECTED = 8,
        DEVSTATE_MSGWAITON = 16,
        DEVSTATE_MSGWAITOFF = 32,
        DEVSTATE_INSERVICE = 64,
        DEVSTATE_OUTOFSERVICE = 128,
        DEVSTATE_MAINTENANCE = 256,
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
    /// Members are listed out of value order, with MSGWAIT = 2 last. Each value is explicit, so the
    /// order changes nothing, and the four bits 1, 2, 4 and 8 are all named.
    /// </summary>
    public enum LINEDEVSTATUSFLAGS
    {
        DEVSTATUSFLAGS_CONNECTED = 1,
        DEVSTATUSFLAGS_INSERVICE = 4,
        DEVSTATUSFLAGS_LOCKED = 8,
        DEVSTATUSFLAGS_MSGWAIT = 2,
    }

    public enum LINEDIALTONEMODE
    {
        DIALTONEMODE_NORMAL = 1,
        DIALTONEMODE_SPECIAL = 2,
        DIALTONEMODE_INTERNAL = 4,
        DIALTONEMODE_EXTERNAL = 8,
        DIALTONEMODE_UNKNOWN = 16,
        DIALTONEMODE_UNAVAIL = 32,
    }

    /// <summary>
    /// Twenty single bits, 1 to 524288. For example DISCONNECTMODE_BUSY is 32 and NOANSWER is 64.
    /// </summary>
    public enum LINEDISCONNECTMODE
    {
        DISCONNECTMODE_NORMAL = 1,
        DISCONNECTMODE_UNKNOWN = 2,
        DISCONNECTMODE_REJECT = 4,
        DISCONNECTMODE_PICKUP = 8,
        DISCONNECTMODE_FORWARDED = 16,
        DISCONNECTMODE_BUSY = 32,
        DISCONNECTMODE_NOANSWER = 64,
        DISCONNECTMODE_BADADDRESS = 128,
        DISCONNECTMODE_UNREACHABLE = 256,
        DISCONNECTMODE_CONGESTION = 512,
        DISCONNECTMODE_INCOMPATIBLE = 1024,
        DISCONNECTMODE_UNAVAIL = 2048,
        DISCONNECTMODE_NODIALTONE = 4096,
        DISCONNECTMODE_NUMBERCHANGED = 8192,
        DISCONNECTMODE_OUTOFORDER = 16384,
        DISCONNECTMODE_TEMPFAILURE = 32768,
        DISCONNECTMODE_QOSUNAVAIL = 65536,
        DISCONNECTMODE_BLOCKED = 131072,
        DISCONNECTMODE_DONOTDISTURB = 262144,
        DISCONNECTMODE_CANCELLED = 524288,
    }

    /// <summary>
    /// Each code is 0x80000000 plus a small offset, for example ERR_ALLOCATED -2147483647 =
    /// 0x80000001, so every member is a negative int and no result of zero or above matches one.
    /// Offsets 0x04 and 0x31 have no member, so casting those values gives an unnamed enum value.
    /// </summary>
    public enum LINEERR
    {
        ERR_ALLOCATED = -2147483647,
        ERR_BADDEVICEID = -2147483646,
        ERR_BEARERMODEUNAVAIL = -2147483645,
        ERR_CALLUNAVAIL = -2147483643,
        ERR_COMPLETIONOVERRUN = -2147483642,
        ERR_CONFERENCEFULL = -2147483641,
        ERR_DIALBILLING = -2147483640,
        ERR_DIALDIALTONE = -2147483639,
        ERR_DIALPROMPT = -2147483638,
        ERR_DIALQUIET = -2147483637,
        ERR_INCOMPATIBLEAPIVERSION = -2147483636,
        ERR_INCOMPATIBLEEXTVERSION = -2147483635,
        ERR_INIFILECORRUPT = -2147483634,
        ERR_INUSE = -2147483633,
        ERR_INVALADDRESS = -2147483632,
        ERR_INVALADDRESSID = -2147483631,
        ERR_INVALADDRESSMODE = -2147483630,
        ERR_INVALADDRESSSTATE = -2147483629,
        ERR_INVALAPPHANDLE = -2147483628,
        ERR_INVALAPPNAME = -2147483627,
        ERR_INVALBEARERMODE = -2147483626,
        ERR_INVALCALLCOMPLMODE = -2147483625,
        ERR_INVALCALLHANDLE = -2147483624,
        ERR_INVALCALLPARAMS = -2147483623,
        ERR_INVALCALLPRIVILEGE = -2147483622,
        ERR_INVALCALLSELECT = -2147483621,
        ERR_INVALCALLSTATE = -2147483620,
        ERR_INVALCALLSTATELIST = -2147483619,
        ERR_INVALCARD = -2147483618,
        ERR_INVALCOMPLETIONID = -2147483617,
        ERR_INVALCONFCALLHANDLE = -2147483616,
        ERR_INVALCONSULTCALLHANDLE = -2147483615,
        ERR_INVALCOUNTRYCODE = -2147483614,
        ERR_INVALDEVICECLASS = -2147483613,
        ERR_INVALDEVICEHANDLE = -2147483612,
        ERR_INVALDIALPARAMS = -2147483611,
        ERR_INVALDIGITLIST = -2147483610,
        ERR_INVALDIGITMODE = -2147483609,
        ERR_INVALDIGITS = -2147483608,
        ERR_INVALEXTVERSION = -2147483607,
        ERR_INVALGROUPID = -2147483606,
        ERR_INVALLINEHANDLE = -2147483605,
        ERR_INVALLINESTATE = -2147483604,
        ERR_INVALLOCATION = -2147483603,
        ERR_INVALMEDIALIST = -2147483602,
        ERR_INVALMEDIAMODE = -2147483601,
        ERR_INVALMESSAGEID = -2147483600,
        /// <summary>
        /// This skips from 0x80000030 to 0x80000032 (-2147483600 to -2147483598), which is why the
        /// gap at 0x31 appears.
        /// </summary>
        ERR_INVALPARAM = -2147483598,
        ERR_INVALPARKID = -2147483597,
        ERR_INVALPARKMODE = -2147483596,
        ERR_INVALPOINTER = -2147483595,
        ERR_INVALPRIVSELECT = -2147483594,
        ERR_INVALRATE = -2147483593,
        ERR_INVALREQUESTMODE = -2147483592,
        ERR_INVALTERMINALID = -2147483591,
        ERR_INVALTERMINALMODE = -2147483590,
        ERR_INVALTIMEOUT = -2147483589,
        ERR_INVALTONE = -2147483588,
        ERR_INVALTONELIST = -2147483587,
        ERR_INVALTONEMODE = -2147483586,
        ERR_INVALTRANSFERMODE = -2147483585,
        ERR_LINEMAPPERFAILED = -2147483584,
        ERR_NOCONFERENCE = -2147483583,
        ERR_NODEVICE = -2147483582,
        ERR_NODRIVER = -2147483581,
        ERR_NOMEM = -2147483580,
        ERR_NOREQUEST = -2147483579,
        ERR_NOTOWNER = -2147483578,
        ERR_NOTREGISTERED = -2147483577,
        ERR_OPERATIONFAILED = -2147483576,
        ERR_OPERATIONUNAVAIL = -2147483575,
        ERR_RATEUNAVAIL = -2147483574,
        ERR_RESOURCEUNAVAIL = -2147483573,
        ERR_REQUESTOVERRUN = -2147483572,
        ERR_STRUCTURETOOSMALL = -2147483571,
        ERR_TARGETNOTFOUND = -2147483570,
        ERR_TARGETSELF = -2147483569,
        ERR_UNINITIALIZED = -2147483568,
        ERR_USERUSERINFOTOOBIG = -2147483567,
        ERR_REINIT = -2147483566,
        ERR_ADDRESSBLOCKED = -2147483565,
        ERR_BILLINGREJECTED = -2147483564,
        ERR_INVALFEATURE = -2147483563,
        ERR_NOMULTIPLEINSTANCE = -2147483562,
        ERR_INVALAGENTID = -2147483561,
        ERR_INVALAGENTGROUP = -2147483560,
        ERR_INVALPASSWORD = -2147483559,
        ERR_INVALAGENTSTATE = -2147483558,
        ERR_INVALAGENTACTIVITY = -2147483557,
        ERR_DIALVOICEDETECT = -2147483556,
        ERR_USERCANCELLED = -2147483555,
        ERR_INVALADDRESSTYPE = -2147483554,
        ERR_INVALAGENTSESSIONSTATE = -2147483553,
        ERR_DISCONNECTED = -2147483552,
        /// <summary>
        /// Highest code, 0x80000061.
        /// </summary>
        ERR_SERVICE_NOT_RUNNING = -2147483551,
    }

    /// <summary>
    /// Same nine bit values as LINE_FEATURE below, member for member, but a separate type. Moving a
    /// value between the two needs an explicit cast through int.
    /// </summary>
    public enum LINEFEATURE
    {
        FEATURE_DEVSPECIFIC = 1,
        FEATURE_DEVSPECIFICFEAT = 2,
        FEATURE_FORWARD = 4,
        FEATURE_MAKECALL = 8,
        FEATURE_SETMEDIACONTROL = 16,
        FEATURE_SETTERMINAL = 32,
        FEATURE_SETDEVSTATUS = 64,
        FEATURE_FORWARDFWD = 128,
        FEATURE_FORWARDDND = 256,
    }

    /// <summary>
    /// Five single bits, 1 to 16, for the conditions that can end a digit gather.
    /// </summary>
    public enum LINEGATHERTERM
    {
        GATHERTERM_BUFFERFULL = 1,
        GATHERTERM_TERMDIGIT = 2,
        GATHERTERM_FIRSTTIMEOUT = 4,
        GATHERTERM_INTERTIMEOUT = 8,
        GATHERTERM_CANCEL = 16,
    }

    /// <summary>
    /// Starts at 2, leaving bit 0 unnamed. The highest member is 32768 (bit 15), and a mixed mask
    /// such as INTERACTIVEVOICE | DATAMODEM is 20.
    /// </summary>
    public enum LINEMEDIAMODE
    {
        MEDIAMODE_UNKNOWN = 2,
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

    public enum LINEOFFERINGMODE
    {
        OFFERINGMODE_ACTIVE = 1,
        OFFERINGMODE_INACTIVE = 2,
    }

    /// <summary>
    /// The only enum in this file with a named zero. NONE = 0 is the default value of a field of
    /// this type and means no option is set, and the other four bits combine, for example
    /// FORCELOCAL | CANCELCALLWAITING = 6. In every other enum here the default 0 has no name.
    /// </summary>
    public enum LINETRANSLATEOPTION
    {
        LINETRANSLATEOPTION_NONE = 0,
        TRANSLATEOPTION_CARDOVERRIDE = 1,
        TRANSLATEOPTION_CANCELCALLWAITING = 2,
        TRANSLATEOPTION_FORCELOCAL = 4,
        TRANSLATEOPTION_FORCELD = 8,
    }

    public enum LINE_FEATURE
    {
        LINE_FEATURE_DEVSPECIFIC = 1,
        LINE_FEATURE_DEVSPECIFICFEAT = 2,
        LINE_FEATURE_FORWARD = 4,
        LINE_FEATURE_MAKECALL = 8,
        LINE_FEATURE_SETMEDIACONTROL = 16,
        LINE_FEATURE_SETTERMINAL = 32,
        LINE_FEATURE_SETDEVSTATUS = 64,
        LINE_FEATURE_FORWARDFWD = 128,
        LINE_FEATURE_FORWARDDND = 256,
    }

    /// <summary>
    /// Three single bits, 1, 2 and 4, so any combination fits in the values 1 to 7.
    /// </summary>
    public enum LINE_REQUESTMODE
    {
        REQUESTMODE_MAKECALL = 1,
        REQUESTMODE_MEDIACALL = 2,
        REQUESTMODE_DROP = 4,
    }

    /// <summary>
    /// Calling new LineGroupClass() makes the runtime create the COM object from the class Guid,
    /// which FCanCreate allows. With ClassInterface None no class interface is generated, so
    /// callers go through the listed interfaces. The ComSourceInterfaces string names the event
    /// source interface as a null-separated list.
    /// </summary>
    [ComImport()]
    [Guid("2416DD37-2451-4295-B3E0-747F45C4CA2F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("RenvoVel._ILineGroupEvents\0\0")]
    [DefaultMember("Item")]
    public class LineGroupClass : ILineGroup, LineGroup, _ILineGroupEvents_Event, IEnumerable
    {
        /// <summary>
        /// Marked as the default member by DefaultMember("Item") and DispId 0, so late-bound
        /// callers can index the group directly. Index crosses as a VARIANT, so any value a VARIANT
        /// can hold is accepted here, and the COM object decides how it selects a line.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TAPILine Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is the standard new-enum id, and the restricted flag marks the member. This
        /// member is what lets foreach run over the group.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// The line is handed to the COM object as an interface pointer. The bool result comes back
        /// from the component.
        /// </summary>
        [DispId(3)]
        public virtual extern bool AddLine([MarshalAs(UnmanagedType.Interface)] TAPILine TAPILine);
        
        [DispId(4)]
        public virtual extern bool RemoveLine([MarshalAs(UnmanagedType.Interface)] TAPILine TAPILine);
        
        /// <summary>
        /// DispId -552 is the standard about-box dispatch id for ActiveX controls, so containers
        /// can call it without knowing this interface.
        /// </summary>
        [DispId(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Takes no argument, unlike RemoveLine, and also answers with a bool.
        /// </summary>
        [DispId(8)]
        public virtual extern bool RemoveAll();

        /// <summary>
        /// Each event's add and remove goes through the _ILineGroupEvents_Event interface to the
        /// source interface named in ComSourceInterfaces. Handlers receive only events raised while
        /// they are subscribed, so a handler should be attached before the calls whose events it
        /// must see.
        /// </summary>
        public virtual extern event _ILineGroupEvents_OnRingEventHandler OnRing;
        public virtual extern event _ILineGroupEvents_OnDTMFEventHandler OnDTMF;
        public virtual extern event _ILineGroupEvents_OnDTMFTimeOutEventHandler OnDTMFTimeOut;
        public virtual extern event _ILineGroupEvents_OnConnectedEventHandler OnConnected;
        public virtual extern event _ILineGroupEvents_OnIdleEventHandler OnIdle;
        public virtual extern event _ILineGroupEvents_OnDisConnectedEventHandler OnDisConnected;
        public virtual extern event _ILineGroupEvents_OnCallStateChangeEventHandler OnCallStateChange;
        public virtual extern event _ILineGroupEvents_OnCallerIDEventHandler OnCallerID;
        public virtual extern event _ILineGroupEvents_OnHoldEventHandler OnHold;
        public virtual extern event _ILineGroupEvents_OnGenerateCompleteEventHandler OnGenerateComplete;
        public virtual extern event _ILineGroupEvents_OnMonitorMediaEventHandler OnMonitorMedia;
        public virtual extern event _ILineGroupEvents_OnPlayBackCompleteEventHandler OnPlayBackComplete;
        public virtual extern event _ILineGroupEvents_OnNewCallEventHandler OnNewCall;
        public virtual extern event _ILineGroupEvents_OnRecordCompleteEventHandler OnRecordComplete;
        public virtual extern event _ILineGroupEvents_OnBusyEventHandler OnBusy;
        public virtual extern event _ILineGroupEvents_OnDialToneEventHandler OnDialTone;
        public virtual extern event _ILineGroupEvents_OnOfferingEventHandler OnOffering;
        public virtual extern event _ILineGroupEvents_OnRecordTimeOutEventHandler OnRecordTimeOut;
        public virtual extern event _ILineGroupEvents_OnSpeakStateEventHandler OnSpeakState;
        public virtual extern event _ILineGroupEvents_OnSpeechRecognitionEventHandler OnSpeechRecognition;
        public virtual extern event _ILineGroupEvents_OnCallInfoChangedEventHandler OnCallInfoChanged;
        public virtual extern event _ILineGroupEvents_OnSetupTransferExCompleteEventHandler OnSetupTransferExComplete;
        public virtual extern event _ILineGroupEvents_OnGatherDigitsTerminatedEventHandler OnGatherDigitsTerminated;
        public virtual extern event _ILineGroupEvents_OnSilenceEventHandler OnSilence;
        public virtual extern event _ILineGroupEvents_OnWaveInBufferEventHandler OnWaveInBuffer;
        public virtual extern event _ILineGroupEvents_OnWaveOutBufferEventHandler OnWaveOutBuffer;
        public virtual extern event _ILineGroupEvents_OnDevSpecificEventHandler OnDevSpecific;
        public virtual extern event _ILineGroupEvents_OnDevSpecificFeatureEventHandler OnDevSpecificFeature;
        public virtual extern event _ILineGroupEvents_OnDataPassThroughEventHandler OnDataPassThrough;
        public virtual extern event _ILineGroupEvents_OnDeviceStateChangedEventHandler OnDeviceStateChanged;
        public virtual extern event _ILineGroupEvents_OnSilenceStartEventHandler OnSilenceStart;
        public virtual extern event _ILineGroupEvents_OnSilenceEndEventHandler OnSilenceEnd;
        public virtual extern event _ILineGroupEvents_OnFrequencyDetectedEventHandler OnFrequencyDetected;
        public virtual extern event _ILineGroupEvents_OnFrequencyDataEventHandler OnFrequencyData;
        public virtual extern event _ILineGroupEvents_OnTTYDetectionEventHandler OnTTYDetection;
        public virtual extern event _ILineGroupEvents_OnToneDetectedEventHandler OnToneDetected;
    }

    /// <summary>
    /// FHidden hides this class in type-library browsers, but FCanCreate still lets new create it.
    /// Like LineGroupClass, its extern members are forwarded to the COM object created from the
    /// Guid.
    /// </summary>
    [ComImport()]
    [Guid("6C90D5F4-1550-48F1-80D4-DD7DDDF3D068")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MemoryBufferClass : IMemoryBuffer, MemoryBuffer
    {
        /// <summary>
        /// ID and FileName are both marshaled as BSTRs, and a null string crosses as a null BSTR.
        /// </summary>
        [DispId(5)]
        public virtual extern void Init([MarshalAs(UnmanagedType.BStr)] string ID);
        
        [DispId(6)]
        public virtual extern void LoadNewFile([MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
