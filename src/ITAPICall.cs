using System;
using System.Runtime.InteropServices;

namespace RenvoVel {
    /// <remarks>
    /// The ITAPICall class is the TAPI call object.
    /// TAPI generates one of these objects for each phone call you place or receive.  Use this object to
    /// execute actions on a phone call such as Pressing digits ( GatherDigits/GenerateDigits ),
    /// answering a call ( Answer ), playing a message ( PlaybackFile ) etc.
    /// </remarks>
    [ComImport, Guid("6FBF91C3-DD1C-4CF7-8B19-E7AB74ACB3D7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITAPICall {
        /// <summary>
        /// Answer a call that is in the incoming state.  All Calls are placed in the incoming state when they are detected.
        /// </summary>
        [DispId(1)]
        bool Answer();

        /// <summary>
        /// Start asynchronously playing back a .wav file to the phone that is connected to a specified TAPILine.    
        /// The playback will automatically end when the playback file reaches EOF or if the entire file
        /// plays to the mouthpiece (listener output) of the phone before it reaches EOF.  You can stop playback
        /// before the playback reaches EOF by calling StopPlayback.  This function spawns a separate thread
        /// to execute the file playback.
        /// </summary>
        /// <param name="FileName">The complete path to the file you want to play.</param>
        [DispId(2)]
        bool PlaybackFile([MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Drop the call.  This call places the specified TAPI object in an inactive state.
        /// It automatically calls TAPIClose to close the call directly.
        /// </summary>
        [DispId(3)]
        void Drop();
        /// <summary>
        /// Record a wav file.
        /// </summary>
        /// <param name="FileName">The complete path to the file you want to record.</param>
        [DispId(5)]
        bool Record([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Generate a series of tones. This function uses blind indirect asynchronous method (at the "feet" of the user).
        /// </summary>
        /// <param name="Keys">Is a string that contains the keys to press.</param>
        /// <param name="DigitMode">Whether to use DTMF tones or pulse modes.</param>
        [DispId(6)]
        bool GenerateDTMF([MarshalAs(UnmanagedType.BStr)] string Keys, [In, ComAliasName("RenvoVel.TAPI_DIGITMODE")] TAPI_DIGITMODE DigitMode = TAPI_DIGITMODE.DIGITMODE_DTMF);
        /// <summary>
        /// Places the call on hold. The DispId must stay 7, because late-bound callers reach this
        /// member by that number rather than by name; renumbering or reordering members in this
        /// dual interface breaks existing clients of the component.
        /// </summary>
        [DispId(7)]
        bool Hold();
        /// <summary>
        /// Takes the call off hold after Hold. It is a separate dispatch member with DispId 8, so
        /// keep that number stable in the same way as every other DispId in this interface.
        /// </summary>
        [DispId(8)]
        bool UnHold();
        /// <summary>
        /// This function plays a tone over the voice path of a call. 
        /// </summary>
        /// <param name="ToneMode">The mode of the tone to play.
        ///  If ToneMode= TAPI_TONEMODE.TONEMODE_CUSTOM, the function will generate a DTMF tone 
        ///  on the specified call. For this ToneMode, specify an additional parameter, 
        ///  lDuration, whose value determines the length of the tone.</param>
        /// <param name="lDuration">Additional parameter for the ToneMode= TAPI_TONEMODE.TONEMODE_CUSTOM mode. This value determines the length of the tone in ms.</param>
        [DispId( 9)]
        bool GenerateTone([ComAliasName("RenvoVel.TAPI_TONEMODE")] TAPI_TONEMODE ToneMode, [In] int lDuration = 0);
        /// <summary>
        /// Accepts an inbound call and notifies the caller about who has taken ownership of the call.
        /// </summary>
        /// <param name="UserUserInfo">An optional string that is passed to the called party and 
        /// can be retrieved with the Call.UserUserInfo property.</param>
        [DispId(14)]
        bool Accept([In, MarshalAs(UnmanagedType.BStr)] string UserUserInfo="");
        /// <summary>
        /// Collect digits on the specified call.
        /// </summary>
        /// <param name="NumDigits">An optional parameter that specifies the total number of digits you want TAPI to gather.</param>
        /// <param name="TerminationDigits">An optional string that contains digits that will terminate the gathering of digits if pressed by the caller.
        /// There is a 5-second default timeout that TAPI uses during gathering, so if you do not specify a value for NumDigits, 
        /// the user can take up to 5 seconds between keypresses.</param>
        /// <param name="DigitMode">Whether to use DTMF tones or pulse modes.</param>
        [DispId(15)]
        bool GatherDigits(int NumDigits, [In, MarshalAs(UnmanagedType.BStr)] string TerminationDigits="", [In, ComAliasName("RenvoVel.TAPI_DIGITMODE")] TAPI_DIGITMODE DigitMode= TAPI_DIGITMODE.DIGITMODE_DTMF);
        /// <summary>
        /// Stop the current playback on the specified call.
        /// </summary>
        [DispId(16)]
        void StopPlayBack();
        /// <summary>
        /// Stop the current record on the specified call.
        /// </summary>
        [DispId(17)]
        void StopRecord();
        /// <summary>
        /// Cancel the asynchronous GenerateDigits function.
        /// </summary>
        /// <returns>Returns 1 if a generation is in progress or 0 if there is no generation in progress.</returns>
        [DispId(19)]
        int CancelGenerateDTMF();
        /// <summary>
        /// This function overrides the tone monitoring settings and starts monitoring the specified call for the specified media type.
        /// </summary>
        /// <remarks>
        /// Valid Uses:
        ///   - Monitoring TAPI constants: TAPIConstants.TAPIMEDIATYPE_AUDIO, TAPIConstants.TAPIMEDIATYPE_DATAMODEM, TAPIConstants.TAPIMEDIATYPE_ G3_FAX 
        /// Invalid Uses: 
        ///   - TAPIConstants.TAPIMEDIATYPE_ ISDN_VOICE, TAPIConstants.TAPIMEDIATYPE_ ISDN_DIGITAL, TAPIConstants.TAPIMEDIATYPE_ G4_FAX.
        /// </remarks>
        /// <param name="MediaType">The type of media to monitor.</param>
        [DispId(22)]
        int MonitorMedia([ComAliasName("RenvoVel.LINEMEDIAMODE")] LINEMEDIAMODE MediaType);
        /// <summary>
        /// Transfer a call to a specific destination address. 
        /// </summary>
        /// <param name="DestAddr">A string that contains the address you want to transfer the call to.</param>
        [DispId(34)]
        bool BlindTransfer([MarshalAs(UnmanagedType.BStr)] string DestAddr);
        /// <summary>
        /// Transfer a call to a specific destination address. 
        /// It is similar to the BlindTransfer function but attempts to obtain additional security rights that may be required.
        /// </summary>
        /// <param name="DialableAddr">A string that contains the address you want to transfer the call to.</param>
        [DispId(35)]
        bool Redirect([MarshalAs(UnmanagedType.BStr)] string DialableAddr);
        /// <summary>
        /// Free all resources associated with the specified call and remove its entry from TAPI's call table.
        /// </summary>
        [DispId(36)]
        bool Deallocate();
        /// <summary>
        /// Generate tones to dial a call to the specified destination address.
        /// </summary>
        [DispId(39)]
        bool Dial([MarshalAs(UnmanagedType.BStr)] string DestAddr);
        /// <summary>
        /// Start a consultation operation that enables call transfer for the specified call.
        /// </summary>
        [DispId(40)]
        bool SetupTransfer();
        /// <summary>
        /// Add the consultation call and the original call to a multiparty call and implicitly combines the calls into a conference call.
        /// </summary>
        [DispId(41)]
        bool AddToConference([In, MarshalAs(UnmanagedType.Interface)] TAPICall ConsultCall);
        /// <summary>
        /// Place the specified call on hold, add the consult call to it, and combine the calls into a conference call.
        /// </summary>
        /// <param name="ConsultCall">Specifies the opaque TAPICall object that represents the consultation call (a call created on the specified address with half-open privilege).</param>
        [DispId(42)]
        bool PrepareAddToConference([MarshalAs(UnmanagedType.Interface)] out TAPICall ConsultCall);
        /// <summary>
        /// Complete a call transfer. 
        /// This is similar to RenvoVel.ITAPICall.AddToConference, in that it merges the consultation call (the second call in a two-call transfer) with the original call.
        /// They differ in that the calls for a conference remain in a connected state (up to the number of parties supported by the service provider) when the conference ends, 
        /// whereas the calls are placed in the idle state when the transfer completes.
        /// </summary>
        /// <param name="TRANSFERMODE">Indicates whether the calls are to be transferred (TRANSFERMODE_TRANSFER) or combined into a new conference call (TRANSFERMODE_CONFERENCE).</param>
        [DispId(43)]
        bool CompleteTransfer([In, ComAliasName("RenvoVel.TRANSFERMODE")] TRANSFERMODE TRANSFERMODE= RenvoVel.TRANSFERMODE.TRANSFERMODE_TRANSFER);
        /// <summary>
        /// To start a conference by first creating a consultation call and then adding other calls to that call.
        /// </summary>
        /// <param name="NumParties">A minimum guaranteed number of parties to partecipate in the conference.</param>
        [DispId(44)]
        bool SetupConference([In] int NumParties= 3);
        /// <summary>
        /// Remove a call from a conference call and places the call on hold.
        /// </summary>
        [DispId(46)]
        bool RemoveFromConference();
        /// <summary>
        /// To change the privilege of a call.
        /// </summary>
        /// <param name="newCallPrivilege">The call privilege you wish to have on a call.</param>
        [DispId(47)]
        bool SetCallPrivilege([In, ComAliasName("RenvoVel.LINECALLPRIVILEGE")] LINECALLPRIVILEGE newCallPrivilege);
        /// <summary>
        /// Asks the provider to secure the call. The bool result reports whether the request was
        /// accepted, so check it before relying on the call being secured. DispId 50 must not
        /// change.
        /// </summary>
        [DispId(50)]
        bool SecureCall();
        /// <summary>
        /// Start a consultation operation that enables call transfer for the specified call. 
        /// This function is provided for older service provider drivers that do not support RenvoVel.ITAPICall.SetupTransfer(). For more complete information about performing call transfers, see RenvoVel.ITAPICall.SetupTransfer.
        /// </summary>
        /// <returns>Returns a handle to the new consultation call. The hConsultCall call handle has half-open privilege and is in the idle call state, at the end of the operation. RenvoVel.ITAPICall.Deallocate must be called on this handle at some point afterwards.</returns>
        [DispId(57)]
        int SetupTransferEx();
        /// <summary>
        /// To cancel the asynchronous GatherDigits function.
        /// </summary>
        [DispId(60)]
        void CancelGatherDigits();
        /// <summary>
        /// Start monitoring the specified call for silence.
        /// </summary>
        /// <param name="Duration">Silence duration (in seconds) that must pass before the DigitEvent raises to signify silence.</param>
        [DispId(61)]
        bool MonitorSilence(int Duration);

        /// <summary>
        /// Writes the contents of a full-duplex memory buffer (write buffer) to the specified call.
        /// </summary>
        /// <param name="Buffer">The RenvoVel.MemoryBuffer object whose contents you want to write to the call.</param>
        [DispId(65)]
        bool WriteBuffer([In, MarshalAs(UnmanagedType.Struct)] object Buffer);

        /// <summary>
        /// Allow TAPI to tunnel request directly to a service provider.  This function is provided so that applications can access a service provider’s extensible features. 
        /// </summary>
        /// <param name="Data">A variant that contains a safearray of the data you want to send to the TAPI provider. 
        /// The contents and function of this parameter lie entirely in the hands of a service provider, which determines the feature to which the dwParam3 parameter applies.
        /// </param>
        [DispId(66)]
        bool DevSpecific([MarshalAs(UnmanagedType.Struct)] object  Data);
        /// <summary>
        /// Collect digits on the specified call in the extended way.
        /// </summary>
        /// <param name="NumDigits">An optional parameter that specifies the total number of digits you want TAPI to gather.</param>
        /// <param name="TerminationDigits">An optional string that contains digits that will terminate the gathering of digits if pressed by the caller.
        /// There is a 5-second default timeout that TAPI uses during gathering, so if you do not specify a value for NumDigits, 
        /// the user can take up to 5 seconds between keypresses.</param>
        [DispId(72)]
        bool GatherDigitsEx(int NumDigits, [In, MarshalAs(UnmanagedType.BStr)] string TerminationDigits = "");
        /// <summary>
        /// To park a call at a specific test address.
        /// </summary>
        /// <param name="ParkAddress">The string that contains the  address to park the call at.</param>
        [DispId(76)]
        bool ParkDirect([MarshalAs(UnmanagedType.BStr)] string ParkAddress);

        /// <summary>
        /// To park a call at a test address obtained from a service provider.
        /// This function returns the test address that TAPI obtains from the service provider, 
        /// but does not complete the park operation. 
        /// After the service provider returns the test address, an application calls ParkDirect to finish the park operation.
        /// </summary>
        /// <returns>Returns a string that contains the test address at which the park operation is to take place.</returns>
        [DispId(77)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ParkIndirect();
        /// <summary>
        /// Monitor a specific frequency for a specific duration.  If frequencies are not specified, then all valid frequencies are monitored for the specified duration.  Up to three frequencies can be specified, and each of them must be between 200 and 1600 Hertz inclusively.
        /// </summary>
        /// <param name="AppSpecific">A low-order DWORD (16 bytes) that can be used by an application as a tag.  For example, if a combination of a series of frequencies and durations needs to be detected, the application can send the information as an option in the frequency/duration pair.</param>
        /// <param name="Duration">The total duration (in milliseconds) between 100 and 5000 ms.</param>
        /// <param name="Frequency1">The frequency to monitor (in hertz), between 200 hz and 1600 hz.</param>
        /// <param name="Frequency2">An additional frequency to monitor.</param>
        /// <param name="Frequency3">An additional frequency to monitor.</param>
        [DispId(78)]
        bool MonitorTones_Add(int AppSpecific, int Duration, [In] int Frequency1 = 0,
            [In] int Frequency2 = 0, [In] int Frequency3 = 0);
        /// <summary>
        /// Clear the list of valid tones for monitoring.
        /// </summary>
        [DispId(79)]
        void MonitorTones_Clear();

        /// <summary>
        /// The PlayMemoryBuffer function plays a RenvoVel.MemoryBuffer synchronously to a phone’s speakerphone (the listener).
        /// </summary>
        /// <param name="MemoryBuffer">A RenvoVel.MemoryBuffer object whose contents you want to play.</param>
        [DispId(81)]
        bool PlayMemoryBuffer([MarshalAs(UnmanagedType.Interface)] MemoryBuffer MemoryBuffer);
        /// <summary>
        /// To allow raw TAPI access 
        /// </summary>
        /// <param name="Data">contains an array of the data you want to send to the TAPI provider.</param>
        [DispId(82)]
        bool Passthrough_Write([MarshalAs(UnmanagedType.Struct)] object  Data);
        /// <summary>
        /// This function obtains raw data that was obtained when a request from TAPI passed through a service provider.
        /// </summary>
        [DispId(83)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Passthrough_ReadString();
        /// <summary>
        /// This function obtains raw data that was obtained when a request from TAPI passed through a service provider.
        /// </summary>
        [DispId(84)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Passthrough_Read();
        /// <summary>
        /// Monitor a specific combination of up to four frequencies and their amplitudes for a specific duration.  These frequencies can be used for any purpose, but are commonly used to represent such events as a fax connect (at 1800 hertz) or busy (at 480 and 620 hertz).
        ///</summary>
        /// <remarks>
        ///  Mixing tones and telephony events is an advanced development technique. 
        ///  For example, a request to detect a dial tone (350 and 440 hertz) may actually raise a telephony dial tone event
        ///  (as well as a tone event).  This event occurs because TAPISRV and lower level telephone drivers attempt to 
        ///  simplify tone monitoring by using already-collected telephony information for frequently monitored tones.
        ///  </remarks>
        /// <param name="AppSpecific">A low-order DWORD (16 bytes) that can be used by an application as a tag.  For example, if a combination of a series of frequencies and durations needs to be detected, the application can send the information as an option in the frequency/duration pair.</param>
        /// <param name="Duration">The total duration (in milliseconds) between 100 and 5000 ms.</param>
        /// <param name="Frequency1">The frequency to monitor (in hertz), between 200 hz and 1600 hz.</param>
        /// <param name="Frequency2">An additional frequency to monitor.</param>
        /// <param name="Frequency3">An additional frequency to monitor.</param>
        /// <param name="Frequency4">An additional frequency to monitor.</param>
        /// <param name="MinAmpdB">The minimum amplitude of the combination of frequencies to monitor, specified in dB relative to a one-milliwatt reference (0 dBm).</param>
        /// <param name="MaxAmpdB">The maximum amplitude of the combination of frequencies to monitor, specified in dB relative to a one-milliwatt reference (0 dBm).</param>
        [DispId(85)]
        void MonitorTonesEx_Add(int AppSpecific, int Duration, [In] int Frequency1 = 0, 
            [In] int Frequency2 = 0, [In] int Frequency3 = 0,  [In] int Frequency4 = 0, 
            [In] float MinAmpdB = 0, [In] float MaxAmpdB = 0);

    }

}
