using System;
using System.Runtime.InteropServices;

namespace RenvoVel {
    /// <remarks>
    /// The ITAPILine class is a TAPI line device object, which you can use to make phone calls.
    /// TAPI assigns a unique device ID to each TAPI-capable device (i.e., each microphone, speaker, 
    /// and sound card that can be used by the wave audio API, as well as each TSP line device).
    /// The range of device IDs begins at 0 and ends at one less than the value returned by wave.waveInGetNumDevs.
    /// </remarks>
    [ComImport, Guid("6ECD465F-DD96-4DBE-A844-E71237881C1B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITAPILine {
        /// <summary>
        /// Close the TAPI line.
        /// </summary>
        [DispId(2)]
        void Close();
        /// <summary>
        /// Open the TAPI line.
        /// </summary>
        [DispId(3)]
        bool Open();
        /// <summary>
        /// Initiate a phone call (i.e. direct TAPI to generate the tones).
        /// </summary>
        /// <param name="PhoneNumber">The string that contains the phone number you wish to dial.</param>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TAPICall MakeCall([MarshalAs(UnmanagedType.BStr)] string PhoneNumber);
        /// <summary>
        /// Display the configuration dialog box for a device class. This function displays its dialog box modally, but does not block.
        /// </summary>
        /// <param name="WindowHandle">A handle to the window that owns the configuration dialog.</param>
        /// <param name="DeviceClass">
        /// A device class associated with the call. If DeviceClass is null or empty (""), TAPI displays the property page for the line's service provider.  
        /// Use this to access the service provider configuration.If DeviceClass is not null or empty (""), TAPI displays the specified configuration dialog box.
        /// Use this to access the configuration dialog box for a device class.More than one dialog box can be associated with a TAPI line device.
        /// The property page available for specific service providers is described in their respective sections of this reference.</param>
        [DispId(7)]
        int ConfigDlg([In] int WindowHandle = 0, [MarshalAs(UnmanagedType.BStr)][In]string DeviceClass = "");
        /// <summary>
        /// Search a TAPI call ID table looking for a TAPI call ID with the specified address and call state.
        /// </summary>
        /// <param name="State">The call state for which you wish to search.</param>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TAPICall FindCall([ComAliasName("RenvoVel.TAPI_CALLSTATE")] TAPI_CALLSTATE State);
        /// <summary>
        /// Return the call ID from the specified call handle.
        /// </summary>
        /// <param name="CallHandle">The call handle whose TAPICall object you want to retrieve.</param>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TAPICall GetCallFromHandle(int CallHandle);
        /// <summary>
        /// Swaps the held and active states of two calls on this line. Both arguments must be
        /// TAPICall objects that belong to the line, and the bool result reports whether the
        /// provider accepted the swap.
        /// </summary>
        [DispId(16)]
        bool SwapHold([MarshalAs(UnmanagedType.Interface)] TAPICall Call1, [MarshalAs(UnmanagedType.Interface)] TAPICall Call2);
        /// <summary>
        /// Perform an extensible button-based operation on a particular button or lamp on a telephone. This function is not callable.
        /// </summary>
        /// <param name="Feature">The features associated with the buttons or lamps (see PhoneButtonFunctions).</param>
        /// <param name="Param">Feature-specific parameter values (e.g. pData buffer points to the location of additional information, such as frequency).</param>
        [DispId(23)]
        bool DevSpecificFeature([ComAliasName("RenvoVel.PHONEBUTTONFUNCTION")] PHONEBUTTONFUNCTION Feature, [MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// Used by providers to implement their own device-specific extensions (In-line language). This function is not callable.
        /// </summary>
        /// <param name="Params">
        /// A variant that describes a SAFEARRAY that holds vendor-specific parameters and passes these parameter values to the service provider. TAPI does not interpret these parameters.
        /// Note: Visual Basic applications can use the built-in data type CByte (for example, CByte("&H1234")) to generate hard-coded values to send to TAPI.
        /// </param>
        [DispId(34)]
        bool DevSpecific([MarshalAs(UnmanagedType.Struct)] object Params, [In] int AddressID = 0);
        /// <summary>
        /// Translate a dialable string into a canonical address.
        /// </summary>
        /// <param name="sAddressToTranslate">The phone number you wish to translate.</param>
        /// <param name="PermanentCardID">The Card ID for which you are doing the translations.</param>
        /// <param name="TranslateOptions">The options that affect the way the translation is made.</param>
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressTranslationInfo TranslateAddress([MarshalAs(UnmanagedType.BStr)] string sAddressToTranslate,
            int PermanentCardID, [In, ComAliasName("RenvoVel.LINETRANSLATEOPTION")] LINETRANSLATEOPTION TranslateOptions= LINETRANSLATEOPTION.LINETRANSLATEOPTION_NONE);
        /// <summary>
        /// Translate a dialable string into a canonical address by displaying the Dialing Properties dialog box.
        /// </summary>
        /// <param name="hwndOwner">A handle to the window that will own the dialog box.</param>
        /// <param name="sAddressIn">The phone number you wish to translate.</param>
        [DispId(36)]
        bool TranslateDialog(int hwndOwner, [MarshalAs(UnmanagedType.BStr)] string sAddressIn);

    }

}
