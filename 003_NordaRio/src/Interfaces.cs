/*
 * Declares managed views of COM dual interfaces so that managed code can call into an external COM
 * server, with no implementation of its own. The runtime builds wrappers: each Guid is the
 * interface ID checked when a COM object is cast to that interface, and each DispId serves
 * late-bound IDispatch calls. Strings cross as BSTR, values marked Struct cross as VARIANT, and
 * SP-typed parameters cross as interface pointers. None of the methods uses PreserveSig, so a
 * failing HRESULT is thrown as a COMException, and an int return is the native retval, not the
 * HRESULT.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace NordaRio
{
    /// <summary>
    /// For dual interfaces, early-bound calls use the methods' declaration order as vtable slots
    /// after the IDispatch methods, so reordering members in any interface here misroutes calls.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("69C575AE-682B-4102-83BB-222802FC328E")]
    public interface IOleStream
    {
        [DispId(1)]
        void Create([In, MarshalAs(UnmanagedType.BStr)] string filename);
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("78B3CE2F-76F4-4AAF-ABB2-A55616C84C90")]
    public interface IPdfFontInfo
    {
        /// <summary>
        /// Each getter takes a zero-based or one-based index chosen by the server and writes the
        /// text into a BSTR that the marshaller frees after copying it into a managed string.
        /// </summary>
        [DispId(1)]
        int get_fontName([In] int index, [MarshalAs(UnmanagedType.BStr)] out string pVal);

        [DispId(2)]
        int get_FontType([In] int index, [MarshalAs(UnmanagedType.BStr)] out string pVal);

        [DispId(3)]
        int get_Encoding([In] int index, [MarshalAs(UnmanagedType.BStr)] out string pVal);

        [DispId(4)]
        int get_ActualfontName([In] int index, [MarshalAs(UnmanagedType.BStr)] out string pVal);

        [DispId(5)]
        int get_ActualfontType([In] int index, [MarshalAs(UnmanagedType.BStr)] out string pVal);

        /// <summary>
        /// Reports how many entries the index-based getters above can be asked for.
        /// </summary>
        [DispId(6)]
        int get_FontInfoMaxCnt(out int pVal);

        /// <summary>
        /// Passing a ref byte sends the address of that byte, so a caller can pass ref buffer[0] to
        /// hand over a whole byte array, pinned for the call; the server decides how many bytes it
        /// reads.
        /// </summary>
        [DispId(7)]
        int put_FontInfo([In] ref byte info);

        [DispId(8)]
        int get_EmbededFlg([In] int index, out int lEmbededFlg);
    }
    /// <summary>
    /// ComConversionLoss records that the type library described something this declaration could
    /// not express exactly.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("2E9E8045-1FCD-4A27-BCEE-E9A05845D1A8")]
    [ComConversionLoss]
    public interface ISPActionInfo
    {
        [DispId(13)]
        int SetValue([In] int type, [In] int value);

        [DispId(14)]
        int GetValue([In] int type, out int value);

        [DispId(15)]
        int SetValueString([In] int type, [In, MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// The IntPtr is passed by value, so the server receives a raw address; the interop layer
        /// neither allocates nor frees what it points to, and the caller owns that memory.
        /// </summary>
        [DispId(16)]
        int ConvertValue([In] int type, [Out] IntPtr value);
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("45394AA4-40DA-48C4-9AF5-9881B328D36B")]
    public interface ISPAnnotSetting
    {
        /// <summary>
        /// Each getter and setter pair shares one DispId, the property-get and property-put halves
        /// of one indexed property; late binding tells them apart by invoke kind, and early binding
        /// by vtable slot, getter first. The subtype argument selects which set of settings is read
        /// or written.
        /// </summary>
        [DispId(2)]
        uint get_penColor([In] int subtype);

        [DispId(2)]
        void set_penColor([In] int subtype, [In] uint pVal);

        [DispId(3)]
        bool get_bFill([In] int subtype);

        /// <summary>
        /// With no MarshalAs, bool in a COM interface is marshalled as VARIANT_BOOL, where true is
        /// -1 rather than 1.
        /// </summary>
        [DispId(3)]
        void set_bFill([In] int subtype, [In] bool pVal);

        [DispId(4)]
        uint get_brushColor([In] int subtype);

        [DispId(4)]
        void set_brushColor([In] int subtype, [In] uint pVal);

        [DispId(5)]
        double get_opacity([In] int subtype);

        [DispId(5)]
        void set_opacity([In] int subtype, [In] double pVal);

        [DispId(22)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IconName([In] int subtype);

        [DispId(22)]
        void set_IconName([In] int subtype, [In, MarshalAs(UnmanagedType.BStr)] string pVal);

        [DispId(23)]
        int get_IconWidth([In] int subtype);

        [DispId(23)]
        void set_IconWidth([In] int subtype, [In] int pVal);

        [DispId(24)]
        int get_IconHeight([In] int subtype);

        [DispId(24)]
        void set_IconHeight([In] int subtype, [In] int pVal);
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("1B6760BC-48ED-4882-A31A-34243068ADF4")]
    public interface ISPCertInfo
    {
        /// <summary>
        /// The mode value is passed through unchanged; the VARIANT result comes back as whatever
        /// managed type its variant type maps to, so callers must test or cast it.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_IssuerEx([In] short mode);

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_SubjectEx([In] short mode);
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("880F9BCA-CF5E-477F-A2C4-1FD986A9FECF")]
    public interface ISPCertInfoCollection : IEnumerable
    {
        /// <summary>
        /// vKey is Optional, so a caller may omit it and the server then receives a
        /// missing-argument VARIANT instead of a key.
        /// </summary>
        [DispId(1)]
        void Add([In, MarshalAs(UnmanagedType.Struct)] object vItem, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vKey);

        [DispId(2)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SPCertInfo ItemByIndex([In] int index);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaller wraps the server's IEnumVARIANT as an
        /// IEnumerator so foreach works, and new hides the inherited IEnumerable method so the COM
        /// slot is used. FRestricted hides it from type-library browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("4D387B7C-7637-42B6-B15B-9A746B7169BC")]
    public interface ISPGenerationInfo
    {
        /// <summary>
        /// Both methods address an entry by index; the generation value is passed or returned as a
        /// plain int.
        /// </summary>
        [DispId(3)]
        int GetSignatureGeneration([In] int index, out int signatureGeneration);

        [DispId(4)]
        int SetSignatureGeneration([In] int index, [In] int signatureGeneration);
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("237DD397-40CB-4D70-A274-1F70C5FF13A9")]
    public interface ISPImage
    {
        /// <summary>
        /// The image and placement entries share the SPImage interface type; entries are counted,
        /// fetched and deleted by index, and DeleteAllPlacementInformation clears them in one call.
        /// </summary>
        [DispId(33)]
        int AddPlacementInformation([In, MarshalAs(UnmanagedType.Interface)] SPImage info);

        [DispId(34)]
        int CountPlacementInformation(out int Count);

        [DispId(35)]
        int GetPlacementInformation([In] int index, [MarshalAs(UnmanagedType.Interface)] out SPImage info);

        [DispId(36)]
        int DeletePlacementInformation([In] int index);

        [DispId(37)]
        int DeleteAllPlacementInformation();
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("AA78F18A-5292-44B0-A1F9-79025FABBC8C")]
    [ComConversionLoss]
    public interface ISPInkInputInfo
    {
        /// <summary>
        /// Each colour channel is a separate 16-bit unsigned value, and GetInkColor returns all
        /// three through out parameters in the same red, green, blue order.
        /// </summary>
        [DispId(4)]
        int SetInkColor([In] ushort red, [In] ushort green, [In] ushort blue);

        [DispId(5)]
        int GetInkColor(out ushort red, out ushort green, out ushort blue);
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("98033184-B986-4C4D-A7D9-6E7A3823A25D")]
    [ComConversionLoss]
    public interface ISPOutlineCollection
    {
        /// <summary>
        /// ref int sends the address of the caller's variable, so the server can read it and write
        /// it back during the call.
        /// </summary>
        [DispId(2)]
        int SetValue([In] int flag, [In] ref int doc);

        /// <summary>
        /// Navigation methods take an item id, not a position, except GetItem and GetChild, which
        /// also take an index; each returns the found item through an out interface pointer.
        /// </summary>
        [DispId(3)]
        int GetTopItem([MarshalAs(UnmanagedType.Interface)] out SPOutlineItem item);

        [DispId(4)]
        int GetItem([In] int index, [MarshalAs(UnmanagedType.Interface)] out SPOutlineItem item);

        [DispId(5)]
        int GetChild([In] int id, [In] int index, [MarshalAs(UnmanagedType.Interface)] out SPOutlineItem item);

        [DispId(6)]
        int GetParent([In] int id, [MarshalAs(UnmanagedType.Interface)] out SPOutlineItem item);

        [DispId(7)]
        int GetNext([In] int id, [MarshalAs(UnmanagedType.Interface)] out SPOutlineItem item);

        [DispId(8)]
        int GetPrevious([In] int id, [MarshalAs(UnmanagedType.Interface)] out SPOutlineItem item);

        [DispId(9)]
        int GetItemByID([In] int id, [MarshalAs(UnmanagedType.Interface)] out SPOutlineItem item);

        [DispId(10)]
        int SetItem([In, MarshalAs(UnmanagedType.Interface)] SPOutlineItem item);

        /// <summary>
        /// bChild chooses whether the new item is placed under the item with the given id or beside
        /// it; the caller supplies the item object to be filled or inserted.
        /// </summary>
        [DispId(11)]
        int CreateNewItem([In] int id, [In] bool bChild, [In, MarshalAs(UnmanagedType.Interface)] SPOutlineItem item);

        [DispId(12)]
        int DeleteItem([In] int id);

        [DispId(13)]
        int DeleteAllItems();

        [DispId(14)]
        int ConvertValue([In] int flag, [In] IntPtr doc);
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("F54E62A5-6129-499E-90E2-3787C7EC8AF1")]
    public interface ISPOutlineItem
    {
        /// <summary>
        /// The type argument selects which field the int or string value is written to.
        /// </summary>
        [DispId(15)]
        int SetValue([In] int type, [In] int value);

        [DispId(24)]
        int SetValueString([In] int type, [In, MarshalAs(UnmanagedType.BStr)] string value);
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("CF8C88BD-27C2-41FF-8775-29B7128B2536")]
    public interface ISPRecipient
    {
        /// <summary>
        /// src and dest are both VARIANTs, so the input may be any value a VARIANT can carry, and
        /// the result must be inspected or cast by the caller.
        /// </summary>
        [DispId(7)]
        int MakeIssuerDigest([In, MarshalAs(UnmanagedType.Struct)] object src, [MarshalAs(UnmanagedType.Struct)] out object dest);
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("10463BFF-AFDB-40AE-BBD8-1BB2218E2C25")]
    public interface ISPRecipientsCollection : IEnumerable
    {
        /// <summary>
        /// Here the enumerator is declared first, so it takes the first vtable slot after
        /// IDispatch, unlike in ISPCertInfoCollection; its DISPID_NEWENUM ID and marshalling match.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(2)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] SPRecipient newRecipient);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SPRecipient ItemByIndex([In] int index);

        /// <summary>
        /// Recipients can be found, removed or replaced either by index or by the issuer and
        /// serial-number VARIANT pair, and the two lookup forms are separate methods.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SPRecipient ItemByIssuerSerialNumber([In, MarshalAs(UnmanagedType.Struct)] object Issuer, [In, MarshalAs(UnmanagedType.Struct)] object SerialNumber);

        [DispId(5)]
        void RemoveByIndex([In] int index);

        [DispId(6)]
        void RemoveByIssuerSerialNumber([In, MarshalAs(UnmanagedType.Struct)] object Issuer, [In, MarshalAs(UnmanagedType.Struct)] object SerialNumber);

        [DispId(7)]
        void RemoveAll();

        /// <summary>
        /// The item passed in takes the place of the entry at index; RemoveAll empties the
        /// collection in one call.
        /// </summary>
        [DispId(8)]
        void UpdateByIndex([In] int index, [In, MarshalAs(UnmanagedType.Interface)] SPRecipient modRecipient);
    }
}
