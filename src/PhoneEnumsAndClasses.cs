/*
 * Declares managed faces for COM classes, plus the enums of flags and codes that go with them.
 * Each class is marked ComImport, so creating one asks COM for the class registered under its
 * GUID. Every extern method has no managed body and forwards to that COM object by the number in
 * its DispId. The two collection classes expose Item as the default member and a DispId(-4)
 * enumerator, so they support both indexing and foreach. Buffers from the first collection are
 * what the call class's PlayMemoryBuffer takes, and calls are what the last collection's Item
 * returns.
 */
namespace RenvoVel
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface(None) means no class interface is generated, so callers reach these members
    /// through the implemented interfaces. DefaultMember("Item") lets late-bound callers index the
    /// object directly and have that resolve to Item.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("5AB9B929-D24B-41DE-A54B-D0FF3B2369C3"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class MemoryBuffersClass : IMemoryBuffers, MemoryBuffers, IEnumerable
    {
        /// <summary>
        /// Index is wrapped in a VARIANT, so any value that fits one, such as an int or a string,
        /// can be passed. The COM object alone decides how to look it up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MemoryBuffer Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// DispId(-4) is the standard enumerator slot. The custom marshaler wraps the IEnumVARIANT
        /// returned by the COM object as an IEnumerator, which is what lets foreach walk the
        /// collection. The marshaler is loaded by the assembly-qualified name in the string, so
        /// that name must resolve at run time or the call fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// ID and FileName are each marshaled as a BSTR, and a null string becomes a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void AddNew([MarshalAs(UnmanagedType.BStr)] string ID, [MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void DeleteItem([MarshalAs(UnmanagedType.BStr)] string ID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void ClearAll();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void LoadFromList([MarshalAs(UnmanagedType.BStr)] string TextList);
    }

    /// <summary>
    /// Values run without gaps from 0 to 0x2e and mix hex and decimal spellings: VOLUMEUP is 0x13
    /// (19) and VOLUMEDOWN is 20. Any int can still be cast to this enum, so a switch on it can
    /// meet values that have no name.
    /// </summary>
    public enum PHONEBUTTONFUNCTION
    {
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
        PB_FUNCTION_REJECT = 0x10,
        PB_FUNCTION_REDIRECT = 0x11,
        PB_FUNCTION_MUTE = 0x12,
        PB_FUNCTION_VOLUMEUP = 0x13,
        PB_FUNCTION_VOLUMEDOWN = 20,
        PB_FUNCTION_SPEAKERON = 0x15,
        PB_FUNCTION_SPEAKEROFF = 0x16,
        PB_FUNCTION_FLASH = 0x17,
        PB_FUNCTION_DATAON = 0x18,
        PB_FUNCTION_DATAOFF = 0x19,
        PB_FUNCTION_DONOTDISTURB = 0x1a,
        PB_FUNCTION_INTERCOM = 0x1b,
        PB_FUNCTION_BRIDGEDAPP = 0x1c,
        PB_FUNCTION_BUSY = 0x1d,
        PB_FUNCTION_CALLAPP = 30,
        PB_FUNCTION_DATETIME = 0x1f,
        PB_FUNCTION_DIRECTORY = 0x20,
        PB_FUNCTION_COVER = 0x21,
        PB_FUNCTION_CALLID = 0x22,
        PB_FUNCTION_LASTNUM = 0x23,
        PB_FUNCTION_NIGHTSRV = 0x24,
        PB_FUNCTION_SENDCALLS = 0x25,
        PB_FUNCTION_MSGINDICATOR = 0x26,
        PB_FUNCTION_REPDIAL = 0x27,
        PB_FUNCTION_SETREPDIAL = 40,
        PB_FUNCTION_SYSTEMSPEED = 0x29,
        PB_FUNCTION_STATIONSPEED = 0x2a,
        PB_FUNCTION_CAMPON = 0x2b,
        PB_FUNCTION_SAVEREPEAT = 0x2c,
        PB_FUNCTION_QUEUECALL = 0x2d,
        PB_FUNCTION_NONE = 0x2e
    }

    /// <summary>
    /// Values are single bits, so capabilities OR into one mask: GAIN | VOLUME gives 5, and (caps
    /// &amp; PHONEDEVCAPVOLUME) != 0 tests one of them. No Flags attribute is applied, so ToString
    /// on a combined value prints the number rather than the names.
    /// </summary>
    public enum PHONEDEVICECAPS
    {
        PHONEDEVCAPGAIN = 1,
        PHONEDEVCAPHOOKSWITCH = 2,
        PHONEDEVCAPVOLUME = 4
    }

    /// <summary>
    /// Each mode is its own bit, with UNKNOWN at 0x10. No member is zero, so
    /// default(PHONEDEVICEMODE) is 0 and matches no named mode.
    /// </summary>
    public enum PHONEDEVICEMODE
    {
        PHONEDEVMODE_ONHOOK = 1,
        PHONEDEVMODE_MIC = 2,
        PHONEDEVMODE_SPEAKER = 4,
        PHONEDEVMODE_MICSPEAKER = 8,
        PHONEDEVMODE_UNKNOWN = 0x10
    }

    /// <summary>
    /// Devices are bits 1, 2 and 4, so a mask holding all three is 7.
    /// </summary>
    public enum PHONEDEVICES
    {
        PHONEDEVICEHANDSET = 1,
        PHONEDEVICESPEAKER = 2,
        PHONEDEVICEHEADSET = 4
    }

    /// <summary>
    /// The eight modes use the eight bits of one byte, from DUMMY at 1 up to UNKNOWN at 0x80.
    /// </summary>
    public enum PHONELAMP_MODE
    {
        LAMPMODE_DUMMY = 1,
        LAMPMODE_OFF = 2,
        LAMPMODE_STEADY = 4,
        LAMPMODE_WINK = 8,
        LAMPMODE_FLASH = 0x10,
        LAMPMODE_FLUTTER = 0x20,
        LAMPMODE_BROKENFLUTTER = 0x40,
        LAMPMODE_UNKNOWN = 0x80
    }

    /// <summary>
    /// Privileges are bits, so MONITOR | OWNER is 6.
    /// </summary>
    public enum PHONEPRIVILEGE
    {
        PRIVILEGE_NONE = 1,
        PRIVILEGE_MONITOR = 2,
        PRIVILEGE_OWNER = 4
    }

    /// <summary>
    /// Each state is one bit, from 1 up to 0x800000, so all 24 fit in the low 24 bits of an int.
    /// One value can carry several states at once: PS_LAMP | PS_DISPLAY is 0x60.
    /// </summary>
    public enum PHONESTATE
    {
        PS_OTHER = 1,
        PS_CONNECTED = 2,
        PS_DISCONNECTED = 4,
        PS_OWNER = 8,
        PS_MONITORS = 0x10,
        PS_DISPLAY = 0x20,
        PS_LAMP = 0x40,
        PS_RINGMODE = 0x80,
        PS_RINGVOLUME = 0x100,
        PS_HANDSETHOOKSWITCH = 0x200,
        PS_HANDSETVOLUME = 0x400,
        PS_HANDSETGAIN = 0x800,
        PS_SPEAKERHOOKSWITCH = 0x1000,
        PS_SPEAKERVOLUME = 0x2000,
        PS_SPEAKERGAIN = 0x4000,
        PS_HEADSETHOOKSWITCH = 0x8000,
        PS_HEADSETVOLUME = 0x10000,
        PS_HEADSETGAIN = 0x20000,
        PS_SUSPEND = 0x40000,
        PS_RESUME = 0x80000,
        PS_DEVSPECIFIC = 0x100000,
        PS_REINIT = 0x200000,
        PS_CAPSCHANGE = 0x400000,
        PS_REMOVED = 0x800000
    }

    /// <summary>
    /// Members are listed out of numeric order, and 0x25, 0x28 to 0x2a, 0x2d and 0x2f are unused.
    /// Only the numbers count when values are compared, so reordering lines is harmless but
    /// renumbering one changes what it matches.
    /// </summary>
    public enum SR_EVENT_TYPE
    {
        SRE_INTERFERENCE = 0x2c,
        SRE_RECO_STATE_CHANGE = 0x2e,
        SRE_END_SR_STREAM = 0x22,
        SRE_SOUND_START = 0x23,
        SRE_SOUND_END = 0x24,
        SRE_FALSE_RECOGNITION = 0x2b,
        SRE_HYPOTHESIS = 0x27,
        SRE_RECOGNITION = 0x26,
        SRE_START_SR_STREAM = 0x30
    }

    /// <summary>
    /// Values run from 0 to 6 in listed order, so default(SR_UI_DIALOG) equals SR_UI_AddRemoveWord.
    /// </summary>
    public enum SR_UI_DIALOG
    {
        SR_UI_AddRemoveWord = 0,
        SR_UI_UserTraining = 1,
        SR_UI_MicTraining = 2,
        SR_UI_RecoProfileProperties = 3,
        SR_UI_AudioProperties = 4,
        SR_UI_AudioVolume = 5,
        SR_UI_EngineProperties = 6
    }

    /// <summary>
    /// Marked FHidden and FCanCreate in its type-library flags. Like the other classes, each call
    /// goes to the COM object by its DispId.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate), Guid("DDC151CF-DB60-4C39-9DF2-88983F5396D4"), ClassInterface(ClassInterfaceType.None)]
    public class TAPIAddressClass : ITAPIAddress, TAPIAddress
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern bool DevSpecific([MarshalAs(UnmanagedType.Struct)] object Params);

        /// <summary>
        /// Both strings default to empty, and C# writes those defaults into the calling code. So
        /// Pickup() with no arguments sends two empty BSTRs, not nulls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TAPICall Pickup([In, MarshalAs(UnmanagedType.BStr)] string sDestAddr = "", [In, MarshalAs(UnmanagedType.BStr)] string sGroupID = "");

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TAPICall Unpark([MarshalAs(UnmanagedType.BStr)] string sDestAddr);
    }

    /// <summary>
    /// Most members return bool. CancelGenerateDTMF, MonitorMedia and SetupTransferEx return int,
    /// the two park and passthrough readers return a string or an object, and several members
    /// return nothing.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("334098B3-FD71-4892-B9C7-01CC6C045F08")]
    public class TAPICallClass : ITAPICall, TAPICall
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool Answer();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool PlaybackFile([MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Drop();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern bool Record([MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// DigitMode defaults to DIGITMODE_DTMF. ComAliasName only records the enum's type-library
        /// name; the value still crosses as its integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool GenerateDTMF([MarshalAs(UnmanagedType.BStr)] string Keys, [ComAliasName("RenvoVel.TAPI_DIGITMODE"), In] TAPI_DIGITMODE DigitMode = TAPI_DIGITMODE.DIGITMODE_DTMF);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern bool Hold();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern bool UnHold();

        /// <summary>
        /// lDuration defaults to 0 when omitted, and how zero is read is left to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern bool GenerateTone([ComAliasName("RenvoVel.TAPI_TONEMODE")] TAPI_TONEMODE ToneMode, [In] int lDuration = 0);

        /// <summary>
        /// Omitting UserUserInfo sends an empty string rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern bool Accept([In, MarshalAs(UnmanagedType.BStr)] string UserUserInfo = "");

        /// <summary>
        /// Only NumDigits is required; the terminator string defaults to "" and the mode to DTMF.
        /// GatherDigitsEx at 0x48 takes the same first two arguments but has no mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern bool GatherDigits(int NumDigits, [In, MarshalAs(UnmanagedType.BStr)] string TerminationDigits = "", [In, ComAliasName("RenvoVel.TAPI_DIGITMODE")] TAPI_DIGITMODE DigitMode = TAPI_DIGITMODE.DIGITMODE_DTMF);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void StopPlayBack();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void StopRecord();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern int CancelGenerateDTMF();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern int MonitorMedia([ComAliasName("RenvoVel.LINEMEDIAMODE")] LINEMEDIAMODE MediaType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern bool BlindTransfer([MarshalAs(UnmanagedType.BStr)] string DestAddr);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        public virtual extern bool Redirect([MarshalAs(UnmanagedType.BStr)] string DialableAddr);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        public virtual extern bool Deallocate();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern bool Dial([MarshalAs(UnmanagedType.BStr)] string DestAddr);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern bool SetupTransfer();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        public virtual extern bool AddToConference([In, MarshalAs(UnmanagedType.Interface)] TAPICall ConsultCall);

        /// <summary>
        /// ConsultCall is an out parameter, so the COM object supplies the call. Its type matches
        /// the parameter of AddToConference, so the same value can be passed there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        public virtual extern bool PrepareAddToConference([MarshalAs(UnmanagedType.Interface)] out TAPICall ConsultCall);

        /// <summary>
        /// The parameter shares its name with the enum type, so the default must spell the type
        /// with its namespace, RenvoVel.TRANSFERMODE. Without that, the name would be read as the
        /// parameter itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        public virtual extern bool CompleteTransfer([ComAliasName("RenvoVel.TRANSFERMODE"), In] TRANSFERMODE TRANSFERMODE = RenvoVel.TRANSFERMODE.TRANSFERMODE_TRANSFER);

        /// <summary>
        /// NumParties becomes 3 when the caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        public virtual extern bool SetupConference([In] int NumParties = 3);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        public virtual extern bool RemoveFromConference();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        public virtual extern bool SetCallPrivilege([ComAliasName("RenvoVel.LINECALLPRIVILEGE"), In] LINECALLPRIVILEGE newCallPrivilege);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern bool SecureCall();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        public virtual extern int SetupTransferEx();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        public virtual extern void CancelGatherDigits();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)]
        public virtual extern bool MonitorSilence(int Duration);

        /// <summary>
        /// Buffer is marshaled as a VARIANT, so a byte array, for example, crosses as a SAFEARRAY
        /// inside that VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        public virtual extern bool WriteBuffer([In, MarshalAs(UnmanagedType.Struct)] object Buffer);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        public virtual extern bool DevSpecific([MarshalAs(UnmanagedType.Struct)] object Data);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        public virtual extern bool GatherDigitsEx(int NumDigits, [In, MarshalAs(UnmanagedType.BStr)] string TerminationDigits = "");

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)]
        public virtual extern bool ParkDirect([MarshalAs(UnmanagedType.BStr)] string ParkAddress);

        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ParkIndirect();

        /// <summary>
        /// All three frequencies default to 0, so a call may supply only AppSpecific and Duration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)]
        public virtual extern bool MonitorTones_Add(int AppSpecific, int Duration, [In] int Frequency1 = 0, [In] int Frequency2 = 0, [In] int Frequency3 = 0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)]
        public virtual extern void MonitorTones_Clear();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)]
        public virtual extern bool PlayMemoryBuffer([MarshalAs(UnmanagedType.Interface)] MemoryBuffer MemoryBuffer);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)]
        public virtual extern bool Passthrough_Write([MarshalAs(UnmanagedType.Struct)] object Data);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Passthrough_ReadString();

        /// <summary>
        /// Unlike Passthrough_ReadString, the result arrives as a VARIANT and is unwrapped to the
        /// managed type matching its variant type. Callers therefore have to check or cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Passthrough_Read();

        /// <summary>
        /// Extends MonitorTones_Add with a fourth frequency and two float amplitude bounds, all
        /// defaulting to zero. Unlike MonitorTones_Add, it returns nothing instead of a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)]
        public virtual extern void MonitorTonesEx_Add(int AppSpecific, int Duration, [In] int Frequency1 = 0, [In] int Frequency2 = 0, [In] int Frequency3 = 0, [In] int Frequency4 = 0, [In] float MinAmpdB = 0f, [In] float MaxAmpdB = 0f);
    }

    /// <summary>
    /// Follows the same pattern as the buffer collection: Item is the default member and DispId(-4)
    /// supplies the enumerator, so it supports indexing and foreach.
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("9D2FA4C6-D801-426A-9269-CE3AF8AA0B6C")]
    public class TAPICallsClass : ITAPICalls, TAPICalls, IEnumerable
    {
        /// <summary>
        /// Takes the same VARIANT index as the buffer collection's Item but returns a call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TAPICall Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Uses the same named custom marshaler, so it has the same requirement that the name
        /// resolve at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
