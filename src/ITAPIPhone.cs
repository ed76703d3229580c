using System;
using System.Runtime.InteropServices;

namespace RenvoVel {
    /// <summary>
    /// Phone device object. Open must succeed before the other members are used on the device, and
    /// Close releases this object's hold on the device. The Guid must match the component's type
    /// library.
    /// </summary>
    [ComImport, Guid("A324268B-0225-4739-BA1A-1CCEC156FC58"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITAPIPhone {

        /// <summary>
        ///Open a telephone device for subsequent use.
        /// When TAPIOpen is called, DeviceID specifies the telephone device to be opened.
        /// </summary>
        [DispId(14)]
        bool Open();

        /// <summary>
        /// The ITAPIPhone.Close method closes an open phone device or, if the device has multiple TAPI objects open, 
        /// removes the specified TAPI object from the phone device. 
        /// </summary>
        [DispId(16)]
        void Close();

        /// <summary>
        /// Allow TAPI to tunnel request directly to a service provider.  This function is provided so that applications can access a service provider’s extensible features. 
        /// </summary>
        /// <param name="Data">A variant that contains a safearray of the data you want to send to the TAPI provider. 
        /// The contents and function of this parameter lie entirely in the hands of a service provider, which determines 
        /// the feature to which the dwParam3 parameter applies.
        /// </param>
        [DispId(27)]
        bool DevSpecific([MarshalAs(UnmanagedType.Struct)] object  Data);

        /// <summary>
        /// Retrieve a TAPIPhone button lamp status directly from a service provider.
        /// </summary>
        /// <param name="ButtonLampID">Indicates which button lamp ID should be queried for.</param>
        [DispId(29)]
        [return: ComAliasName("RenvoVel.PHONELAMP_MODE")]
        PHONELAMP_MODE GetButtonLampMode(int ButtonLampID);
    }
}
