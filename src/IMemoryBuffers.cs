/*
 * Manages a native collection of MemoryBuffer objects. AddNew takes an ID and a file name,
 * DeleteItem takes an ID, ClearAll empties the collection, and LoadFromList takes one text
 * argument. Item and GetEnumerator read the entries back. Every changing call returns void, so
 * failure shows only as a COMException.
 */
namespace RenvoVel;

using System;
using System.Runtime.InteropServices;

[global::System.Runtime.InteropServices.ComImport()]
[global::System.Reflection.DefaultMember("Item")]
[global::System.Runtime.InteropServices.Guid("5FCB22FC-D663-41BE-BADC-502F185AD8FE")]
[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IMemoryBuffers : global::System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId 0 and DefaultMember make Item the default member. Index is a VARIANT, so whether
        /// a number or an ID string is passed, the native object decides how to interpret it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MemoryBuffer Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Index);
        
        /// <summary>
        /// This is the standard DISPID_NEWENUM member, marked restricted in the type library.
        /// foreach over an IMemoryBuffers-typed variable binds here, and the custom marshaler wraps
        /// the returned IEnumVARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Both arguments are sent as BSTRs. There is no return value, so the added entry can only
        /// be reached afterwards through Item or enumeration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddNew([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);
        
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearAll();
        
        /// <summary>
        /// The whole list arrives as a single BSTR, and this interface does not state its format.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextList);
    }
