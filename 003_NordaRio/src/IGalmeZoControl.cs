/*
 * Declares the managed binding for a COM object so .NET code can call it through the runtime's COM
 * interop. The members take file paths, passwords, page numbers, byte buffers and settings
 * objects. Every member is an external call with no managed body: each invocation goes to the
 * matching slot of the native object's vtable, and the DispId serves late-bound callers. Text
 * crosses as BSTR, raw buffers as VARIANT, plain arrays as SAFEARRAY, and structured inputs or
 * results as pointers to other COM interfaces of this namespace. Most methods carry no document or
 * job handle, so the page, document, job or selection they act on is state inside the one control
 * object. Any required order of calls is enforced by that object, not by these signatures.
 */
namespace NordaRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime QueryInterface for exactly this IID when an
    /// object is cast to the interface. Because no InterfaceType attribute is given, the interface
    /// is treated as dual, and early-bound calls use vtable position, not name or DispId.
    /// Inserting, deleting or reordering any member shifts every later slot, and calls then reach
    /// the wrong native function without any compile-time error. Append new members at the end
    /// only, with signatures that match the native order.
    /// </summary>
    [ComImport, Guid("EA59C98D-7BCA-4BEF-B0E6-53053F6704E7"), TypeLibType(4288)]
    public interface IGalmeZoControl
    {
        /// <summary>
        /// No member carries PreserveSig, so the runtime raises a COMException for a failing
        /// HRESULT. The int each method returns is therefore the native [out, retval] value, not
        /// the HRESULT, and callers must test it as a result code of the control itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int Next();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int Previous();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int FirstPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int LastPage();
        /// <summary>
        /// The DispIds are not contiguous: 4 is followed by 7 here, and later 0x1b by 0x1d. A new
        /// member's id must be checked against the whole list, not derived as the previous id plus
        /// one, or two members would share an id for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int ViewNavigator(int item);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        int ViewToolbar(int item);
        /// <summary>
        /// In-parameters marked BStr are copied into a freshly allocated BSTR for the call and
        /// freed afterwards, and a null string goes in as a null BSTR. openMode is passed through
        /// unchanged, so its accepted values are defined only by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        int Open([In, MarshalAs(UnmanagedType.BStr)] string bstrOpenFileName, [In, MarshalAs(UnmanagedType.BStr)] string pass, [In] int openMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        int Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        int PageDispMode([In] int imode);
        /// <summary>
        /// An [In] ref object marked Struct goes across as a VARIANT pointer but is marshalled in
        /// one direction only: whatever the control writes into it is not copied back. A managed
        /// byte[] placed in the object travels as a SAFEARRAY inside that VARIANT. The separate
        /// uint size tells the control the length independently of the array, so keep the two
        /// consistent; uint caps that length at 4294967295.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        int OpenStream([In, MarshalAs(UnmanagedType.Struct)] ref object pdf, [In] uint size, [In, MarshalAs(UnmanagedType.BStr)] string pass, [In] int openMode);
        /// <summary>
        /// The out interface pointer is wrapped in a runtime callable wrapper, and a null native
        /// pointer comes back as null. ChangeDocInfo takes the same SPDocInfo type in, so an object
        /// read here can be altered and passed back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        int GetDocInfo([MarshalAs(UnmanagedType.Interface)] out SPDocInfo info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        int GetSecurity([MarshalAs(UnmanagedType.Interface)] out SPSec sec);
        /// <summary>
        /// The count returned here is the bound for the index parameter of GetCertData, GetSigInfo,
        /// VerifySignature and GetSigStatus. Nothing in these signatures fixes whether that index
        /// is zero- or one-based, so confirm the base against the control before looping.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        int GetSigCount(out int Count);
        /// <summary>
        /// Both pCert and pLen are [In, Out] refs, so the caller's VARIANT and length are sent in
        /// and the control's replacements are copied back. Read both after the call. The int length
        /// is separate from the array and has to be used together with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        int GetCertData([In] int index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pCert, [In, Out] ref int pLen);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        int GetSigInfo([In] int index, [MarshalAs(UnmanagedType.Interface)] out SPSignatureInfo info);
        /// <summary>
        /// A bool with no MarshalAs on a COM interface is marshalled as a 16-bit VARIANT_BOOL,
        /// where true is -1 and false is 0. This holds for every bool parameter in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        int ResetPassword([In, MarshalAs(UnmanagedType.BStr)] string password, [In] bool bRetryEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        int Print();
        /// <summary>
        /// The three bools are positional with no names at the native boundary, so swapping
        /// bSearchDown, bCaseSensitive and bWholeWord compiles cleanly but changes the search.
        /// FindStringResult (DispId 0xba) takes the same first four parameters and also returns an
        /// SPTextPosition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        int FindString([In, MarshalAs(UnmanagedType.BStr)] string findText, [In] bool bSearchDown, [In] bool bCaseSensitive, [In] bool bWholeWord);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        int SelectAllText();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        int CopySelectedText();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        int UnselectText();
        /// <summary>
        /// Two ints, a signature index and a page, are passed by value. Give them in this order,
        /// since both are ints and a swap goes unnoticed by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        int VerifySignature([In] int index, [In] int Page);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        int SignatureHistory();
        /// <summary>
        /// SetUILanguageEx (DispId 0x38) takes the same dllPath but with an int LangId before it,
        /// so the two are not interchangeable by argument count alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
        int SetUILanguage([In, MarshalAs(UnmanagedType.BStr)] string dllPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        int GetFileLength(out uint Length);
        /// <summary>
        /// SPPrint appears as input here, in JobStart and in JobPrintEx, and as an output of
        /// PrintDialog. An object received from PrintDialog has the right type to pass to any of
        /// those three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        int PrintEx([In, MarshalAs(UnmanagedType.Interface)] SPPrint Print);
        /// <summary>
        /// keysize is a 16-bit short, so the largest size it can express is 32767. The key VARIANT
        /// is [In] only and is not copied back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        int DoSignature([In, MarshalAs(UnmanagedType.Struct)] ref object key, [In] short keysize);
        /// <summary>
        /// Same key and keysize layout as DoSignature, with a trailing bool that becomes a
        /// VARIANT_BOOL at the native boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        int DoSeal([In, MarshalAs(UnmanagedType.Struct)] ref object key, [In] short keysize, [In] bool isHybrid);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        int GetFontInfo([In] int intPageNo, [MarshalAs(UnmanagedType.Interface)] out PdfFontInfo ifPdfFontInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        int SetUILanguageEx([In] int LangId, [In, MarshalAs(UnmanagedType.BStr)] string dllPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        int SetSecurity([In, MarshalAs(UnmanagedType.Interface)] SPSec sec);
        /// <summary>
        /// SaveAs and Save (DispId 90) have identical signatures and differ only in DispId and
        /// vtable slot. Swapping their positions in this interface would make each name silently
        /// call the other's native function.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
        int SaveAs([In, MarshalAs(UnmanagedType.BStr)] string strSaveFileName, [In] int option);
        /// <summary>
        /// The page range is given as two ints, start then end. SavePage and RemoveWhiteBackground
        /// take the same pair in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
        int RemovePage([In] int intStartPage, [In] int intEndPage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)]
        int SetApplicationName([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)]
        int SetProductName([In, MarshalAs(UnmanagedType.BStr)] string ProductName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
        int SavePage([In, MarshalAs(UnmanagedType.BStr)] string saveFile, [In] int intStartPage, [In] int intEndPage);
        /// <summary>
        /// AddPdfStream (DispId 0x76) has the same page range, insert position and password
        /// parameters, but replaces the path with a VARIANT buffer and a uint size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        int AddPdf([In, MarshalAs(UnmanagedType.BStr)] string originaldoc, [In] int intStartPage, [In] int intEndPage, [In] int intInsertPos, [In, MarshalAs(UnmanagedType.BStr)] string pass);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        int SwapPage([In] int intFirstPage, [In] int intSecondPage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)]
        int Undo();
        /// <summary>
        /// The method has two outputs: the retval int and the out int ec. DoWacomSignature and
        /// DoCreateThinkBoard follow the same pattern, so a caller should inspect both values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        int DoAnnotation([In] int type, out int ec);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)]
        int ShowPageEditDlg([In] int editMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        int CheckPassword([In, MarshalAs(UnmanagedType.BStr)] string password, [In] bool bOwnerPass, out bool bCorrect);
        /// <summary>
        /// JobPrint, JobEnd, JobEjectPage and JobPrintBlankPage take no job handle, so any print
        /// job they act on is held inside the control object. These signatures do not stop them
        /// being called without JobStart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)]
        int JobStart([In, MarshalAs(UnmanagedType.Interface)] SPPrint Print);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)]
        int JobEnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)]
        int JobPrint([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// mag is a single-precision float. A value such as 1.5f is exact, but 0.1f is not and
        /// reaches the control as about 0.100000001.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)]
        int Pdf2Image([In, MarshalAs(UnmanagedType.BStr)] string saveStr, [In] int nPage, [In] float mag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)]
        int ShowFindDlg();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)]
        int CreateNewDocument([In, MarshalAs(UnmanagedType.Interface)] SPPage Page);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)]
        int Pdf2MultiPageTiff([In, MarshalAs(UnmanagedType.BStr)] string saveStr, [In] int startPage, [In] int endPage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        int RemoveDocInfo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)]
        int ChangeDocInfo([In, MarshalAs(UnmanagedType.Interface)] SPDocInfo info);
        /// <summary>
        /// TextInsert takes 22 positional parameters, and several adjacent ones share a type, such
        /// as the six doubles from dX to dLastIndent. A misplaced argument therefore still
        /// compiles. dR, dG and dB are 16-bit shorts, and their valid range is decided by the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)]
        int TextInsert([In] int intPage, [In] double dX, [In] double dY, [In] double dWidth, [In] double dHeight, [In] double dStartIndent, [In] double dLastIndent, [In, MarshalAs(UnmanagedType.BStr)] string strText, [In, MarshalAs(UnmanagedType.BStr)] string strFontName, [In] double dFontSize, [In] double dSpacing, [In] short dR, [In] short dG, [In] short dB, [In] bool bBold, [In] bool bItalic, [In] bool bHorizontal, [In] int iLang, [In] int irender, [In] bool bBehind, [In] double dTransRatio, [In] int iBlendMode);
        /// <summary>
        /// TextInsertEx puts four extra doubles, eM11 to eM22, at positions 18 to 21, right after
        /// bHorizontal. This moves iLang from position 18 to 22 and raises the total from 22 to 26,
        /// so a call cannot be switched between the two methods by renaming alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)]
        int TextInsertEx([In] int intPage, [In] double dX, [In] double dY, [In] double dWidth, [In] double dHeight, [In] double dStartIndent, [In] double dLastIndent, [In, MarshalAs(UnmanagedType.BStr)] string strText, [In, MarshalAs(UnmanagedType.BStr)] string strFontName, [In] double dFontSize, [In] double dSpacing, [In] short dR, [In] short dG, [In] short dB, [In] bool bBold, [In] bool bItalic, [In] bool bHorizontal, [In] double eM11, [In] double eM12, [In] double eM21, [In] double eM22, [In] int iLang, [In] int irender, [In] bool bBehind, [In] double dTransRatio, [In] int iBlendMode);
        /// <summary>
        /// SPTextData is taken in here and by AddPrintText, and handed out by GetText. A value read
        /// from GetText has the right type to feed back in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        int AddText([In, MarshalAs(UnmanagedType.Interface)] SPTextData textData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)]
        int AddPageText([In, MarshalAs(UnmanagedType.BStr)] string bstrXmlPath);
        /// <summary>
        /// The measured width comes back through the out double. The int retval is a separate
        /// result code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)]
        int GetTextWidth([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In, MarshalAs(UnmanagedType.BStr)] string bstrFontName, [In] double dFontSize, [In] double dSpacing, [In] int iLang, out double dWidth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        int SetMode([In] int mode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58)]
        int SetSelectMode([In] int mode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59)]
        int SettingAnnot([In, MarshalAs(UnmanagedType.Interface)] SPAnnotSetting psetting);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
        int Save([In, MarshalAs(UnmanagedType.BStr)] string strSaveFileName, [In] int option);
        /// <summary>
        /// Of the path members from BeginPath to AddBezier, only BeginPath takes a page number. The
        /// color, pen, line, rectangle and bezier calls therefore depend on path state kept by the
        /// control between BeginPath and EndPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c)]
        int BeginPath([In] int intPage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)]
        int EndPath();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e)]
        int SetFillColor([In, MarshalAs(UnmanagedType.Interface)] SPColor color);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5f)]
        int SetPen([In, MarshalAs(UnmanagedType.Interface)] SPPen pen);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60)]
        int SetStrokeColor([In, MarshalAs(UnmanagedType.Interface)] SPColor color);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x61)]
        int AddLine([In, MarshalAs(UnmanagedType.Interface)] SPLine line);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)]
        int AddRectangle([In, MarshalAs(UnmanagedType.Interface)] SPRect rect);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x63)]
        int AddBezier([In, MarshalAs(UnmanagedType.Interface)] SPBezier bezier);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        int SetFontListCache([In, MarshalAs(UnmanagedType.BStr)] string path);
        /// <summary>
        /// RemoveText and ReverseText take only a page number. RemoveTextUpperY and
        /// RemoveTextLowerY add a double y value after the same page parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        int RemoveText([In] int lPageNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        int ReverseText([In] int lPageNo);
        /// <summary>
        /// The five ints are positional and all the same type, so their order is checked only by
        /// the control. SetExtractConditionEx takes these settings through an SPExtractCondition
        /// object instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        int SetExtractCondition([In] int intPage, [In] int intUnit, [In] int intLineThreshold, [In] int intHorizontalThreshold, [In] int intCharactrKind);
        /// <summary>
        /// TextExtract takes no inputs, so every value it returns comes from state the control
        /// already holds. Its 17 outputs match the first 17 parameters of TextInsert in order and
        /// type: one int, six doubles, two strings, two doubles, three shorts and three bools.
        /// Returned values can therefore be passed straight back in the same positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
        int TextExtract(out int intPage, out double dX, out double dY, out double dWidth, out double dHeight, out double dStartIndent, out double dLastIndent, [MarshalAs(UnmanagedType.BStr)] out string strText, [MarshalAs(UnmanagedType.BStr)] out string strFontName, out double dFontSize, out double dSpacing, out short dR, out short dG, out short dB, out bool bBold, out bool bItalic, out bool bHorizontal);
        /// <summary>
        /// The 21 outputs match the first 21 parameters of TextInsertEx, including eM11 to eM22 at
        /// positions 18 to 21.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        int TextExtractEx(out int intPage, out double dX, out double dY, out double dWidth, out double dHeight, out double dStartIndent, out double dLastIndent, [MarshalAs(UnmanagedType.BStr)] out string strText, [MarshalAs(UnmanagedType.BStr)] out string strFontName, out double dFontSize, out double dSpacing, out short dR, out short dG, out short dB, out bool bBold, out bool bItalic, out bool bHorizontal, out double eM11, out double eM12, out double eM21, out double eM22);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        int GetText([MarshalAs(UnmanagedType.Interface)] out SPTextData textData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        int AddEmbeddedFile([In, MarshalAs(UnmanagedType.BStr)] string filepath, [In, MarshalAs(UnmanagedType.BStr)] string desc);
        /// <summary>
        /// GetBookmark hands out and SetBookmark takes in the same SPOutlineCollection type, so a
        /// read-modify-write cycle uses one object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        int GetBookmark([MarshalAs(UnmanagedType.Interface)] out SPOutlineCollection collection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)]
        int SetBookmark([In, MarshalAs(UnmanagedType.Interface)] SPOutlineCollection collection);
        /// <summary>
        /// The page and the four position doubles are pure outputs. The image VARIANT and its uint
        /// size are [In, Out], so the caller's initial values are sent in and the control's
        /// replacements are copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        int ImageExtract(out int intPage, out double dX, out double dY, out double dWidth, out double dHeight, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object byteImage, [In, Out] ref uint size);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        int GetImage([MarshalAs(UnmanagedType.Interface)] out SPImage image);
        /// <summary>
        /// Same in-only VARIANT and size layout as OpenStream. The changes the control makes to the
        /// buffer are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        int Image2Pdf([In, MarshalAs(UnmanagedType.Struct)] ref object byteImage, [In] uint size);
        /// <summary>
        /// dpi is an unsigned 16-bit value limited to 0 to 65535. The page size is given as two
        /// doubles, and aspectRatioflag is passed through as a plain int whose values are defined
        /// by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)]
        int Image2PdfEx([In, MarshalAs(UnmanagedType.Struct)] ref object byteImage, [In] uint size, [In] ushort dpi, [In] double pageWidth, [In] double pageHeight, [In] int aspectRatioflag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int ImageFile2Pdf([In, MarshalAs(UnmanagedType.BStr)] string ImageFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)]
        int ImageFile2PdfEx([In, MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In] ushort dpi, [In] double pageWidth, [In] double pageHeight, [In] int aspectRatioflag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        int Image2PdfSP([In, MarshalAs(UnmanagedType.Interface)] SPImage image);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        int AddPdfStream([In, MarshalAs(UnmanagedType.Struct)] ref object originaldoc, [In] uint size, [In] int intStartPage, [In] int intEndPage, [In] int intInsertPos, [In, MarshalAs(UnmanagedType.BStr)] string pass);
        /// <summary>
        /// The signature has both an in-memory image (VARIANT plus size) and an image file path, so
        /// a caller must supply a value for each. Which one the control uses is decided inside it.
        /// Location and size are ints here, while TextInsert uses doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        int ImageInsert([In] int intPage, [In] int locationX, [In] int locationY, [In] int width, [In] int height, [In, MarshalAs(UnmanagedType.Struct)] ref object bsImage, [In] uint size, [In, MarshalAs(UnmanagedType.BStr)] string bstrImageFile, [In] bool bBehind, [In] double dTransRatio, [In] int iBlendMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        int AddImage([In, MarshalAs(UnmanagedType.Interface)] SPImage image);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x79)]
        int InsertPageNumber([In, MarshalAs(UnmanagedType.Interface)] SPPageNumber pageNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7a)]
        int AddSignature([In, MarshalAs(UnmanagedType.Interface)] SPSignature sig);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7b)]
        int GetSigStatus([In] int intIndex, out int status);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7c)]
        int ScrollPage([In] bool bPageUp);
        /// <summary>
        /// setAngle is a 16-bit short placed before the page range. The range uses the same
        /// start-then-end order as RemovePage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d)]
        int RotatePage([In] short setAngle, [In] int startPage, [In] int endPage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80)]
        int HasLTS(out bool bLTS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81)]
        int AddPrintText([In, MarshalAs(UnmanagedType.Interface)] SPTextData textData, [In] int startPage, [In] int endPage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)]
        int GetInitialViewInfo([MarshalAs(UnmanagedType.Interface)] out SPInitialView initview);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84)]
        int SetInitialViewInfo([In, MarshalAs(UnmanagedType.Interface)] SPInitialView initview);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x85)]
        int GetInputXmlData([MarshalAs(UnmanagedType.BStr)] out string pXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x86)]
        int SaveAsImagePDF([In, MarshalAs(UnmanagedType.BStr)] string strSaveFileName, [In] int intResolution, [In] int intColorMode, [In] bool bTextInsert);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x89)]
        int StopCacheMaking();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a)]
        int StartCacheMaking();
        /// <summary>
        /// InppletActivate is the only member returning void, so it yields no retval. A failing
        /// HRESULT still raises a COMException, because PreserveSig is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d)]
        void InppletActivate([In] bool newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8f)]
        int GetFontLanguage([In, MarshalAs(UnmanagedType.BStr)] string strFontName, out int pLang);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x90)]
        int FindRedact([In, MarshalAs(UnmanagedType.BStr)] string findText, [In] bool bCaseSensitive, [In] bool bWholeWord);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x91)]
        int RedactApply();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x92)]
        int GetPageBoundaryInfo([MarshalAs(UnmanagedType.Interface)] out SPPageBoundaryInfo info, [In] int intPage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x93)]
        int SetPageBoundaryInfo([In, MarshalAs(UnmanagedType.Interface)] SPPageBoundaryInfo info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x94)]
        int SetPdf2ImageSecurity([In, MarshalAs(UnmanagedType.BStr)] string pass);
        /// <summary>
        /// An Array with no MarshalAs is marshalled as a SAFEARRAY. The managed array the runtime
        /// builds takes its element type from the SAFEARRAY's VARTYPE, so callers must cast to the
        /// concrete array type before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x95)]
        int Pdf2ImageBitmap(out Array pdata, [In] int nPage, [In] float mag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x98)]
        int Pdf2MultiPageCMYKTiff([In, MarshalAs(UnmanagedType.BStr)] string saveStr, [In, MarshalAs(UnmanagedType.BStr)] string iccProfile, [In] int startPage, [In] int endPage, [In] float mag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x99)]
        int GetPageInfo([In] int Page, [In, MarshalAs(UnmanagedType.Interface)] SPPage pageinfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9a)]
        int GetInitialPrintInfo([MarshalAs(UnmanagedType.Interface)] out SPInitialPrint initprint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9b)]
        int ShowScrollBar([In] bool isShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9c)]
        int SetFullScreen([In] bool isFullScreen);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9d)]
        int SetTextDecoType([In] int decoType);
        /// <summary>
        /// The page list travels as an in-only VARIANT, which normally carries a SAFEARRAY built
        /// from a managed int array. intMovePos is passed separately by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9e)]
        int MovePage([In] int intMovePos, [In, MarshalAs(UnmanagedType.Struct)] ref object intPageList);
        /// <summary>
        /// FindNewText takes the pattern and match flags. FindNextText has no pattern parameter, so
        /// any search it continues is held inside the control. Both return a SAFEARRAY through
        /// pdata and a page through nPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9f)]
        int FindNewText(out Array pdata, out int nPage, [In, MarshalAs(UnmanagedType.BStr)] string strPattern, [In] bool bMatchCase, [In] bool bMatchWholeWord);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(160)]
        int FindNextText(out Array pdata, out int nPage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa1)]
        int SetXtxFilePath([In, MarshalAs(UnmanagedType.BStr)] string xtxFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa2)]
        int SetDefFileDirPath([In, MarshalAs(UnmanagedType.BStr)] string pdfFileDirPath, [In, MarshalAs(UnmanagedType.BStr)] string csvFileDirPath, [In, MarshalAs(UnmanagedType.BStr)] string csvExtension);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa3)]
        int ShowFormData([In, MarshalAs(UnmanagedType.BStr)] string mainTag, [In] int mainIndex, [In, MarshalAs(UnmanagedType.BStr)] string mainVersion, [In, MarshalAs(UnmanagedType.BStr)] string childTag, [In] int childIndex, [In] float minFontSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa4)]
        int RemoveTextUpperY([In] int lPageNo, [In] double fy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa5)]
        int RemoveTextLowerY([In] int lPageNo, [In] double fy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa6)]
        int FormPrint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa7)]
        int ClearFormData();
        /// <summary>
        /// Both outputs are filled by the control: OkCancel as an int, and an SPPrint wrapper that
        /// may be null if the native pointer is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa8)]
        int PrintDialog(out int OkCancel, [MarshalAs(UnmanagedType.Interface)] out SPPrint Print);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa9)]
        int AddTextFormField([In, MarshalAs(UnmanagedType.Interface)] SPTextForm formData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(170)]
        int SetImageCacheLimit([In] int size);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xab)]
        int GetRenderingWarning(out int warn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xac)]
        int SetInitialPrintInfo([In, MarshalAs(UnmanagedType.Interface)] SPInitialPrint initprint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xae)]
        int GetEmbeddedFileInfo([In] short index, [MarshalAs(UnmanagedType.Interface)] out SPEmbeddedFileInfo info);
        /// <summary>
        /// The embedded file count and every embedded file index are 16-bit shorts, so at most
        /// 32767 entries can be addressed through these members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xaf)]
        int GetEmbeddedFileNum(out short num);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb0)]
        int OpenEmbeddedFile([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb1)]
        int SaveEmbeddedFile([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string filepath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb2)]
        int DeleteEmbeddedFile([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb3)]
        int SetEmbeddedFileInfo([In] short index, [In, MarshalAs(UnmanagedType.Interface)] SPEmbeddedFileInfo info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(180)]
        int RemovePdfaAttribute();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb5)]
        int GetSelectMode(out int mode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb6)]
        int AddPrintTextForm([In, MarshalAs(UnmanagedType.Interface)] SPTextForm formData, [In, MarshalAs(UnmanagedType.BStr)] string format, [In] short pos, [In] double dMoveX, [In] double dMoveY);
        /// <summary>
        /// The annotation count is a short per page. GetAnnotationInfo indexes into it with a short
        /// plus the same page number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb7)]
        int GetAnnotationNum([In] int Page, out short num);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb8)]
        int GetAnnotationInfo([In] int Page, [In] short index, [MarshalAs(UnmanagedType.Interface)] out SPAnnotationInfo info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xba)]
        int FindStringResult([In, MarshalAs(UnmanagedType.BStr)] string findText, [In] bool bSearchDown, [In] bool bCaseSensitive, [In] bool bWholeWord, [MarshalAs(UnmanagedType.Interface)] out SPTextPosition result);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbb)]
        int SetTextHighlight([In, MarshalAs(UnmanagedType.Interface)] SPTextPosition result, [In] bool bHighlight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbd)]
        int AddAnnotation([In, MarshalAs(UnmanagedType.Interface)] SPAnnotationInfo info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(190)]
        int AddPrintTextFormEx([In, MarshalAs(UnmanagedType.Interface)] SPTextForm formData, [In, MarshalAs(UnmanagedType.BStr)] string printData, [In, MarshalAs(UnmanagedType.BStr)] string printUser, [In] double dMarginLeft, [In] double dMarginTop, [In] double dMarginRight, [In] double dMarginBottom);
        /// <summary>
        /// EnumCert and SearchCert return the collection interface directly instead of an int
        /// result code. A failing HRESULT throws, and a null native pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbf)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SPCertInfoCollection EnumCert([In, MarshalAs(UnmanagedType.BStr)] string StorName, [In] short chkflg, [In] short CRLMode, [In] short keyusage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SPCertInfoCollection SearchCert([In, MarshalAs(UnmanagedType.BStr)] string StorName, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Email, [In] short chkflg, [In] short CRLMode, [In] short keyusage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc1)]
        int AddSignatureCertInStore([In, MarshalAs(UnmanagedType.Interface)] SPSignatureCertInStore sig);
        /// <summary>
        /// The pages output reports a count as an out int, alongside the int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc3)]
        int JobPrintEx([In, MarshalAs(UnmanagedType.BStr)] string filename, [In, MarshalAs(UnmanagedType.Interface)] SPPrint Print, out int pages);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc4)]
        int JobPrintBlankPage([In, MarshalAs(UnmanagedType.Interface)] SPPage Page);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc5)]
        int JobEjectPage([In] int range);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc7)]
        int AddPdfEx([In, MarshalAs(UnmanagedType.BStr)] string filename, [In, MarshalAs(UnmanagedType.BStr)] string pass, [In, MarshalAs(UnmanagedType.Interface)] SPOutlineItem item);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
        int InsertWatermark([In, MarshalAs(UnmanagedType.Interface)] SPWatermarkInfo info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        int GetPdfInformation([In, MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.Interface)] out SPPdfInfo pdfInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        int RemoveWhiteBackground([In] int startPage, [In] int endPage);
        /// <summary>
        /// SaveAsStream uses [In, Out] refs, so the caller's VARIANT and size are sent in as well
        /// as read back. SaveAsStreamPdfA and SaveAsStreamPdfAEx use pure out parameters, which
        /// send nothing in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        int SaveAsStream([In, Out, MarshalAs(UnmanagedType.Struct)] ref object buff, [In, Out] ref uint size, [In] int option);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        int SaveOverWrite([In] int option);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        int SetCancelFlag([In] bool bCancel);
        /// <summary>
        /// format is a 16-bit short whose meaning is defined by the control. The image arrives as a
        /// SAFEARRAY-backed managed Array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        int Pdf2ImageStream(out Array image, [In] int nPage, [In] float mag, [In] short format);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        int IsJavaScriptOpnAct(out bool bJs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        int IsJavaScriptTrgEvt([In] int Page, out bool bJs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        int GetExtensions([MarshalAs(UnmanagedType.BStr)] out string strExtens);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        int GetFormFieldXML([In] int nPage, [MarshalAs(UnmanagedType.BStr)] out string InputFormInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        int Pdf2ImageRect([In, MarshalAs(UnmanagedType.BStr)] string saveStr, [In] int nPage, [In] float mag, [In] int orignX, [In] int orignY, [In] int rectWidth, [In] int rectHeight);
        /// <summary>
        /// The rect variants add four ints, orignX, orignY, rectWidth and rectHeight, after the
        /// same leading parameters as the full-page call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        int Pdf2ImageStreamRect(out Array image, [In] int nPage, [In] float mag, [In] short format, [In] int orignX, [In] int orignY, [In] int rectWidth, [In] int rectHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        int SaveAsPdfA([In, MarshalAs(UnmanagedType.BStr)] string strSaveFileName, [In] int color, [In] int option);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        int SaveAsStreamPdfA([MarshalAs(UnmanagedType.Struct)] out object buff, out uint size, [In] int color, [In] int option);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)]
        int ImportXml([In, MarshalAs(UnmanagedType.BStr)] string cstrDataFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)]
        int SetViewerInitialOption([In, MarshalAs(UnmanagedType.Interface)] SPInitialView initview);
        /// <summary>
        /// Vtable binding ignores member names, so the lower-case name here affects only managed
        /// callers. Late binding uses DispId 0xe4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)]
        int setTimeLimit([In, MarshalAs(UnmanagedType.BStr)] string strPdfId, [In, MarshalAs(UnmanagedType.BStr)] string strPdfPath, [In, MarshalAs(UnmanagedType.BStr)] string strEncryptKey);
        /// <summary>
        /// All 16 flags are ints in one positional list from edit to navi. SetDisableStateEx keeps
        /// the same first 16 and appends Print and pencil, making 18.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(230)]
        int SetDisableState([In] int edit, [In] int annot, [In] int docIDER, [In] int docNWT, [In] int Email, [In] int sig, [In] int search, [In] int rms, [In] int webdav, [In] int redact, [In] int textEdit, [In] int timer, [In] int pdfa, [In] int saveImage, [In] int bookmark, [In] int navi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
        int CheckPdf([In, MarshalAs(UnmanagedType.BStr)] string strOpenFileName, [In] int standard);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)]
        int ResetPasswordLocal([In, MarshalAs(UnmanagedType.BStr)] string password, [In] bool bRetryEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe9)]
        int Print2([In] int parent);
        /// <summary>
        /// These parameters have no [In] marks. By-value parameters are in-only anyway, the string
        /// still goes as a BSTR through its MarshalAs, and the bool goes as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        int SetPeriodPDF([MarshalAs(UnmanagedType.BStr)] string strPdfPath, short num, short year, short month, short day, bool updateMirror);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xeb)]
        int CancelPrint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xec)]
        int ResizePage([In] int startPage, [In] int endPage, [In] double width, [In] double height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)]
        int RemoveBlankPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xef)]
        int InsertClipBoardData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(240)]
        int GetPageRotate([In] int nPage, out int rotate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf1)]
        int GetFormFieldXML2([In] int nPage, [In] bool bNotXfa, [MarshalAs(UnmanagedType.BStr)] out string InputFormInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2)]
        int DoWacomSignature(out int ec);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3)]
        int GetPageLabelsInfo([MarshalAs(UnmanagedType.Interface)] out SPPageLabelsInfo info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf4)]
        int SetPageLabelsInfo([In, MarshalAs(UnmanagedType.Interface)] SPPageLabelsInfo info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf5)]
        int GetLayerInfo([MarshalAs(UnmanagedType.Interface)] out SPLayerInfo layerInfo, [In] short getType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf6)]
        int SetLayerInfo([In, MarshalAs(UnmanagedType.Interface)] SPLayerInfo layerInfo, [In] short setType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf7)]
        int NextView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf8)]
        int PreviousView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf9)]
        int GotoDestination([In, MarshalAs(UnmanagedType.Interface)] SPDestination target, [In] bool isPageHistory);
        /// <summary>
        /// The JPEG variants insert an int quality right after mag. After that point they follow
        /// the same rect parameter layout as Pdf2ImageRect and Pdf2ImageStreamRect, minus the short
        /// format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(250)]
        int Pdf2JpegImage([In, MarshalAs(UnmanagedType.BStr)] string saveStr, [In] int nPage, [In] float mag, [In] int quality);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfb)]
        int Pdf2JpegImageRect([In, MarshalAs(UnmanagedType.BStr)] string saveStr, [In] int nPage, [In] float mag, [In] int quality, [In] int orignX, [In] int orignY, [In] int rectWidth, [In] int rectHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfc)]
        int Pdf2JpegImageStream(out Array image, [In] int nPage, [In] float mag, [In] int quality);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfd)]
        int Pdf2JpegImageStreamRect(out Array image, [In] int nPage, [In] float mag, [In] int quality, [In] int orignX, [In] int orignY, [In] int rectWidth, [In] int rectHeight);
        /// <summary>
        /// GetMaxCachePageArea and SetMaxCachePageArea exchange an unsigned 32-bit value, so the
        /// area can range from 0 to 4294967295.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfe)]
        int GetMaxCachePageArea(out uint area);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xff)]
        int SetMaxCachePageArea([In] uint area);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)]
        int SetDisableStateEx([In] int edit, [In] int annot, [In] int docIDER, [In] int docNWT, [In] int Email, [In] int sig, [In] int search, [In] int rms, [In] int webdav, [In] int redact, [In] int textEdit, [In] int timer, [In] int pdfa, [In] int saveImage, [In] int bookmark, [In] int navi, [In] int Print, [In] int pencil);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)]
        int DoCreateThinkBoard(out int ec);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102)]
        int InkGetData([In] int dataType, [MarshalAs(UnmanagedType.Interface)] out SPInkData inkData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        int InkDataInsert([In, MarshalAs(UnmanagedType.Interface)] SPInkData inkData);
        /// <summary>
        /// The ink input calls from InkInputEnd to InkInputRedo take no arguments, so the input
        /// session they act on is held inside the control after InkInputStart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(260)]
        int InkInputStart([In, MarshalAs(UnmanagedType.Interface)] SPInkInputInfo inputInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)]
        int InkInputEnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)]
        int InkInputRefresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x107)]
        int InkInputUndo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x108)]
        int InkInputRedo();
        /// <summary>
        /// Each enable query returns its answer through an out bool marshalled as VARIANT_BOOL,
        /// separate from the int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x109)]
        int InkInputEnableUndo(out bool Enabled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10a)]
        int InkInputEnableRedo(out bool Enabled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10b)]
        int InkInputGetRecognizedText([MarshalAs(UnmanagedType.BStr)] out string recognizedText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10c)]
        int IsInstalledInkPlugin(out bool installed);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10d)]
        int ExtractInkData([MarshalAs(UnmanagedType.Interface)] out SPInkData inkData, [MarshalAs(UnmanagedType.BStr)] out string fieldName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(270)]
        int SetExtractInkCondition([In] int intPage, [In] int extractType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10f)]
        int InkGetPenCount(out int penCount);
        /// <summary>
        /// capabilities is an unsigned 16-bit value. The pen index is bounded by the count from
        /// InkGetPenCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110)]
        int InkGetPenTabletInfo([In] int penIndex, [MarshalAs(UnmanagedType.BStr)] out string Name, out ushort capabilities);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x111)]
        int InkInputToTextForm([In, MarshalAs(UnmanagedType.BStr)] string fieldName, [In, MarshalAs(UnmanagedType.Interface)] SPInkInputInfo inputInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112)]
        int InsertTextFormData([In, MarshalAs(UnmanagedType.BStr)] string fieldName, [In, MarshalAs(UnmanagedType.Interface)] SPInkData inkData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x113)]
        int GetCurrentInkTextForm([MarshalAs(UnmanagedType.BStr)] out string fieldName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x114)]
        int AddTimestamp([In, MarshalAs(UnmanagedType.Interface)] SPTimestamp TimstampParams);
        /// <summary>
        /// The method returns two outputs besides the retval: an int status and a collection
        /// wrapper that is null if the native pointer is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)]
        int VerifyTimestamp([In, MarshalAs(UnmanagedType.Interface)] SPVerifyTimestamp VerifyTimestampParams, out int status, [MarshalAs(UnmanagedType.Interface)] out SPSignatureStatusCollection StatusCollection);
        /// <summary>
        /// A string returned through BStr is copied into a managed string, and the native BSTR is
        /// freed by the marshaler. A null BSTR becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVersionString([In] ushort format);
        /// <summary>
        /// The three ushort arguments are positional, each limited to 0 to 65535. Their meanings
        /// belong to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x117)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsString([In] ushort option, [In] ushort encoding, [In] ushort format);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(280)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CheckRequiredFormField([In] ushort format);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)]
        int SetInkFormMode([In] bool enable, [In, MarshalAs(UnmanagedType.Interface)] SPInkFormModeInfo formModeInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11a)]
        int ClearFormField([In, MarshalAs(UnmanagedType.BStr)] string fieldName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)]
        int InkEnableToAllTextForm([In] bool enable, [In, MarshalAs(UnmanagedType.Interface)] SPInkInputInfo inputInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11c)]
        int InsertAllTextFormData([In, MarshalAs(UnmanagedType.Interface)] SPInkData inkData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11f)]
        int ImportAnnotation([In, MarshalAs(UnmanagedType.BStr)] string annotInfoPath, [In] short format);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x120)]
        int ExportAnnotation([In, MarshalAs(UnmanagedType.BStr)] string annotInfoPath, [In] short format);
        /// <summary>
        /// This method has the same first three parameters as Open, plus an SPInitialView.
        /// OpenStreamWithInitialViewInfo does the same for OpenStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x121)]
        int OpenWithInitialViewInfo([In, MarshalAs(UnmanagedType.BStr)] string bstrOpenFileName, [In, MarshalAs(UnmanagedType.BStr)] string pass, [In] int openMode, [In, MarshalAs(UnmanagedType.Interface)] SPInitialView initview);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x122)]
        int OpenStreamWithInitialViewInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pdf, [In] uint size, [In, MarshalAs(UnmanagedType.BStr)] string pass, [In] int openMode, [In, MarshalAs(UnmanagedType.Interface)] SPInitialView initview);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x124)]
        int SetApplicationVersion([In, MarshalAs(UnmanagedType.BStr)] string ApplicationVersion);
        /// <summary>
        /// BeginModify, EndModify and CancelModify take no arguments, so any bracketing of changes
        /// between them is tracked by the control. The signatures do not enforce the pairing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x125)]
        int BeginModify();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x126)]
        int EndModify();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x127)]
        int CancelModify();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x128)]
        int AddVerificationInformation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x129)]
        int AddAnnotationAsFileAttachment([In, MarshalAs(UnmanagedType.BStr)] string bstrImageFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrImageFileName, [In] int pageNo, [In] double x1, [In] double y1, [In] double x2, [In] double y2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12a)]
        int SaveAsEx([In, MarshalAs(UnmanagedType.Interface)] SPSaveInfo info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(300)]
        int AddEmbeddedFileSP([In, MarshalAs(UnmanagedType.Interface)] SPEmbeddedFileInfo embeddedFileInfoParam);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
        int GetEmbeddedFileInfoEx([In, MarshalAs(UnmanagedType.Interface)] SPEmbeddedFileGetCondition embeddedFileGetConditionParam, [MarshalAs(UnmanagedType.Interface)] out SPEmbeddedFileInfo embeddedFileInfoParam);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        int RemovePdfxAttribute();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        int GetPdfGeneration([In, MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.Interface)] out SPGenerationInfo info);
        /// <summary>
        /// The out Array here and the [In] Array of OpenByEncryptedPassword are the same SAFEARRAY
        /// shape, so the returned array can be passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)]
        int GetEncryptedPassword(out Array pass);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x134)]
        int OpenByEncryptedPassword([In, MarshalAs(UnmanagedType.BStr)] string bstrOpenFileName, [In] Array pass, [In] int openMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x135)]
        int GetFormFieldInfo([In] int Page, [MarshalAs(UnmanagedType.BStr)] out string formFieldInfo);
        /// <summary>
        /// Despite the names, EncryptString and DecryptString take and return SAFEARRAY-backed
        /// arrays, not BSTRs. A managed string must be converted to an array first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13d)]
        int EncryptString([In] Array src, out Array dest);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13e)]
        int DecryptString([In] Array src, out Array dest);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x141)]
        int EndPencilAnnotation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x142)]
        int Pdf2MultiPageTiff2([In, MarshalAs(UnmanagedType.BStr)] string saveStr, [In] int startPage, [In] int endPage, [In] float mag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x143)]
        int SetExtractConditionEx([In, MarshalAs(UnmanagedType.Interface)] SPExtractCondition extractCondition);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x144)]
        int AddFlexiblePageNumber([In, MarshalAs(UnmanagedType.Interface)] SPPageNumber pageNumber);
        /// <summary>
        /// The count bounds the index used by GetFlexiblePageNumber, UpdateFlexiblePageNumber and
        /// RemoveFlexiblePageNumber. SPPageNumber is also the input type of AddFlexiblePageNumber
        /// and InsertPageNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x145)]
        int CountFlexiblePageNumber(out int Count);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x146)]
        int GetFlexiblePageNumber([In] int index, [MarshalAs(UnmanagedType.Interface)] out SPPageNumber pageNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x147)]
        int UpdateFlexiblePageNumber([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x148)]
        int RemoveFlexiblePageNumber([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14c)]
        int CreatePdfSeal([In, MarshalAs(UnmanagedType.Interface)] SPImage image, [In, MarshalAs(UnmanagedType.Interface)] SPSec sec, [In, MarshalAs(UnmanagedType.BStr)] string SaveFileName);
        /// <summary>
        /// CollectSealInfo returns a count through an out int. GetSealInfo then takes an int index
        /// into those results and returns an image wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14d)]
        int CollectSealInfo([In] bool collect, out int Count);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14e)]
        int GetPdfSealInfo([In, MarshalAs(UnmanagedType.Interface)] SPSealInfo sealInfo, [MarshalAs(UnmanagedType.Interface)] out SPImage sealImage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14f)]
        int GetSealInfo([In] int index, [MarshalAs(UnmanagedType.Interface)] out SPImage sealImage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x150)]
        int ImprintSeal([In, MarshalAs(UnmanagedType.Interface)] SPSealInfo sealInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x151)]
        int SetAttachedInfoPassword([In, MarshalAs(UnmanagedType.BStr)] string password, [In] bool bRetryEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x152)]
        int ExtractSealImage([In, MarshalAs(UnmanagedType.Interface)] SPSealImageExtractCondition condition);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x153)]
        int SetSelectModeEx([In, MarshalAs(UnmanagedType.Interface)] SPSelectMode info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(340)]
        int ContinueSelectMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x156)]
        int SaveRichMediaData([In] int Page, [In] short index, [In, MarshalAs(UnmanagedType.BStr)] string filepath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x158)]
        int Pdf2ImageEx([In, MarshalAs(UnmanagedType.Interface)] SPPdf2ImageInfo info);
        /// <summary>
        /// This method has the same parameters as SaveAsPdfA plus an int pdfaLevel at the end.
        /// SaveAsStreamPdfAEx extends SaveAsStreamPdfA the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x159)]
        int SaveAsPdfAEx([In, MarshalAs(UnmanagedType.BStr)] string strSaveFileName, [In] int color, [In] int option, [In] int pdfaLevel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15a)]
        int SaveAsStreamPdfAEx([MarshalAs(UnmanagedType.Struct)] out object buff, out uint size, [In] int color, [In] int option, [In] int pdfaLevel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15c)]
        int GetFormLayoutInfo([MarshalAs(UnmanagedType.BStr)] out string formLayoutInfo);
        /// <summary>
        /// DispId 0x15d (349) is the highest id in the interface, and this is the last vtable slot.
        /// A new member belongs after it, with an id above 349.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15d)]
        int ChangePdfSealInfo([In, MarshalAs(UnmanagedType.Interface)] SPSealInfo sealInfo, [In, MarshalAs(UnmanagedType.Interface)] SPSec sec);
    }
}
