/*
 * Declares a late-bound COM interface whose methods are callbacks delivered through IDispatch,
 * most of them carrying a TAPICall interface as their first argument, plus non-COM-visible
 * delegates whose signatures repeat individual methods parameter for parameter. Each incoming call
 * reaches a method by its DispId, not by declaration order, and the runtime converts its arguments
 * as the MarshalAs and ComAliasName attributes direct. A delegate carries the same attributes as
 * its matching method, so a handler of that delegate type accepts exactly the argument list the
 * method receives. Nothing here has a managed body; behavior lives only in the COM object and in
 * code that implements or subscribes to these types.
 */
namespace RenvoVel
{
    #region Interfaces

    #region Interface '_ILineGroupEvents'

    /// <summary>
    /// ComImport marks the interface as described by an external COM type library rather than
    /// defined in managed code, and the Guid is the interface ID the runtime matches on, so it must
    /// stay exactly as written. FDispatchable together with InterfaceIsIDispatch makes this a pure
    /// dispinterface: there is no vtable order to preserve, and every call arrives through
    /// IDispatch::Invoke carrying a DISPID. Reordering members is therefore harmless, but changing
    /// a DispId, or a parameter's type or position, stops the caller's invocations from matching.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("D5A4F9B6-6C5C-4943-8D78-A3173675FD37")]
    public interface _ILineGroupEvents
    {
        /// <summary>
        /// InternalCall means there is no managed body; the interop layer supplies the call.
        /// Arrives under DISPID 1. The call object comes in as a COM interface pointer wrapped for
        /// managed use, and RingCount as a 32-bit integer passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void OnRing([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, int RingCount);

        /// <summary>
        /// DISPID 2. ComAliasName only records the type-library alias for DigitMode, which arrives
        /// as a plain TAPI_DIGITMODE value alongside the two 32-bit integers KeyCode and TickCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void OnDTMF([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, int KeyCode, [System.Runtime.InteropServices.ComAliasName("RenvoVel.TAPI_DIGITMODE")] TAPI_DIGITMODE DigitMode, int TickCount);

        /// <summary>
        /// DISPID 3 carries nothing but the call pointer, so a handler must read any further state
        /// from that object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void OnDTMFTimeOut([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call);

        /// <summary>
        /// DISPID 4. This is one of four members here, with OnIdle, OnDisConnected and
        /// OnCallStateChange, that add PreserveSig to InternalCall. That flag makes the interop
        /// layer use the signature exactly as declared rather than applying the usual
        /// HRESULT-to-exception transformation, so keep it if the signature is edited.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void OnConnected([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.LINECONNECTEDMODE")] LINECONNECTEDMODE ConnectedMode);

        /// <summary>
        /// PreserveSig as well; DISPID 5 passes only the call pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void OnIdle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call);

        /// <summary>
        /// DISPID 8, also PreserveSig. The dispatch IDs are not consecutive, so only this number,
        /// not the method's position, ties it to the caller's Invoke. DisconnectedMode arrives as
        /// its LINEDISCONNECTMODE value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void OnDisConnected([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEDISCONNECTMODE")] LINEDISCONNECTMODE DisconnectedMode);

        /// <summary>
        /// Last of the four PreserveSig members. A source invoking DISPID 9 reaches this method
        /// wherever it is declared, with NewState delivered as a TAPI_CALLSTATE value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void OnCallStateChange([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.TAPI_CALLSTATE")] TAPI_CALLSTATE NewState);

        /// <summary>
        /// DISPID 10. Both strings are marshaled as BSTRs and converted to System.String on
        /// arrival. A null BSTR becomes a null string, so a handler cannot assume CallerName or
        /// CallerNumber is non-null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        void OnCallerID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String CallerName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String CallerNumber);

        /// <summary>
        /// DISPID 11, call pointer only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        void OnHold([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call);

        /// <summary>
        /// DISPID 15. Done is a plain int rather than an enum, so any meaning beyond its numeric
        /// value comes from the sender.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        void OnGenerateComplete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, int Done);

        /// <summary>
        /// DISPID 16. MediaMode is typed as LINEMEDIAMODE, but converting to a C# enum performs no
        /// validation, so a value with no named member still arrives unchanged; the same holds for
        /// every enum parameter in this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        void OnMonitorMedia([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEMEDIAMODE")] LINEMEDIAMODE MediaMode);

        /// <summary>
        /// DISPID 17, call pointer only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        void OnPlayBackComplete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call);

        /// <summary>
        /// DISPID 18. As with the other single-argument callbacks, the call interface is its only
        /// data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        void OnNewCall([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call);

        /// <summary>
        /// DISPID 19, call pointer only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        void OnRecordComplete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call);

        /// <summary>
        /// DISPID 20; BusyMode is delivered as a LINEBUSYMODE value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        void OnBusy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEBUSYMODE")] LINEBUSYMODE BusyMode);

        /// <summary>
        /// DISPID 21; DialtoneMode is delivered as a LINEDIALTONEMODE value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        void OnDialTone([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEDIALTONEMODE")] LINEDIALTONEMODE DialtoneMode);

        /// <summary>
        /// DISPID 22; OfferingMode is delivered as a LINEOFFERINGMODE value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        void OnOffering([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEOFFERINGMODE")] LINEOFFERINGMODE OfferingMode);

        /// <summary>
        /// FHidden only hides this member from type-library browsers. It is still dispatched under
        /// DISPID 23, so an implementer must still provide it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void OnRecordTimeOut([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call);

        /// <summary>
        /// DISPID 24; NewState here is a TTS_SPEAK_STATE, a different enum type from the
        /// TAPI_CALLSTATE parameter of OnCallStateChange despite the shared name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24)]
        void OnSpeakState([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.TTS_SPEAK_STATE")] TTS_SPEAK_STATE NewState);

        /// <summary>
        /// DISPID 25. iEvent arrives as an SR_EVENT_TYPE value, and sResult is a BSTR converted to
        /// System.String, which may be null or empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(25)]
        void OnSpeechRecognition([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.SR_EVENT_TYPE")] SR_EVENT_TYPE iEvent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String sResult);

        /// <summary>
        /// DISPID 26; CallInfoState is delivered as a LINECALLINFOSTATE value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(26)]
        void OnCallInfoChanged([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.LINECALLINFOSTATE")] LINECALLINFOSTATE CallInfoState);

        /// <summary>
        /// DISPID 27. This is the first member whose sole interface argument is a TAPILine rather
        /// than a TAPICall, so no call object is supplied; ResultCode and requestID are plain
        /// 32-bit integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(27)]
        void OnSetupTransferExComplete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPILine Line, int ResultCode, int requestID);

        /// <summary>
        /// DISPID 28. GatheredDigits is a BSTR and may arrive null or empty; TerminateReason is a
        /// LINEGATHERTERM value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(28)]
        void OnGatherDigitsTerminated([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String GatheredDigits, [System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEGATHERTERM")] LINEGATHERTERM TerminateReason);

        /// <summary>
        /// DISPID 29, call pointer only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(29)]
        void OnSilence([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call);

        /// <summary>
        /// DISPID 30, call pointer only; no buffer or size is passed with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        void OnWaveInBuffer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call);

        /// <summary>
        /// DISPID 31; BufferSize is a 32-bit integer passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        void OnWaveOutBuffer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, int BufferSize);

        /// <summary>
        /// DISPID 33, the only member that receives both a TAPICall and a TAPILine. The three
        /// lParam values pass through unchanged as Int32s, so each is limited to that range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        void OnDevSpecific([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPILine m_Line, int lParam1, int lParam2, int lParam3);

        /// <summary>
        /// DISPID 34 takes a line with three Int32 values and no call object, so it can be raised
        /// when no call exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        void OnDevSpecificFeature([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPILine m_Line, int lParam1, int lParam2, int lParam3);

        /// <summary>
        /// DISPID 36; cbBytesRead is a 32-bit count and no data buffer is passed with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(36)]
        void OnDataPassThrough([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, int cbBytesRead);

        /// <summary>
        /// DISPID 37; receives a line, not a call, with DeviceState as a LINEDEVSTATE value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(37)]
        void OnDeviceStateChanged([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPILine m_Line, [System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEDEVSTATE")] LINEDEVSTATE DeviceState);

        /// <summary>
        /// DISPID 38; starttime is a plain 32-bit integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(38)]
        void OnSilenceStart([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, int starttime);

        /// <summary>
        /// DISPID 39. endtime and Duration arrive as received, and nothing here checks them against
        /// an earlier OnSilenceStart starttime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(39)]
        void OnSilenceEnd([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, int endtime, int Duration);

        /// <summary>
        /// DISPID 40. The two doubles are marshaled as 8-byte floating-point values and the two
        /// ints as 32-bit integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(40)]
        void OnFrequencyDetected([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, double Frequency, double secondFreq, int starttime, int Duration);

        /// <summary>
        /// DISPID 41, call pointer only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(41)]
        void OnFrequencyData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call);

        /// <summary>
        /// DISPID 43. RecvChar is declared as int, not char, so a handler must convert it to get a
        /// character.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(43)]
        void OnTTYDetection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, int RecvChar);

        /// <summary>
        /// DISPID 45; AppSpecific is a plain 32-bit integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(45)]
        void OnToneDetected([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, int AppSpecific);
    }
    #endregion
    #endregion

    #region Delegates

    #region Delegate '_ILineGroupEvents_OnBusyEventHandler'

    /// <summary>
    /// ComVisible(false) keeps this delegate out of any type library exported from the assembly, so
    /// it is usable only from managed code. Its parameters and marshaling attributes repeat OnBusy
    /// exactly, which lets a handler of this type take the same arguments that method receives. If
    /// the interface signature changes, this delegate must change with it, and the same holds for
    /// every delegate below.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnBusyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEBUSYMODE")] LINEBUSYMODE BusyMode);
    #endregion

    #region Delegate '_ILineGroupEvents_OnCallInfoChangedEventHandler'

    /// <summary>
    /// Mirrors OnCallInfoChanged, DISPID 26, parameter for parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnCallInfoChangedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.LINECALLINFOSTATE")] LINECALLINFOSTATE CallInfoState);
    #endregion

    #region Delegate '_ILineGroupEvents_OnCallStateChangeEventHandler'

    /// <summary>
    /// Mirrors OnCallStateChange. The interface method carries PreserveSig, but the delegate needs
    /// no such flag, since it is never called through COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnCallStateChangeEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.TAPI_CALLSTATE")] TAPI_CALLSTATE NewState);
    #endregion

    #region Delegate '_ILineGroupEvents_OnCallerIDEventHandler'

    /// <summary>
    /// Mirrors OnCallerID; either string may be null.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnCallerIDEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String CallerName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String CallerNumber);
    #endregion

    #region Delegate '_ILineGroupEvents_OnConnectedEventHandler'

    /// <summary>
    /// Mirrors OnConnected, DISPID 4.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnConnectedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.LINECONNECTEDMODE")] LINECONNECTEDMODE ConnectedMode);
    #endregion

    #region Delegate '_ILineGroupEvents_OnDataPassThroughEventHandler'

    /// <summary>
    /// Mirrors OnDataPassThrough.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnDataPassThroughEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, int cbBytesRead);
    #endregion

    #region Delegate '_ILineGroupEvents_OnDTMFEventHandler'

    /// <summary>
    /// Mirrors OnDTMF with its four parameters in the same order: call, KeyCode, DigitMode,
    /// TickCount.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnDTMFEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, int KeyCode, [System.Runtime.InteropServices.ComAliasName("RenvoVel.TAPI_DIGITMODE")] TAPI_DIGITMODE DigitMode, int TickCount);
    #endregion

    #region Delegate '_ILineGroupEvents_OnDTMFTimeOutEventHandler'

    /// <summary>
    /// Mirrors OnDTMFTimeOut.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnDTMFTimeOutEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call);
    #endregion

    #region Delegate '_ILineGroupEvents_OnDevSpecificEventHandler'

    /// <summary>
    /// Mirrors OnDevSpecific, including its second interface parameter, TAPILine.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnDevSpecificEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPILine m_Line, int lParam1, int lParam2, int lParam3);
    #endregion

    #region Delegate '_ILineGroupEvents_OnDevSpecificFeatureEventHandler'

    /// <summary>
    /// Mirrors OnDevSpecificFeature; it receives no call object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnDevSpecificFeatureEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPILine m_Line, int lParam1, int lParam2, int lParam3);
    #endregion

    #region Delegate '_ILineGroupEvents_OnDeviceStateChangedEventHandler'

    /// <summary>
    /// Mirrors OnDeviceStateChanged; it receives no call object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnDeviceStateChangedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPILine m_Line, [System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEDEVSTATE")] LINEDEVSTATE DeviceState);
    #endregion

    #region Delegate '_ILineGroupEvents_OnDialToneEventHandler'

    /// <summary>
    /// Mirrors OnDialTone.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnDialToneEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEDIALTONEMODE")] LINEDIALTONEMODE DialtoneMode);
    #endregion

    #region Delegate '_ILineGroupEvents_OnDisConnectedEventHandler'

    /// <summary>
    /// Mirrors OnDisConnected.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnDisConnectedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEDISCONNECTMODE")] LINEDISCONNECTMODE DisconnectedMode);
    #endregion

    #region Delegate '_ILineGroupEvents_OnFrequencyDataEventHandler'

    /// <summary>
    /// Mirrors OnFrequencyData.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnFrequencyDataEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call);
    #endregion

    #region Delegate '_ILineGroupEvents_OnFrequencyDetectedEventHandler'

    /// <summary>
    /// Mirrors OnFrequencyDetected: two doubles followed by two ints.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnFrequencyDetectedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, double Frequency, double secondFreq, int starttime, int Duration);
    #endregion

    #region Delegate '_ILineGroupEvents_OnGatherDigitsTerminatedEventHandler'

    /// <summary>
    /// Mirrors OnGatherDigitsTerminated; GatheredDigits may be null.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnGatherDigitsTerminatedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String GatheredDigits, [System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEGATHERTERM")] LINEGATHERTERM TerminateReason);
    #endregion

    #region Delegate '_ILineGroupEvents_OnGenerateCompleteEventHandler'

    /// <summary>
    /// Mirrors OnGenerateComplete.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnGenerateCompleteEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, int Done);
    #endregion

    #region Delegate '_ILineGroupEvents_OnHoldEventHandler'

    /// <summary>
    /// Mirrors OnHold.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnHoldEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call);
    #endregion

    #region Delegate '_ILineGroupEvents_OnIdleEventHandler'

    /// <summary>
    /// Mirrors OnIdle.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnIdleEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call);
    #endregion

    #region Delegate '_ILineGroupEvents_OnMonitorMediaEventHandler'

    /// <summary>
    /// Mirrors OnMonitorMedia.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnMonitorMediaEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEMEDIAMODE")] LINEMEDIAMODE MediaMode);
    #endregion

    #region Delegate '_ILineGroupEvents_OnNewCallEventHandler'

    /// <summary>
    /// Mirrors OnNewCall.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnNewCallEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call);
    #endregion

    #region Delegate '_ILineGroupEvents_OnOfferingEventHandler'

    /// <summary>
    /// Mirrors OnOffering.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnOfferingEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEOFFERINGMODE")] LINEOFFERINGMODE OfferingMode);
    #endregion

    #region Delegate '_ILineGroupEvents_OnPlayBackCompleteEventHandler'

    /// <summary>
    /// Mirrors OnPlayBackComplete.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnPlayBackCompleteEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call);
    #endregion

    #region Delegate '_ILineGroupEvents_OnRecordCompleteEventHandler'

    /// <summary>
    /// Mirrors OnRecordComplete.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnRecordCompleteEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call);
    #endregion

    #region Delegate '_ILineGroupEvents_OnRecordTimeOutEventHandler'

    /// <summary>
    /// Mirrors OnRecordTimeOut. The FHidden flag on the interface method has no counterpart here.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnRecordTimeOutEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call);
    #endregion

    #region Delegate '_ILineGroupEvents_OnRingEventHandler'

    /// <summary>
    /// Mirrors OnRing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnRingEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, int RingCount);
    #endregion

    #region Delegate '_ILineGroupEvents_OnSetupTransferExCompleteEventHandler'

    /// <summary>
    /// Mirrors OnSetupTransferExComplete, whose first parameter is a line, not a call.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnSetupTransferExCompleteEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPILine Line, int ResultCode, int requestID);
    #endregion

    #region Delegate '_ILineGroupEvents_OnSilenceEndEventHandler'

    /// <summary>
    /// Mirrors OnSilenceEnd.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnSilenceEndEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, int endtime, int Duration);
    #endregion

    #region Delegate '_ILineGroupEvents_OnSilenceEventHandler'

    /// <summary>
    /// Mirrors OnSilence.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnSilenceEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call);
    #endregion

    #region Delegate '_ILineGroupEvents_OnSilenceStartEventHandler'

    /// <summary>
    /// Mirrors OnSilenceStart.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnSilenceStartEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, int starttime);
    #endregion

    #region Delegate '_ILineGroupEvents_OnSpeakStateEventHandler'

    /// <summary>
    /// Mirrors OnSpeakState.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnSpeakStateEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.TTS_SPEAK_STATE")] TTS_SPEAK_STATE NewState);
    #endregion

    #region Delegate '_ILineGroupEvents_OnSpeechRecognitionEventHandler'

    /// <summary>
    /// Mirrors OnSpeechRecognition; sResult may be null.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILineGroupEvents_OnSpeechRecognitionEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("RenvoVel.SR_EVENT_TYPE")] SR_EVENT_TYPE iEvent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String sResult);
    #endregion
    #endregion
}
