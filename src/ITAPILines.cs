/*
 * Exposes a COM collection of TAPILine objects to .NET, which callers can index through Item or
 * walk with foreach.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;

namespace RenvoVel {
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), Guid("EB05E9A5-1C49-4517-B52C-BE40D727FD6E")]
    public interface ITAPILines : IEnumerable {
        /// <summary>
        /// Item is the default member (DispId 0), so late-bound callers can index the collection
        /// directly, and Index goes out as a VARIANT.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TAPILine Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The new keyword hides IEnumerable.GetEnumerator, so foreach gets the marshaled COM
        /// enumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
