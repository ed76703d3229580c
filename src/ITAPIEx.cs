using System;
using System.Runtime.InteropServices;

namespace RenvoVel {
    /// <remarks>
    /// The ITAPIEx class is the main TAPI object.
    /// You use this class to:
    /// 
    ///   - Open and close the TAPI library.
    ///   - Create TAPI event notifications.
    ///   - Create TAPI call objects.
    /// </remarks>
    [ComImport, Guid("A60E8CD0-E5EE-44C1-9B6A-CE6E009FCB26"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITAPIEx {
        /// <summary>
        /// Initialize the TAPI library, and initialize or update TAPILine, TAPIPhone, and TAPICall collections. 
        /// </summary>
        [DispId(4)]
        bool initialize();
        /// <summary>
        /// DispId -552 is the standard COM AboutBox dispatch ID, which hosts use to show the
        /// control's about dialog. Keep this value exactly as it is.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        /// <summary>
        /// Shut down the TAPI library and release all memory allocated to it.
        /// </summary>
        [DispId(7)]
        void UnInitialize();
        /// <summary>
        /// Retrieve a TAPI line object when the TAPI line ID is specified.
        /// </summary>
        /// <param name="DeviceID">TAPI line number that needs to be opened.</param>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TAPILine GetLineFromDeviceID(int DeviceID);
        /// <summary>
        /// Close all call objects that are currently open.
        /// </summary>
        [DispId(9)]
        void CloseAll();

        /// <summary>
        /// Retrieve the details of a wav file.
        /// </summary>
        /// <param name="FileName">The complete path to the wav file from which you wish to retrieve the wave format.</param>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WaveFormat GetWaveFormat([MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Display the property sheet for the Text-to-Speech engine you're using.
        /// </summary>
        /// <param name="Caption">An optional string that contains the caption for the main dialog box title. 
        /// The default is "Propery Page."</param>
        [DispId(26)]
        int ShowTTSConfigureDialog([In, MarshalAs(UnmanagedType.BStr)] string Caption = "Propery Page");
        /// <summary>
        /// Load a software emulator phone license from a registry entry.  This function loads the TAPI license string from the HKCU\Software\MStelephony\BelnoTra registry entry.
        /// </summary>
        [DispId(29)]
        void LoadLicenseFromReg();
        /// <summary>
        /// To enable or disable your application as a TAPI request recipient. 
        /// By enabling the application as a TAPI request recipient, 
        /// TAPI forwards invitations to all monitored calls to this application.
        /// </summary>
        /// <param name="Enable">A TRUE value (-1), registers the application as a TAPI request recipient, 
        /// a FALSE value (0), unregisters the application.</param>
        [DispId(30)]
        bool RegReqMakeCallRecipient([In] bool Enable= true);
        /// <summary>
        /// Display the property sheet for the Speech-To-Text engine you're using.
        /// </summary>
        /// <param name="Caption">An optional string that contains the caption for the main dialog box title. The default is "Propery Page."</param>
        [DispId(36)]
        int ShowSRConfigureDialog([In, MarshalAs(UnmanagedType.BStr)] string Caption = "Propery Page");
        /// <summary>
        /// Wait until TAPI receives a reply from a service provider calling its implementation of RenvoVel.ITAPILine.ConfigDialog to complete.
        /// </summary>
        /// <param name="requestID">The value that TAPI gave to the coresponding request.</param>
        /// <param name="TimeOutms">A time-out value in milliseconds.</param>
        [DispId(43)]
        int WaitForReply(int requestID, [In] int TimeOutms= 60000);
        /// <summary>
        /// Returns the country name for a country index. The name comes back as a BStr, so the
        /// interop layer frees the native string after converting it to a .NET string.
        /// </summary>
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCountryName(int CountryIndex);
        /// <summary>
        /// Returns the numeric calling code for the same country index that GetCountryName accepts.
        /// Pair the two calls with one index to build a name and code list.
        /// </summary>
        [DispId(49)]
        int GetCountryCode(int CountryIndex);
    }
}
