/*
 * Runtime-callable wrappers for four COM coclasses: a recipient collection, a set of permission
 * queries and one setter, a certificate lookup, and a signature-status collection. None of the
 * methods has a managed body. Each one is an extern InternalCall, so the CLR forwards every call
 * through the COM interfaces the class implements to the registered component. Creating a class
 * with new asks COM to activate the CLSID in its Guid attribute, so that component must be
 * registered on the machine. The wrappers keep no managed state, and any required order of calls
 * is enforced only inside the component.
 */
namespace NordaRio
{
    /// <summary>
    /// TypeLibType value 2 is the FCanCreate flag, which marks the coclass as creatable.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members only
    /// through the listed interfaces. Changing the Guid changes which COM class new activates.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)2))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("051A03E0-CBEF-476A-A97F-0DA1AAD96817")]
    [System.Runtime.InteropServices.ComImport()]
    public class SPRecipientsCollectionClass : ISPRecipientsCollection, SPRecipientsCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, which lets foreach iterate this object. The
        /// custom marshaler turns the IEnumVARIANT returned by the component into a managed
        /// IEnumerator. The runtime loads that marshaler from the assembly-qualified string, so the
        /// text must name a loadable type exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// No managed code checks the argument, so nulls, duplicates and invalid values get
        /// whatever treatment the component gives them. None of these methods uses PreserveSig, so
        /// a failing HRESULT from the component surfaces as an exception instead of a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Add([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SPRecipient newRecipient);
        /// <summary>
        /// The valid range of index, and whether counting starts at zero or one, are set by the
        /// component. If the component rejects an index with a failing HRESULT, the caller gets an
        /// exception rather than a null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern SPRecipient ItemByIndex([System.Runtime.InteropServices.In()] System.Int32 index);
        /// <summary>
        /// Both keys are declared as object with UnmanagedType.Struct, so each crosses as a
        /// VARIANT: a string, number or byte array arrives as a VARIANT of the matching type. Which
        /// types identify an entry is decided by the component, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern SPRecipient ItemByIssuerSerialNumber([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Issuer, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object SerialNumber);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void RemoveByIndex([System.Runtime.InteropServices.In()] System.Int32 index);
        /// <summary>
        /// Marshals its two keys exactly as ItemByIssuerSerialNumber does, each as a VARIANT built
        /// from the managed value passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void RemoveByIssuerSerialNumber([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Issuer, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object SerialNumber);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// Takes a position and a replacement recipient in a single call, marshaling the recipient
        /// as an interface pointer in the same way as Add.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void UpdateByIndex([System.Runtime.InteropServices.In()] System.Int32 index, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SPRecipient modRecipient);
    }
    /// <summary>
    /// The queries here are not PreserveSig, so the HRESULT is checked by the runtime, and a
    /// failure throws. The Int32 return is a separate out/retval value from the component, and the
    /// Int16 answer is written to flag. The meaning of both numbers is defined by the component.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)2))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("35AEFE13-3719-46A5-B937-A1C3118D26E0")]
    [System.Runtime.InteropServices.ComImport()]
    public class SPSecClass : ISPSec, SPSec
    {
        /// <summary>
        /// flag is only assigned by the call, so read it only after the call returns without
        /// throwing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern System.Int32 IsAllowPrinting(out System.Int16 flag);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern System.Int32 IsAllowModify(out System.Int16 flag);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern System.Int32 IsAllowAssembly(out System.Int16 flag);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern System.Int32 IsAllowCopy(out System.Int16 flag);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern System.Int32 IsAllowScreenReader(out System.Int16 flag);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern System.Int32 IsAllowAnnotations(out System.Int16 flag);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern System.Int32 IsAllowFormEdit(out System.Int16 flag);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern System.Int32 IsAllowFormInput(out System.Int16 flag);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern System.Int32 IsAllowSignature(out System.Int16 flag);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern System.Int32 IsAllowNewSignature(out System.Int16 flag);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern System.Int32 IsAllowTemplate(out System.Int16 flag);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern System.Int32 IsAllowFormSend(out System.Int16 flag);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern System.Int32 IsAllowAttachFile(out System.Int16 flag);
        /// <summary>
        /// The fifteen parameters are all bool and are distinguished only by position, so swapping
        /// two arguments still compiles. Named arguments make call sites easier to check. In COM
        /// method calls, bool marshals by default as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern System.Int32 SetP([System.Runtime.InteropServices.In()] System.Boolean p1, [System.Runtime.InteropServices.In()] System.Boolean p2, [System.Runtime.InteropServices.In()] System.Boolean p3, [System.Runtime.InteropServices.In()] System.Boolean p4, [System.Runtime.InteropServices.In()] System.Boolean p5, [System.Runtime.InteropServices.In()] System.Boolean p6, [System.Runtime.InteropServices.In()] System.Boolean p7, [System.Runtime.InteropServices.In()] System.Boolean p8, [System.Runtime.InteropServices.In()] System.Boolean p9, [System.Runtime.InteropServices.In()] System.Boolean p10, [System.Runtime.InteropServices.In()] System.Boolean p11, [System.Runtime.InteropServices.In()] System.Boolean p12, [System.Runtime.InteropServices.In()] System.Boolean p13, [System.Runtime.InteropServices.In()] System.Boolean p14, [System.Runtime.InteropServices.In()] System.Boolean p15);
        /// <summary>
        /// Late-bound IDispatch callers find IsAllowSave and IsAllowSaveAS by DispIds 28 and 29.
        /// Changing those ids breaks late-bound callers, even though early-bound code still
        /// compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern System.Int32 IsAllowSave(out System.Int16 flag);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern System.Int32 IsAllowSaveAS(out System.Int16 flag);
    }
    /// <summary>
    /// Only FindIssuerInSystemStore is declared on this class, and calls to it go through the
    /// interfaces listed on the class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)2))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("3A6BD039-9082-4DFA-935F-EBCD6EB64A09")]
    [System.Runtime.InteropServices.ComImport()]
    public class SPSignatureCertInStoreClass : ISPSignatureCertInStore, SPSignatureCertInStore
    {
        /// <summary>
        /// The subject crosses as an interface pointer, and the result comes back as a collection
        /// interface. Whether a search with no match yields an empty collection or a null reference
        /// is the component's choice.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern SPCertInfoCollection FindIssuerInSystemStore([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SPCertInfo subject);
    }
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)2))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("EE869612-52D3-4E84-8A85-F445AFE26D59")]
    [System.Runtime.InteropServices.ComImport()]
    public class SPSignatureStatusCollectionClass : ISPSignatureStatusCollection, SPSignatureStatusCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// vItem and vKey both cross as VARIANTs. vKey is optional, so when a C# caller leaves it
        /// out, the compiler passes Type.Missing. That value marshals as a VARIANT carrying
        /// DISP_E_PARAMNOTFOUND, which is the usual COM signal for an absent optional argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Add([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object vItem, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object vKey);
        /// <summary>
        /// vIndex is a VARIANT rather than an Int32, so it can carry any VARIANT-compatible value.
        /// The component decides which kinds of value select an item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Remove([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object vIndex);
        /// <summary>
        /// Unlike Remove, this lookup takes a plain Int32 position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern SPSignatureStatus ItemByIndex([System.Runtime.InteropServices.In()] System.Int32 index);
        /// <summary>
        /// TypeLibFunc value 1 is FRestricted, which hides this member from type-library browsers.
        /// DispId -4 still lets foreach reach it, and it uses the same enumerator marshaler as the
        /// recipient collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1)))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
