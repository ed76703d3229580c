/*
 * Speak hands a BStr text to a native object, and SpeakPause, SpeakResume and SpeakStop each
 * return a bool retval. TextIsXML is a read-write bool, and InternalTTSInterface exposes the
 * underlying object as a raw IUnknown. Without PreserveSig, failing HRESULTs throw COMException.
 */
namespace RenvoVel;

using System;
using System.Runtime.InteropServices;

[global::System.Runtime.InteropServices.ComImport()]
[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[global::System.Runtime.InteropServices.Guid("6FBF91C3-DD1C-4CF7-8B19-E7AB74ACB3D4")]
public interface ISpeak
    {
        
        /// <summary>
        /// When a C# caller omits Gracefully, it defaults to false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SpeakStop([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool Gracefully);
        
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Speak([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// SpeakPause has DispId 4 but is declared before SpeakResume at DispId 3. Late-bound
        /// callers use the ids and vtable callers use declaration order, so swapping these two
        /// members would break vtable calls even though the ids stay correct.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SpeakPause();
        
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SpeakResume();
        
        /// <summary>
        /// The getter and then the setter take two consecutive vtable slots in that order, and both
        /// share DispId 5.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        bool TextIsXML
        {
            [global::System.Runtime.InteropServices.DispId(5)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(5)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Cast the returned object to a ComImport interface to use it. The cast performs
        /// QueryInterface and throws InvalidCastException if the interface is unsupported.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        object InternalTTSInterface
        {
            [global::System.Runtime.InteropServices.DispId(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
