/*
 * Starts and stops dictation and voice-command listening on a native object through bool-returning
 * calls. The command source is chosen by a VOICECMD_SOURCE argument, and the command file and list
 * are handed over through write-only string properties. DisplayUI and IsUISupported take an
 * SR_UI_DIALOG value. InternalSRInterface exposes the underlying object as a raw IUnknown for
 * calls this interface does not cover.
 */
namespace RenvoVel;

using System;
using System.Runtime.InteropServices;

[global::System.Runtime.InteropServices.ComImport()]
[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[global::System.Runtime.InteropServices.Guid("6FBF91C3-DD1C-4CF7-8B19-E7AB74ACB3D3")]
public interface IListen
    {
        
        /// <summary>
        /// Each bool here is the native retval. Because PreserveSig is not set, a failing HRESULT
        /// throws a COMException instead, so callers need both a result check and exception
        /// handling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DictationStart();
        
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DictationStop();
        
        /// <summary>
        /// Optional plus DefaultParameterValue lets C# callers omit VoiceCmdSource, which then
        /// passes VCMD_SOURCE_LISTANDCFGXML. VoiceCmdStop has the same default, so a bare start and
        /// a bare stop pass the same source value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool VoiceCmdStart([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("RenvoVel.VOICECMD_SOURCE")] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(RenvoVel.VOICECMD_SOURCE.VCMD_SOURCE_LISTANDCFGXML)] VOICECMD_SOURCE VoiceCmdSource);
        
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool VoiceCmdStop([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("RenvoVel.VOICECMD_SOURCE")] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(RenvoVel.VOICECMD_SOURCE.VCMD_SOURCE_LISTANDCFGXML)] VOICECMD_SOURCE VoiceCmdSource);
        
        /// <summary>
        /// This property is set-only: C# can assign VoiceCmdFile but never read it back, so keep
        /// your own copy of the value if it is needed later. The string is sent as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        string VoiceCmdFile
        {
            [global::System.Runtime.InteropServices.DispId(5)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Like VoiceCmdFile, this property is set-only and BSTR-marshaled. A null string is sent
        /// as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        string VoiceCmdList
        {
            [global::System.Runtime.InteropServices.DispId(6)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ListenStop();
        
        /// <summary>
        /// OwnerWindow is a 32-bit int, not an IntPtr, so a window handle must be converted to int
        /// before the call. Title is sent as a BSTR and TypeOfDlg as an SR_UI_DIALOG.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DisplayUI(int OwnerWindow, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [global::System.Runtime.InteropServices.ComAliasName("RenvoVel.SR_UI_DIALOG")] SR_UI_DIALOG TypeOfDlg);
        
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsUISupported([global::System.Runtime.InteropServices.ComAliasName("RenvoVel.SR_UI_DIALOG")] SR_UI_DIALOG TypeOfDlg);
        
        /// <summary>
        /// The result is returned as IUnknown inside an object. The caller must cast it to a
        /// ComImport interface, which makes the runtime call QueryInterface, and a cast to an
        /// interface the object lacks throws InvalidCastException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        object InternalSRInterface
        {
            [global::System.Runtime.InteropServices.DispId(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
