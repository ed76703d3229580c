/*
 * Wraps a native collection of TAPILine objects behind a dual COM interface. Item looks up one
 * entry, GetEnumerator lets foreach walk them, and AddLine, RemoveLine and RemoveAll change
 * membership, each reporting a bool. Vtable callers reach these members in declaration order, and
 * late-bound callers reach them by DispId.
 */
namespace RenvoVel;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// DefaultMember("Item"), together with DispId 0 on Item, makes Item the default member for
/// late-bound callers. C# gets no indexer from this, so it must call Item explicitly.
/// </summary>
[global::System.Runtime.InteropServices.ComImport()]
[global::System.Reflection.DefaultMember("Item")]
[global::System.Runtime.InteropServices.Guid("204BCB3B-BE67-49E7-B1B4-8E1453F05241")]
[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ILineGroup : global::System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Index travels as a VARIANT, so a number or a string can be passed. Which keys are
        /// accepted, and what happens with an unknown one, is decided by the native object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TAPILine Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Index);
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator. The new modifier hides IEnumerable.GetEnumerator, so
        /// foreach over an ILineGroup-typed variable binds here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Without PreserveSig the bool is the native retval, and a failing HRESULT throws a
        /// COMException rather than returning false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddLine([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPILine TAPILine);
        
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveLine([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TAPILine TAPILine);
        
        [global::System.Runtime.InteropServices.DispId(-552)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
        
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveAll();
    }
