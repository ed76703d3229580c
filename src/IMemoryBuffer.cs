/*
 * Gives managed code two calls on a native object: Init passes an ID string and LoadNewFile a file
 * name, both as BSTRs, with no result except a possible COMException.
 */
namespace RenvoVel;

using System;
using System.Runtime.InteropServices;

[global::System.Runtime.InteropServices.ComImport()]
[global::System.Runtime.InteropServices.Guid("DF1AA72F-D2FD-4C42-B0FF-2D297184F439")]
[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IMemoryBuffer
    {
        
        /// <summary>
        /// DispIds here start at 5, while vtable callers reach Init first and then LoadNewFile, in
        /// declaration order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);
        
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadNewFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
