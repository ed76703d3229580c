/*
 * Exposes three calls on a native object. DevSpecific passes a VARIANT argument and returns a
 * bool. Pickup and Unpark take BStr address arguments and return a TAPICall interface.
 */
namespace RenvoVel;

using System;
using System.Runtime.InteropServices;

[global::System.Runtime.InteropServices.ComImport()]
[global::System.Runtime.InteropServices.Guid("CB479DC4-6474-4820-BC04-990D2A249BDA")]
[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ITAPIAddress
    {
        
        /// <summary>
        /// Params is marshaled as a VARIANT, so its managed type decides the variant type sent.
        /// Which types the native side accepts is not stated here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DevSpecific([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Params);
        
        /// <summary>
        /// C# callers may omit either string and then pass the attribute's default. A null
        /// interface pointer comes back as null, so check the TAPICall before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TAPICall Pickup([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] string sDestAddr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] string sGroupID);
        
        /// <summary>
        /// Unlike Pickup, Unpark requires sDestAddr and gives it no default.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TAPICall Unpark([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDestAddr);
    }
