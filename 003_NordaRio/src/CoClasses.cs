#pragma warning disable CS1591

namespace NordaRio {
    /// <summary>
    /// Creatable coclass with a single Create call that takes a file name. ClassInterfaceType.None
    /// means no automatic class interface is generated, so callers reach the member through the two
    /// implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AD2EA167-0E42-436D-AB4E-A8E4120FCE8E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class OleStreamClass : NordaRio.IOleStream, NordaRio.OleStream {
        
        /// <summary>
        /// The filename is marshalled as a BSTR, so a null managed string reaches the component as
        /// a null BSTR. The method has no return value for the caller to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Create([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
    }
    
    /// <summary>
    /// Numbers 34 frame kinds from 1 to 34 with no gaps. Every value is written out, so the numbers
    /// can be exchanged with the component as plain integers and must not be renumbered. No member
    /// has the value 0, so a default-initialised variable of this type matches no named kind.
    /// </summary>
    public enum PDF_VIEW_FRAME_TYPE {
        
        /// <summary>
        /// Values 1 through 25 follow one naming pattern: the FRAME_ANNOT_ prefix followed by an
        /// annotation subtype name.
        /// </summary>
        FRAME_ANNOT_Text = 1,
        
        FRAME_ANNOT_Link = 2,
        
        FRAME_ANNOT_FreeText = 3,
        
        FRAME_ANNOT_Line = 4,
        
        FRAME_ANNOT_Square = 5,
        
        FRAME_ANNOT_Circle = 6,
        
        FRAME_ANNOT_Polygon = 7,
        
        FRAME_ANNOT_PolyLine = 8,
        
        FRAME_ANNOT_Highlight = 9,
        
        FRAME_ANNOT_Underline = 10,
        
        FRAME_ANNOT_Squiggly = 11,
        
        FRAME_ANNOT_StrikeOut = 12,
        
        FRAME_ANNOT_Stamp = 13,
        
        FRAME_ANNOT_Caret = 14,
        
        FRAME_ANNOT_Ink = 15,
        
        FRAME_ANNOT_Popup = 16,
        
        FRAME_ANNOT_FileAttachment = 17,
        
        FRAME_ANNOT_Sound = 18,
        
        FRAME_ANNOT_Movie = 19,
        
        FRAME_ANNOT_Widget = 20,
        
        FRAME_ANNOT_Screen = 21,
        
        FRAME_ANNOT_PrinterMark = 22,
        
        FRAME_ANNOT_TrapNet = 23,
        
        FRAME_ANNOT_Watermark = 24,
        
        FRAME_ANNOT_3D = 25,
        
        /// <summary>
        /// Values 26 to 28 still carry the FRAME_ANNOT_ prefix. The FRAME_ANNOT_ members are
        /// therefore not one contiguous block, because value 34 carries it too, after the
        /// non-annotation members 29 to 33.
        /// </summary>
        FRAME_ANNOT_ASNT_DSTMP5 = 26,
        
        FRAME_ANNOT_ASNT_DSTMP = 27,
        
        FRAME_ANNOT_SHACHI_DstmpDS4WCM = 28,
        
        /// <summary>
        /// Values 29 to 32 use the FRAME_ACRO_ prefix, and 33 has no sub-prefix; none of these
        /// carries FRAME_ANNOT_.
        /// </summary>
        FRAME_ACRO_Sig = 29,
        
        FRAME_ACRO_Tx = 30,
        
        FRAME_ACRO_Ch = 31,
        
        FRAME_ACRO_Btn = 32,
        
        FRAME_FileEmbed = 33,
        
        /// <summary>
        /// The highest value, 34, is an annotation kind placed after the others. A range check such
        /// as value &lt;= 28 would miss it, so it has to be tested separately.
        /// </summary>
        FRAME_ANNOT_RichMedia = 34,
    }
    
    /// <summary>
    /// Exposes a table of font records read by index. get_FontInfoMaxCnt reports how many entries
    /// there are. The five string getters and get_EmbededFlg each read one field of the entry at
    /// the given index. put_FontInfo is the only member that passes data into the object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("49DE8719-F962-4AFD-8269-83559453831B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PdfFontInfoClass : NordaRio.IPdfFontInfo, NordaRio.PdfFontInfo {
        
        /// <summary>
        /// Each string getter returns an int from the component and delivers its field through an
        /// out BSTR. The marshaller turns that BSTR into a managed string, so the caller never
        /// frees native memory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_fontName([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVal);
        
        /// <summary>
        /// The index is a plain int with no range check on the managed side. An index outside the
        /// count reported by get_FontInfoMaxCnt is handled only by the component, so the int result
        /// should be checked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_FontType([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Encoding([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVal);
        
        /// <summary>
        /// The Actual pair at DispIds 4 and 5 are separate fields from fontName and FontType. Each
        /// index can therefore report two names and two types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_ActualfontName([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_ActualfontType([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVal);
        
        /// <summary>
        /// The count arrives through pVal, not through the int return value. Read it before the
        /// indexed getters to know how many entries exist.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_FontInfoMaxCnt(out int pVal);
        
        /// <summary>
        /// ref byte passes the address of one byte, and the signature carries no length. How much
        /// data is read from that address is decided by the component alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int put_FontInfo([System.Runtime.InteropServices.InAttribute()] ref byte info);
        
        /// <summary>
        /// The embedded flag comes back as an int through lEmbededFlg rather than as a bool, so
        /// callers compare it as a number. The int return is a separate result of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_EmbededFlg([System.Runtime.InteropServices.InAttribute()] int index, out int lEmbededFlg);
    }
    
    /// <summary>
    /// Holds values keyed by an integer type. SetValue and GetValue handle integers, SetValueString
    /// handles a string, and ConvertValue works with a native pointer. ComConversionLoss marks type
    /// library information that the importer could not express fully in managed form.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("69D80923-64F4-4DB4-97BB-C731DB1769B6")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SPActionInfoClass : NordaRio.ISPActionInfo, NordaRio.SPActionInfo {
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetValue([System.Runtime.InteropServices.InAttribute()] int type, [System.Runtime.InteropServices.InAttribute()] int value);
        
        /// <summary>
        /// GetValue pairs with SetValue through the same type key. The value arrives through the
        /// out parameter, while the int return is the call's own result, so the two must not be
        /// confused.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetValue([System.Runtime.InteropServices.InAttribute()] int type, out int value);
        
        /// <summary>
        /// The string is marshalled as a BSTR. A null managed string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetValueString([System.Runtime.InteropServices.InAttribute()] int type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// value is an IntPtr passed by value, so the Out attribute cannot hand a new pointer back.
        /// The caller supplies the pointer, and any result lands in memory that it addresses; the
        /// signature states no size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ConvertValue([System.Runtime.InteropServices.InAttribute()] int type, [System.Runtime.InteropServices.OutAttribute()] System.IntPtr value);
    }
    
    /// <summary>
    /// Exposes drawing settings as COM indexed properties keyed by an int subtype. Each get_/set_
    /// pair shares one DispId, so the pair forms the read and write halves of one property.
    /// SpecialName marks the methods as accessor methods in metadata.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2F2CAA04-8A08-46F2-8507-0BC868F25571")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SPAnnotSettingClass : NordaRio.ISPAnnotSetting, NordaRio.SPAnnotSetting {
        
        /// <summary>
        /// Colours travel as a uint, so all 32 bits are available. How the channels are packed into
        /// it is left to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern uint get_penColor([System.Runtime.InteropServices.InAttribute()] int subtype);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_penColor([System.Runtime.InteropServices.InAttribute()] int subtype, [System.Runtime.InteropServices.InAttribute()] uint pVal);
        
        /// <summary>
        /// bFill and brushColor are separate properties with their own DispIds, 3 and 4. To address
        /// one settings set, the same subtype value has to be passed to each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_bFill([System.Runtime.InteropServices.InAttribute()] int subtype);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_bFill([System.Runtime.InteropServices.InAttribute()] int subtype, [System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern uint get_brushColor([System.Runtime.InteropServices.InAttribute()] int subtype);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_brushColor([System.Runtime.InteropServices.InAttribute()] int subtype, [System.Runtime.InteropServices.InAttribute()] uint pVal);
        
        /// <summary>
        /// opacity is a double, and no range is enforced here, so any value, including negative
        /// ones, is passed to the component unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_opacity([System.Runtime.InteropServices.InAttribute()] int subtype);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_opacity([System.Runtime.InteropServices.InAttribute()] int subtype, [System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// The icon name is returned as a BSTR and converted to a managed string. DispIds jump from
        /// 5 to 22 here; callers bind to the IDs, not to the order of the declarations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_IconName([System.Runtime.InteropServices.InAttribute()] int subtype);
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_IconName([System.Runtime.InteropServices.InAttribute()] int subtype, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// Icon width and height are separate int properties at DispIds 23 and 24, set per subtype
        /// just like the colours and opacity.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_IconWidth([System.Runtime.InteropServices.InAttribute()] int subtype);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_IconWidth([System.Runtime.InteropServices.InAttribute()] int subtype, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_IconHeight([System.Runtime.InteropServices.InAttribute()] int subtype);
        
        /// <summary>
        /// The units for width and height are not stated here. Zero or negative values reach the
        /// component without any check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_IconHeight([System.Runtime.InteropServices.InAttribute()] int subtype, [System.Runtime.InteropServices.InAttribute()] int pVal);
    }
    
    /// <summary>
    /// Reads certificate issuer and subject details through two getters. Each takes a 16-bit mode
    /// and returns a VARIANT converted to a managed object, so the caller must check or cast the
    /// result's runtime type.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DBA18E53-08C0-4716-AE89-9D83177E71DC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SPCertInfoClass : NordaRio.ISPCertInfo, NordaRio.SPCertInfo {
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_IssuerEx([System.Runtime.InteropServices.InAttribute()] short mode);
        
        /// <summary>
        /// get_SubjectEx has the same shape as get_IssuerEx, at the next DispId, so the same
        /// handling of the mode argument and the returned object applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_SubjectEx([System.Runtime.InteropServices.InAttribute()] short mode);
    }
    
    /// <summary>
    /// Collection of SPCertInfo items. Add and Remove take VARIANTs, and ItemByIndex reads by
    /// integer position. The class also implements IEnumerable, so foreach can walk the items
    /// through GetEnumerator.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AE79C8BA-C705-4D23-9437-1DA4D93D4830")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SPCertInfoCollectionClass : NordaRio.ISPCertInfoCollection, NordaRio.SPCertInfoCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// vItem and vKey are both VARIANTs, so any value type the component accepts can be passed.
        /// vKey is marked optional, so callers may leave it out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object vKey);
        
        /// <summary>
        /// Remove takes its argument as a VARIANT, unlike ItemByIndex, which takes an int. It can
        /// therefore receive any form of index or key the component supports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// ItemByIndex returns the item as an SPCertInfo interface. The index base and the
        /// out-of-range behaviour are decided by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NordaRio.SPCertInfo ItemByIndex([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// DispId -4 is the standard COM identifier for a new enumerator. The custom marshaler
        /// wraps the native IEnumVARIANT as a managed IEnumerator, which is what makes foreach over
        /// this class work. FRestricted hides the member from type browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Creatable coclass that implements the standard IEnumVARIANT contract. Next hands out items,
    /// Skip advances, Reset goes back to the start, and Clone makes a separate cursor. Its methods
    /// carry no DispIds because they are reached through the vtable interface rather than by
    /// dispatch.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("4A6F5B44-2B28-413F-9F7B-D339FA62ABA2")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SPEnumVariantClass : stdole.IEnumVARIANT, NordaRio.SPEnumVariant {
        
        /// <summary>
        /// celt asks for a number of items, rgvar receives them, and pceltFetched reports how many
        /// came back. A fetched count below celt is how the end of the sequence shows. rgvar is
        /// declared as a single VARIANT passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Next([System.Runtime.InteropServices.InAttribute()] uint celt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rgvar, out uint pceltFetched);
        
        /// <summary>
        /// Skip moves the cursor forward by celt items without returning them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Skip([System.Runtime.InteropServices.InAttribute()] uint celt);
        
        /// <summary>
        /// Reset returns the cursor to the first item so that the sequence can be walked again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// Clone's output goes through the same custom marshaler as the collection's GetEnumerator,
        /// so the caller receives a managed IEnumerator rather than a raw IEnumVARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clone([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Collections.IEnumerator ppenum);
    }
    
    /// <summary>
    /// Reads and writes one integer, the signature generation, for each index. The two calls form a
    /// get/set pair keyed by the same index.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A976393A-7B83-49DA-B212-DA342E54A5B6")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SPGenerationInfoClass : NordaRio.ISPGenerationInfo, NordaRio.SPGenerationInfo {
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSignatureGeneration([System.Runtime.InteropServices.InAttribute()] int index, out int signatureGeneration);
        
        /// <summary>
        /// The set call takes the value in, and the get call returns it through an out int. In both
        /// calls the int return is the call's own result, not the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetSignatureGeneration([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] int signatureGeneration);
    }
    
    /// <summary>
    /// Keeps a list of placement information entries that are themselves SPImage objects. It has
    /// calls to add an entry, count the entries, read one by index, delete one, and delete all.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4060FFEF-80A9-4C76-90CD-7A1F51DF0B2A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SPImageClass : NordaRio.ISPImage, NordaRio.SPImage {
        
        /// <summary>
        /// The entry is passed as an interface pointer, so the component receives a reference to
        /// the caller's object. Whether it keeps that object or takes its data is up to the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddPlacementInformation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NordaRio.SPImage info);
        
        /// <summary>
        /// The count arrives through an out int. Read it before indexing with
        /// GetPlacementInformation or DeletePlacementInformation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CountPlacementInformation(out int Count);
        
        /// <summary>
        /// Returns the entry at the given index as an SPImage, through an out interface pointer.
        /// The int return reports the call's own result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPlacementInformation([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out NordaRio.SPImage info);
        
        /// <summary>
        /// Deletes one entry using the same index scheme as GetPlacementInformation. Because the
        /// list changes, re-read the count before making further indexed calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeletePlacementInformation([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Clears every placement entry in one call, with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteAllPlacementInformation();
    }
    
    /// <summary>
    /// Holds an ink colour as three separate 16-bit channels. ComConversionLoss marks type library
    /// information that the importer could not express fully in managed form.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4E45479F-80C6-4AA5-8893-0F1CA8EE8076")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SPInkInputInfoClass : NordaRio.ISPInkInputInfo, NordaRio.SPInkInputInfo {
        
        /// <summary>
        /// Each channel is a ushort, so values run from 0 to 65535. The scale the component expects
        /// within that range is not fixed by this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetInkColor([System.Runtime.InteropServices.InAttribute()] ushort red, [System.Runtime.InteropServices.InAttribute()] ushort green, [System.Runtime.InteropServices.InAttribute()] ushort blue);
        
        /// <summary>
        /// GetInkColor returns the three channels through out parameters, in the same red, green,
        /// blue order that SetInkColor takes them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInkColor(out ushort red, out ushort green, out ushort blue);
    }
    
    /// <summary>
    /// Navigates and edits a tree of outline items. Items are reached by position through GetItem
    /// or by id through GetItemByID. From any id, GetChild, GetParent, GetNext and GetPrevious move
    /// through the tree. SetItem, CreateNewItem, DeleteItem and DeleteAllItems change the tree, and
    /// SetValue and ConvertValue pass values named doc keyed by a flag.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A755DC89-743D-4593-85B9-A57A496AFC29")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SPOutlineCollectionClass : NordaRio.ISPOutlineCollection, NordaRio.SPOutlineCollection {
        
        /// <summary>
        /// doc is passed by reference as an int, so the component can both read the caller's
        /// variable and change it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetValue([System.Runtime.InteropServices.InAttribute()] int flag, [System.Runtime.InteropServices.InAttribute()] ref int doc);
        
        /// <summary>
        /// GetTopItem takes no id, so it is the starting point for navigation when no id is known
        /// yet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTopItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out NordaRio.SPOutlineItem item);
        
        /// <summary>
        /// GetItem takes a position, whereas GetChild, GetParent, GetNext, GetPrevious, GetItemByID
        /// and DeleteItem take an item id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetItem([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out NordaRio.SPOutlineItem item);
        
        /// <summary>
        /// GetChild takes both kinds of number: id names an item, and index picks among its
        /// children.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetChild([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out NordaRio.SPOutlineItem item);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetParent([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out NordaRio.SPOutlineItem item);
        
        /// <summary>
        /// GetNext and GetPrevious step to the items next to id. What comes back at either end is
        /// up to the component, so check the int result before using item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetNext([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out NordaRio.SPOutlineItem item);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPrevious([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out NordaRio.SPOutlineItem item);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetItemByID([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out NordaRio.SPOutlineItem item);
        
        /// <summary>
        /// SetItem hands an item object to the collection as an interface pointer. It returns an
        /// int result, like the other calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NordaRio.SPOutlineItem item);
        
        /// <summary>
        /// bChild chooses how the new item is placed relative to the item named by id. The caller
        /// supplies the item object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateNewItem([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.InAttribute()] bool bChild, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NordaRio.SPOutlineItem item);
        
        /// <summary>
        /// DeleteItem removes the item named by id, and the next call removes every item at once.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteItem([System.Runtime.InteropServices.InAttribute()] int id);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteAllItems();
        
        /// <summary>
        /// ConvertValue takes doc as a raw IntPtr passed by value, unlike SetValue. The component
        /// therefore receives a native address rather than a reference to a managed int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ConvertValue([System.Runtime.InteropServices.InAttribute()] int flag, [System.Runtime.InteropServices.InAttribute()] System.IntPtr doc);
    }
    
    /// <summary>
    /// Sets fields of one outline item, keyed by an integer type. The value can be given in integer
    /// form or in BSTR string form.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D3F9E759-F519-4D55-8EB4-FE986F779044")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SPOutlineItemClass : NordaRio.ISPOutlineItem, NordaRio.SPOutlineItem {
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetValue([System.Runtime.InteropServices.InAttribute()] int type, [System.Runtime.InteropServices.InAttribute()] int value);
        
        /// <summary>
        /// The string form marshals value as a BSTR. The DispIds 15 and 24 leave gaps, and callers
        /// bind by DispId rather than by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetValueString([System.Runtime.InteropServices.InAttribute()] int type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
    }
    
    /// <summary>
    /// Exposes one call that takes a source VARIANT and produces an issuer digest in an output
    /// VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("861AAC22-ECF5-46E0-AD67-714AE73DE330")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SPRecipientClass : NordaRio.ISPRecipient, NordaRio.SPRecipient {
        
        /// <summary>
        /// src and dest are VARIANTs marshalled from object, so the caller must check the runtime
        /// type of dest. The int return is separate from dest and reports the call's own result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int MakeIssuerDigest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object src, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object dest);
    }
}
