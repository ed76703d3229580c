/*
 * Exposes a COM collection of TAPIPhone objects to .NET, which callers can index through Item or
 * enumerate with foreach.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;

namespace RenvoVel {
    [ComImport, Guid("02540D50-D34F-4612-91BC-1EC0E3673006"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface ITAPIPhones : IEnumerable {
        /// <summary>
        /// Index is marshaled as a VARIANT, and DispId 0 makes Item the collection's default value
        /// member.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TAPIPhone Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The restricted flag hides this member from type-library browsers, and the custom
        /// marshaler adapts IEnumVARIANT to IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
