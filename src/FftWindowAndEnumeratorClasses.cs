namespace RenvoVel {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The members carry explicit values, so each name stays tied to a fixed integer. Reordering or
    /// inserting members would not change existing values, but editing a value would change the
    /// meaning of any integer already stored or exchanged under this type. Casting an arbitrary
    /// integer to this enum is not checked, so a value outside 0 to 5 can still appear and should
    /// be handled by whatever reads it.
    /// </summary>
    public enum FFT_WINDOW_TYPE
    {
        
        /// <summary>
        /// A rectangular window gives every sample a weight of 1, so the samples pass unchanged.
        /// For N = 5 the weights are 1, 1, 1, 1, 1. It keeps the narrowest main lobe but has the
        /// highest side lobes of the listed shapes.
        /// </summary>
        WINDOW_RECTANGLE = 0,
        
        /// <summary>
        /// A Hamming window uses the standard weights 0.54 - 0.46·cos(2πn/(N-1)) for n from 0 to
        /// N-1. For N = 5 that gives about 0.08, 0.54, 1.0, 0.54 and 0.08. The ends do not reach
        /// zero, which sets it apart from the Hanning shape.
        /// </summary>
        WINDOW_HAMMING = 1,
        
        /// <summary>
        /// A Blackman window uses the standard weights 0.42 - 0.5·cos(2πn/(N-1)) +
        /// 0.08·cos(4πn/(N-1)). For N = 5 that gives 0, 0.34, 1.0, 0.34 and 0. Its side lobes are
        /// lower than Hamming or Hanning, at the cost of a wider main lobe.
        /// </summary>
        WINDOW_BLACKMAN = 2,
        
        /// <summary>
        /// A triangular window rises linearly to the centre and falls back. For N = 5, one common
        /// form gives 0, 0.5, 1, 0.5 and 0.
        /// </summary>
        WINDOW_TRIANGLE = 3,
        
        /// <summary>
        /// A Hanning window uses the standard weights 0.5 - 0.5·cos(2πn/(N-1)). For N = 5 that
        /// gives 0, 0.5, 1, 0.5 and 0. Both ends reach zero, which removes the jump where the
        /// sampled block wraps around.
        /// </summary>
        WINDOW_HANNING = 4,
        
        /// <summary>
        /// This value is distinct from WINDOW_RECTANGLE (0), even though both names describe
        /// unweighted samples. Keep the two values separate, because merging or renumbering them
        /// would change the meaning of any integer already stored or exchanged under this type.
        /// </summary>
        NO_WINDOW = 5,
    }
    
    /// <summary>
    /// Wrapper class for the .NET metadata of the CoClass EnumCallingCard.<br /><br />CoClass: EnumCallingCard<br /><br />Implements: IEnumCallingCard<br />               EnumCallingCard<br />               IEnumerable
    /// </summary>
    [ComImport]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [GuidAttribute("2A7363AB-2887-491F-A01C-E68F755E7874")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class EnumCallingCardClass : IEnumCallingCard, EnumCallingCard, System.Collections.IEnumerable {
        
        /// <summary>
        /// Retrieves an item at a specified index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CallingCard Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Returns an enumerator that can iterate through a collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Wrapper class for the .NET metadata of the CoClass EnumLocation.<br /><br />CoClass: EnumLocation<br /><br />Implements: IEnumLocation<br />               EnumLocation<br />               IEnumerable
    /// </summary>
    [ComImport]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [GuidAttribute("6B91D28E-A255-4C03-B9B4-A2D89C763C26")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class EnumLocationClass : IEnumLocation, EnumLocation, System.Collections.IEnumerable {
        
        /// <summary>
        /// Retrieves an item at a specified index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LocationInfo Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Returns an enumerator that can iterate through a collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Refreshes the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        public virtual extern void Refresh();
    }
    
    /// <summary>
    /// Wrapper class for the .NET metadata of the CoClass EnumTAPIAddress.<br /><br />CoClass: EnumTAPIAddress<br /><br />Implements: IEnumTAPIAddress<br />               EnumTAPIAddress<br />               IEnumerable
    /// </summary>
    [ComImport]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [GuidAttribute("F8A33E44-ED2A-453D-AB24-2D730D4272FA")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class EnumTAPIAddressClass : IEnumTAPIAddress, EnumTAPIAddress, System.Collections.IEnumerable {
        
        /// <summary>
        /// Retrieves an item at a specified index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TAPIAddress Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Returns an enumerator that can iterate through a collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Wrapper class for the .NET metadata of the CoClass EnumTTSEngineModeInfo.<br /><br />CoClass: EnumTTSEngineModeInfo<br /><br />Implements: IEnumTTSEngineModeInfo<br />               EnumTTSEngineModeInfo<br />               IEnumerable
    /// </summary>
    [ComImport]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [GuidAttribute("FBA87846-4B0F-4FB4-B6F5-A332107E230F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class EnumTTSEngineModeInfoClass : IEnumTTSEngineModeInfo, EnumTTSEngineModeInfo, System.Collections.IEnumerable {
        
        /// <summary>
        /// Retrieves an item at a specified index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TTSEngineModeInfo Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Returns an enumerator that can iterate through a collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Speaks the given text as a test.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        public virtual extern bool SpeakTest([MarshalAs(UnmanagedType.BStr)] string Text);
    }
    
    /// <summary>
    /// Wrapper class for the .NET metadata of the CoClass ConfRelatedCalls.<br /><br />CoClass: ConfRelatedCalls<br /><br />Implements: IConfRelatedCalls<br />               ConfRelatedCalls<br />               IEnumerable
    /// </summary>
    [ComImport]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [GuidAttribute("D1BF31D0-BC88-47E0-B3BF-B37A1E94BE20")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ConfRelatedCallsClass : IConfRelatedCalls, ConfRelatedCalls, System.Collections.IEnumerable {
        
        /// <summary>
        /// Retrieves an item at a specified index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TAPICall Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Returns an enumerator that can iterate through a collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Wrapper class for the .NET metadata of the interface IEnumCallingCard, declared in RenvoVel.<br /><br />IID: {73937C7F-2F1C-4470-9D43-E8E231A4CF7D}<br /><br />Derived from: IEnumerable<br /><br />Members:<br />  Item: GetProperty<br />    Returns: CallingCard<br />    Parameters:<br />      Index: <br />        VT_VARIANT; <br />        In<br />  _NewEnum: 1DLLFunc<br />    Returns: System.Collections.IEnumerator<br /><br />
    /// </summary>
    [ComImport]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("73937C7F-2F1C-4470-9D43-E8E231A4CF7D")]
    public interface IEnumCallingCard : System.Collections.IEnumerable {
        
        /// <summary>
        /// Retrieves an item at a specified index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CallingCard Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Returns an enumerator that can iterate through a collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Wrapper class for the .NET metadata of the interface IEnumLocation, declared in RenvoVel.<br /><br />IID: {64B6BA6E-2F75-4E96-8BDD-49CFBC8CFEC3}<br /><br />Derived from: IEnumerable<br /><br />Members:<br />  Item: GetProperty<br />    Returns: LocationInfo<br />    Parameters:<br />      Index: <br />        VT_VARIANT; <br />        In<br />  _NewEnum: 1DLLFunc<br />    Returns: System.Collections.IEnumerator<br />  Refresh: Function <br />    Returns: VT_VOID<br />
    /// </summary>
    [ComImport]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("64B6BA6E-2F75-4E96-8BDD-49CFBC8CFEC3")]
    public interface IEnumLocation : System.Collections.IEnumerable {
        
        /// <summary>
        /// Retrieves an item at a specified index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LocationInfo Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Returns an enumerator that can iterate through a collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Refreshes the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void Refresh();
    }
    
    /// <summary>
    /// Wrapper class for the .NET metadata of the interface IConfRelatedCalls, declared in RenvoVel.<br /><br />IID: {482CDDC4-A3D2-431B-A1CA-9EA95C863FF5}<br /><br />Derived from: IEnumerable<br /><br />Members:<br />  Item: GetProperty<br />    Returns: TAPICall<br />    Parameters:<br />      Index: <br />        VT_VARIANT; <br />        In<br />  _NewEnum: 1DLLFunc<br />    Returns: System.Collections.IEnumerator<br />
    /// </summary>
    [ComImport]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("482CDDC4-A3D2-431B-A1CA-9EA95C863FF5")]
    public interface IConfRelatedCalls : System.Collections.IEnumerable {
        
        /// <summary>
        /// Retrieves an item at a specified index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TAPICall Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Returns an enumerator that can iterate through a collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Wrapper class for the .NET metadata of the interface IEnumTAPIAddress, declared in RenvoVel.<br /><br />IID: {FC0E1803-4DFC-4B21-A6B4-2628307A55C8}<br /><br />Derived from: IEnumerable<br /><br />Members:<br />  Item: GetProperty<br />    Returns: TAPIAddress<br />    Parameters:<br />      Index: <br />        VT_VARIANT; <br />        In<br />  _NewEnum: 1DLLFunc<br />    Returns: System.Collections.IEnumerator<br />
    /// </summary>
    [ComImport]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("FC0E1803-4DFC-4B21-A6B4-2628307A55C8")]
    public interface IEnumTAPIAddress : System.Collections.IEnumerable {
        
        /// <summary>
        /// Retrieves an item at a specified index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TAPIAddress Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Returns an enumerator that can iterate through a collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Wrapper class for the .NET metadata of the interface IEnumTTSEngineModeInfo, declared in RenvoVel.<br /><br />IID: {EADF9870-FD1A-4B1A-BE15-293EE09A5A5E}<br /><br />Derived from: IEnumerable<br /><br />Members:<br />  Item: GetProperty<br />    Returns: TTSEngineModeInfo<br />    Parameters:<br />      Index: <br />        VT_VARIANT; <br />        In<br />  _NewEnum: 1DLLFunc<br />    Returns: System.Collections.IEnumerator<br />  SpeakTest: Function <br />    Parameters:<br />      Text: <br />        VT_BSTR<br />    Returns: BOOL<br />
    /// </summary>
    [ComImport]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("EADF9870-FD1A-4B1A-BE15-293EE09A5A5E")]
    public interface IEnumTTSEngineModeInfo : System.Collections.IEnumerable {
        
        /// <summary>
        /// Retrieves an item at a specified index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TTSEngineModeInfo Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Returns an enumerator that can iterate through a collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Speaks the given text as a test.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        bool SpeakTest([MarshalAs(UnmanagedType.BStr)] string Text);
    }
}
