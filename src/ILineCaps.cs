/*
 * Lets managed code read a line's capability values from a native object, one COM call per
 * property read. Text values come back as BSTR-marshaled strings, counts and the data rate as
 * ints, and the rest as RenvoVel types named through ComAliasName. There are no methods and no
 * setters, so the interface keeps no state and imposes no call order. Each value is whatever the
 * native object reports when it is read. Every property carries the same DispId on itself and on
 * its getter, and the ids run from 1 to 29 in declaration order.
 */
namespace RenvoVel;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Read-only capability set of a phone line, exposed as a COM interface whose IID is the Guid
/// above. TypeLibType marks it FDispatchable plus FDual. No InterfaceType attribute is
/// set, so the runtime treats the interface as dual and calls members through the vtable in
/// declaration order. Moving, inserting or deleting a property shifts every later slot and sends
/// calls to the wrong native getter. New members can go only after DevStatusFlags, and only where
/// the native interface has them.
/// </summary>
[global::System.Runtime.InteropServices.ComImport()]
[global::System.Runtime.InteropServices.Guid("6ECD465F-DD96-4DBE-A844-E71237881C19")]
[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ILineCaps
    {
        
        /// <summary>
        /// Each read of this or any other property here is a separate call into the native object,
        /// so cache the value when it is needed repeatedly, for example inside a loop.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        string Negotiated_Version
        {
            // The getter repeats the property's DispId. Every property in this interface keeps the
            // two equal, so a changed id must be changed in both places.
            [global::System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// MarshalAs BStr makes the marshaler build a managed string from the returned BSTR. A null
        /// BSTR arrives as null, so check Provider_Info before calling string members on it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        string Provider_Info
        {
            [global::System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Worked slot: a dual interface starts with three IUnknown and four IDispatch entries
        /// (slots 0 to 6). Negotiated_Version's getter is therefore slot 7, Provider_Info's is 8,
        /// and Switch_Info's is 9.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        string Switch_Info
        {
            [global::System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This string property sits at DispId 4, ahead of Max_Data_Rate at 5 and Bearer_Modes at
        /// 6. That interleaving is part of the slot layout, and the lowercase suffix is the exact
        /// name C# callers must use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        string Bearer_Modes_str
        {
            [global::System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as a 32-bit signed int with no MarshalAs and no conversion in managed code; the
        /// interface states no unit for it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        int Max_Data_Rate
        {
            [global::System.Runtime.InteropServices.DispId(5)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName records the type-library name RenvoVel.LINEBEARERMODE for this value. The
        /// getter returns it as LINEBEARERMODE with that type's default marshaling, and nothing
        /// here ties it to Bearer_Modes_str.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEBEARERMODE")]
        LINEBEARERMODE Bearer_Modes
        {
            [global::System.Runtime.InteropServices.DispId(6)]
            [return: global::System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEBEARERMODE")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Media_Modes and Media_Modes_Str are two separate native calls, read at different
        /// moments. Nothing in this interface guarantees that the two results describe the same
        /// state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEMEDIAMODE")]
        LINEMEDIAMODE Media_Modes
        {
            [global::System.Runtime.InteropServices.DispId(7)]
            [return: global::System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEMEDIAMODE")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispId(8)]
        string Media_Modes_Str
        {
            [global::System.Runtime.InteropServices.DispId(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The ComAliasName on the getter's return repeats the one on the property, as it does for
        /// every alias-typed property here. Keep both when editing either.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEADDRESSSHARING")]
        LINEADDRESSSHARING Address_Type
        {
            [global::System.Runtime.InteropServices.DispId(9)]
            [return: global::System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEADDRESSSHARING")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispId(10)]
        string Address_Type_Str
        {
            [global::System.Runtime.InteropServices.DispId(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Max_active_calls, max_held_calls and Max_conferenced_calls are plain ints at DispIds 11
        /// to 13. Their mixed casing is exactly what C# callers must type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        int Max_active_calls
        {
            [global::System.Runtime.InteropServices.DispId(11)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispId(12)]
        int max_held_calls
        {
            [global::System.Runtime.InteropServices.DispId(12)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispId(13)]
        int Max_conferenced_calls
        {
            [global::System.Runtime.InteropServices.DispId(13)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read at DispId 14 and returned as LINEADDRFEATURE with no managed-side conversion, so
        /// whatever value the native getter produces reaches the caller unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEADDRFEATURE")]
        LINEADDRFEATURE Address_Features
        {
            [global::System.Runtime.InteropServices.DispId(14)]
            [return: global::System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEADDRFEATURE")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispId(15)]
        string Address_Features_Str
        {
            [global::System.Runtime.InteropServices.DispId(15)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.InteropServices.ComAliasName("RenvoVel.LINECALLFEATURE")]
        LINECALLFEATURE Call_Features
        {
            [global::System.Runtime.InteropServices.DispId(16)]
            [return: global::System.Runtime.InteropServices.ComAliasName("RenvoVel.LINECALLFEATURE")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispId(17)]
        string Call_Features_Str
        {
            [global::System.Runtime.InteropServices.DispId(17)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEFEATURE")]
        LINEFEATURE Line_Features
        {
            [global::System.Runtime.InteropServices.DispId(18)]
            [return: global::System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEFEATURE")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispId(19)]
        string Line_Features_Str
        {
            [global::System.Runtime.InteropServices.DispId(19)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like every member here, this property has no setter, so a capability can be read but
        /// never changed through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(20)]
        [global::System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEADDRCAPFLAGS")]
        LINEADDRCAPFLAGS Address_Capability_Flag
        {
            [global::System.Runtime.InteropServices.DispId(20)]
            [return: global::System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEADDRCAPFLAGS")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispId(21)]
        string Address_Capability_Flag_Str
        {
            [global::System.Runtime.InteropServices.DispId(21)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Supports is a plain BStr string at DispId 22 and, unlike the _Str properties, has no
        /// typed counterpart next to it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(22)]
        string Supports
        {
            [global::System.Runtime.InteropServices.DispId(22)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Here ComAliasName comes before DispId in the attribute list. Attribute order has no
        /// effect on the layout; only member order does.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("RenvoVel.TAPI_TONEMODE")]
        [global::System.Runtime.InteropServices.DispId(23)]
        TAPI_TONEMODE GenerateToneModes
        {
            [global::System.Runtime.InteropServices.DispId(23)]
            [return: global::System.Runtime.InteropServices.ComAliasName("RenvoVel.TAPI_TONEMODE")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned typed as LINECALLPARTYID rather than int, so comparisons against that type's
        /// members are checked by the compiler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(24)]
        [global::System.Runtime.InteropServices.ComAliasName("RenvoVel.LINECALLPARTYID")]
        LINECALLPARTYID CallerIDFlags
        {
            [global::System.Runtime.InteropServices.DispId(24)]
            [return: global::System.Runtime.InteropServices.ComAliasName("RenvoVel.LINECALLPARTYID")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// MonitorDigitModes and GenerateDigitModes share the TAPI_DIGITMODE type but are separate
        /// getters at DispIds 25 and 26, so their values can differ.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("RenvoVel.TAPI_DIGITMODE")]
        [global::System.Runtime.InteropServices.DispId(25)]
        TAPI_DIGITMODE MonitorDigitModes
        {
            [global::System.Runtime.InteropServices.DispId(25)]
            [return: global::System.Runtime.InteropServices.ComAliasName("RenvoVel.TAPI_DIGITMODE")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.ComAliasName("RenvoVel.TAPI_DIGITMODE")]
        [global::System.Runtime.InteropServices.DispId(26)]
        TAPI_DIGITMODE GenerateDigitModes
        {
            [global::System.Runtime.InteropServices.DispId(26)]
            [return: global::System.Runtime.InteropServices.ComAliasName("RenvoVel.TAPI_DIGITMODE")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CallStates at DispId 27 and CallStates_Str at 28 are separate calls, so a change on the
        /// native side between the two reads can leave them out of step.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("RenvoVel.TAPI_CALLSTATE")]
        [global::System.Runtime.InteropServices.DispId(27)]
        TAPI_CALLSTATE CallStates
        {
            [global::System.Runtime.InteropServices.DispId(27)]
            [return: global::System.Runtime.InteropServices.ComAliasName("RenvoVel.TAPI_CALLSTATE")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispId(28)]
        string CallStates_Str
        {
            [global::System.Runtime.InteropServices.DispId(28)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DevStatusFlags holds the last DispId, 29, and the last slot, 7 plus 28, which is index
        /// 35 counting from zero. A member appended after it would take slot 36.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(29)]
        [global::System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEDEVSTATUSFLAGS")]
        LINEDEVSTATUSFLAGS DevStatusFlags
        {
            [global::System.Runtime.InteropServices.DispId(29)]
            [return: global::System.Runtime.InteropServices.ComAliasName("RenvoVel.LINEDEVSTATUSFLAGS")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
