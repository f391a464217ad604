/*
 * Declares the managed class for a COM document control whose methods are all implemented
 * natively. Creating it with new asks COM for the class registered under the Guid below, and each
 * call is forwarded by the runtime to the control's matching member, tagged with the DispId on
 * that method. Data crosses only through marshaling attributes: strings as BSTRs, buffers boxed in
 * object as VARIANTs, Array results as SAFEARRAYs, and SP-prefixed interface pointers for
 * structured settings and results. Most methods return an int status and pass data through out or
 * ref parameters, while a few return a string or interface directly. The class holds no managed
 * fields, so any state linking calls such as Open and Close, JobStart and JobEnd, or BeginPath and
 * EndPath lives in the native control, which alone enforces their order.
 */
namespace NordaRio
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// FCanCreate and FControl mark the coclass as creatable and as a control. ClassInterface None
    /// means no class interface is generated, so callers reach members only through the listed
    /// interfaces. ComSourceInterfaces ties the events interface to the control's connection point,
    /// which lets handlers attached through _IGalmeZoControlEvents_Event receive its notifications.
    /// ComImport means the type has no managed implementation, and every extern method below is
    /// routed to the COM object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [Guid("e6baea74-0c70-44de-8278-31279d806cfa")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(NordaRio._IGalmeZoControlEvents))]
    [ComImport()]
    public class GalmeZoControlClass : NordaRio.IGalmeZoControl, NordaRio.GalmeZoControl, NordaRio._IGalmeZoControlEvents_Event
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int Next();
        
        /// <summary>
        /// The paging calls take no arguments and act on the page the control currently shows.
        /// Nothing here checks the int they return, so callers must test it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int Previous();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int FirstPage();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int LastPage();
        
        /// <summary>
        /// The item value is passed through as a raw 32-bit int. Its accepted values are defined by
        /// the control, not by any enum in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int ViewNavigator(int item);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int ViewToolbar(int item);
        
        /// <summary>
        /// Both strings are marshaled as BSTRs that exist only for the call, and openMode is passed
        /// as a raw int. OpenByEncryptedPassword takes the password as an Array instead of a
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern int Open([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOpenFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string pass, [In()] int openMode);
        
        /// <summary>
        /// Close has no arguments, so the document it closes is whatever the control currently
        /// holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern int Close();
        
        /// <summary>
        /// The int mode value is passed unchanged, and its range is checked, if at all, by the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern int PageDispMode([In()] int imode);
        
        /// <summary>
        /// The document bytes go in pdf as a VARIANT. A byte[] boxed in object becomes a SAFEARRAY
        /// of unsigned bytes. Nothing here derives size from the array's length, so the caller must
        /// supply both and keep them consistent. Because pdf is ref but marked [In], the marshaler
        /// converts it only on the way in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern int OpenStream([In()] [MarshalAs(UnmanagedType.Struct)] ref object pdf, [In()] uint size, [In()] [MarshalAs(UnmanagedType.BStr)] string pass, [In()] int openMode);
        
        /// <summary>
        /// The out interface pointer is wrapped in a runtime callable wrapper. A null pointer from
        /// the control arrives as null, so check it before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern int GetDocInfo([MarshalAs(UnmanagedType.Interface)] out SPDocInfo info);
        
        /// <summary>
        /// GetSecurity returns an SPSec object, and SetSecurity accepts the same interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern int GetSecurity([MarshalAs(UnmanagedType.Interface)] out SPSec sec);
        
        /// <summary>
        /// Nothing in this class ties this count to the index arguments of GetCertData, GetSigInfo
        /// or GetSigStatus. Their valid range, including whether indexes start at zero, is decided
        /// by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern int GetSigCount(out int Count);
        
        /// <summary>
        /// Both pCert and pLen are [In][Out], so the caller's values are sent in and whatever the
        /// control writes replaces them. After the call, pCert may hold a different object and pLen
        /// a different number than were passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern int GetCertData([In()] int index, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object pCert, [In()] [Out()] ref int pLen);
        
        /// <summary>
        /// The signature info comes back as a fresh interface pointer rather than filling an object
        /// the caller created.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern int GetSigInfo([In()] int index, [MarshalAs(UnmanagedType.Interface)] out SPSignatureInfo info);
        
        /// <summary>
        /// bRetryEnd crosses as a VARIANT_BOOL, the default for bool in COM calls, so true arrives
        /// natively as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern int ResetPassword([In()] [MarshalAs(UnmanagedType.BStr)] string password, [In()] bool bRetryEnd);
        
        /// <summary>
        /// Print takes no settings. PrintEx and JobStart take an SPPrint, and Print2 takes an int
        /// parent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern int Print();
        
        /// <summary>
        /// The three bool flags each marshal as VARIANT_BOOLs in the order shown. Swapping
        /// bSearchDown and bCaseSensitive would compile but change the search.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern int FindString([In()] [MarshalAs(UnmanagedType.BStr)] string findText, [In()] bool bSearchDown, [In()] bool bCaseSensitive, [In()] bool bWholeWord);
        
        /// <summary>
        /// Takes no arguments, so the text it acts on is defined entirely by selection state held
        /// in the native control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern int SelectAllText();
        
        /// <summary>
        /// Copies whatever the control currently has selected. The copied text is not returned, and
        /// only an int status comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern int CopySelectedText();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern int UnselectText();
        
        /// <summary>
        /// The signature is identified by index and page together, and both are passed as raw ints
        /// without range checks here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern int VerifySignature([In()] int index, [In()] int Page);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern int SignatureHistory();
        
        /// <summary>
        /// The path is passed as a BSTR. SetUILanguageEx takes the same path with a LangId in front
        /// of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern int SetUILanguage([In()] [MarshalAs(UnmanagedType.BStr)] string dllPath);
        
        /// <summary>
        /// The length comes back as a 32-bit unsigned int, so it cannot represent values above
        /// 4294967295.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern int GetFileLength(out uint Length);
        
        /// <summary>
        /// The SPPrint argument is an interface pointer the caller creates and fills before the
        /// call. PrintDialog can also hand one back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern int PrintEx([In()] [MarshalAs(UnmanagedType.Interface)] SPPrint Print);
        
        /// <summary>
        /// The key travels as a VARIANT with its size as a short. A 16-bit signed size cannot
        /// describe more than 32767 units, so the caller must fit the key within that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern int DoSignature([In()] [MarshalAs(UnmanagedType.Struct)] ref object key, [In()] short keysize);
        
        /// <summary>
        /// Same key and keysize pair as DoSignature, plus isHybrid, which marshals as a
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern int DoSeal([In()] [MarshalAs(UnmanagedType.Struct)] ref object key, [In()] short keysize, [In()] bool isHybrid);
        
        /// <summary>
        /// The font info is an out interface pointer for the page numbered by intPageNo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern int GetFontInfo([In()] int intPageNo, [MarshalAs(UnmanagedType.Interface)] out PdfFontInfo ifPdfFontInfo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern int SetUILanguageEx([In()] int LangId, [In()] [MarshalAs(UnmanagedType.BStr)] string dllPath);
        
        /// <summary>
        /// Accepts the same SPSec interface that GetSecurity hands out, so a read, change and write
        /// round trip is possible with one object type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        public virtual extern int SetSecurity([In()] [MarshalAs(UnmanagedType.Interface)] SPSec sec);
        
        /// <summary>
        /// option is a raw int whose flags are defined by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern int SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string strSaveFileName, [In()] int option);
        
        /// <summary>
        /// The start and end pages are sent as given. Nothing here checks their order, so a call
        /// with 5 and 2 reaches the control unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern int RemovePage([In()] int intStartPage, [In()] int intEndPage);
        
        /// <summary>
        /// The application and product names are passed as BSTRs, and so is the version given by
        /// SetApplicationVersion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern int SetApplicationName([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        public virtual extern int SetProductName([In()] [MarshalAs(UnmanagedType.BStr)] string ProductName);
        
        /// <summary>
        /// The destination comes first, followed by a page range in the same start-then-end order
        /// that RemovePage uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        public virtual extern int SavePage([In()] [MarshalAs(UnmanagedType.BStr)] string saveFile, [In()] int intStartPage, [In()] int intEndPage);

        /// <summary>
        /// The source document is named by path with its own password, and intInsertPos gives where
        /// its pages go. AddPdfStream takes a VARIANT buffer and size in place of the path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern int AddPdf([In()] [MarshalAs(UnmanagedType.BStr)] string originaldoc, [In()] int intStartPage, [In()] int intEndPage, [In()] int intInsertPos, [In()] [MarshalAs(UnmanagedType.BStr)] string pass);
        
        /// <summary>
        /// The two page numbers are passed as ints, and their validity is checked, if at all, by
        /// the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65)]
        public virtual extern int SwapPage([In()] int intFirstPage, [In()] int intSecondPage);
        
        /// <summary>
        /// Undo takes no arguments, so what it reverses depends on edit history held by the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        public virtual extern int Undo();
        
        /// <summary>
        /// Besides the int return, a second result comes back in ec, so a caller has two values to
        /// inspect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern int DoAnnotation([In()] int type, out int ec);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern int ShowPageEditDlg([In()] int editMode);
        
        /// <summary>
        /// Two results come back: the int status and bCorrect. A successful status does not by
        /// itself say the password matched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        public virtual extern int CheckPassword([In()] [MarshalAs(UnmanagedType.BStr)] string password, [In()] bool bOwnerPass, out bool bCorrect);
        
        /// <summary>
        /// JobStart, JobPrint, JobPrintEx, JobPrintBlankPage, JobEjectPage and JobEnd share no
        /// arguments linking them. Any job in progress is tracked by the control between these
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(73)]
        public virtual extern int JobStart([In()] [MarshalAs(UnmanagedType.Interface)] SPPrint Print);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        public virtual extern int JobEnd();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        public virtual extern int JobPrint([In()] [MarshalAs(UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// mag is a single-precision float, so a value such as 1.5 crosses exactly, while values
        /// like 0.1 are rounded to the nearest float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        public virtual extern int Pdf2Image([In()] [MarshalAs(UnmanagedType.BStr)] string saveStr, [In()] int nPage, [In()] float mag);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(77)]
        public virtual extern int ShowFindDlg();
        
        /// <summary>
        /// The new document's page settings come from the SPPage object, which is the same type
        /// that GetPageInfo and JobPrintBlankPage take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(78)]
        public virtual extern int CreateNewDocument([In()] [MarshalAs(UnmanagedType.Interface)] SPPage Page);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(79)]
        public virtual extern int Pdf2MultiPageTiff([In()] [MarshalAs(UnmanagedType.BStr)] string saveStr, [In()] int startPage, [In()] int endPage);
        
        /// <summary>
        /// RemoveDocInfo takes no arguments, while ChangeDocInfo accepts the SPDocInfo type that
        /// GetDocInfo returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        public virtual extern int RemoveDocInfo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        public virtual extern int ChangeDocInfo([In()] [MarshalAs(UnmanagedType.Interface)] SPDocInfo info);

        /// <summary>
        /// All 22 arguments are positional with no named structure. Geometry and font metrics are
        /// doubles, the colour channels dR, dG and dB are shorts, and the bools marshal as
        /// VARIANT_BOOLs. TextInsertEx places its four matrix values between bHorizontal and iLang,
        /// so converting a call to the Ex form means inserting them mid-list rather than appending.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(82)]
        public virtual extern int TextInsert([In()] int intPage, [In()] double dX, [In()] double dY, [In()] double dWidth, [In()] double dHeight, [In()] double dStartIndent, [In()] double dLastIndent, [In()] [MarshalAs(UnmanagedType.BStr)] string strText, [In()] [MarshalAs(UnmanagedType.BStr)] string strFontName, [In()] double dFontSize, [In()] double dSpacing, [In()] short dR, [In()] short dG, [In()] short dB, [In()] bool bBold, [In()] bool bItalic, [In()] bool bHorizontal, [In()] int iLang, [In()] int irender, [In()] bool bBehind, [In()] double dTransRatio, [In()] int iBlendMode);
        
        /// <summary>
        /// 26 arguments: the 22 of TextInsert with eM11, eM12, eM21 and eM22 placed after
        /// bHorizontal. The 21 values from TextExtractEx line up with this method's first 21
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        public virtual extern int TextInsertEx([In()] int intPage, [In()] double dX, [In()] double dY, [In()] double dWidth, [In()] double dHeight, [In()] double dStartIndent, [In()] double dLastIndent, [In()] [MarshalAs(UnmanagedType.BStr)] string strText, [In()] [MarshalAs(UnmanagedType.BStr)] string strFontName, [In()] double dFontSize, [In()] double dSpacing, [In()] short dR, [In()] short dG, [In()] short dB, [In()] bool bBold, [In()] bool bItalic, [In()] bool bHorizontal, [In()] double eM11, [In()] double eM12, [In()] double eM21, [In()] double eM22, [In()] int iLang, [In()] int irender, [In()] bool bBehind, [In()] double dTransRatio, [In()] int iBlendMode);
        
        /// <summary>
        /// The text is described by a single SPTextData object, the same type GetText returns and
        /// AddPrintText accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        public virtual extern int AddText([In()] [MarshalAs(UnmanagedType.Interface)] SPTextData textData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        public virtual extern int AddPageText([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXmlPath);
        
        /// <summary>
        /// Takes the text, font name, size, spacing and language in the same types TextInsert uses,
        /// and returns the result in the out double. A caller can measure text before choosing
        /// dWidth.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        public virtual extern int GetTextWidth([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFontName, [In()] double dFontSize, [In()] double dSpacing, [In()] int iLang, out double dWidth);
        
        /// <summary>
        /// SetMode and SetSelectMode each take a raw int. GetSelectMode reads the second back, and
        /// SetSelectModeEx takes an SPSelectMode object instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        public virtual extern int SetMode([In()] int mode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(88)]
        public virtual extern int SetSelectMode([In()] int mode);
        
        /// <summary>
        /// The annotation settings are handed over as an SPAnnotSetting interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(89)]
        public virtual extern int SettingAnnot([In()] [MarshalAs(UnmanagedType.Interface)] SPAnnotSetting psetting);
        
        /// <summary>
        /// Has exactly the same parameter types as SaveAs, so only the method chosen, and hence its
        /// DispId, distinguishes the two. Calling the wrong one compiles without complaint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(90)]
        public virtual extern int Save([In()] [MarshalAs(UnmanagedType.BStr)] string strSaveFileName, [In()] int option);
        
        /// <summary>
        /// Only BeginPath names a page. The colour, pen and shape calls after it carry no page
        /// number, so any page they draw on must come from state the control keeps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(92)]
        public virtual extern int BeginPath([In()] int intPage);
        
        /// <summary>
        /// EndPath takes no arguments and closes whatever BeginPath opened inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(93)]
        public virtual extern int EndPath();
        
        /// <summary>
        /// SetFillColor and SetStrokeColor take the same SPColor type, so one object can be reused
        /// for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(94)]
        public virtual extern int SetFillColor([In()] [MarshalAs(UnmanagedType.Interface)] SPColor color);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(95)]
        public virtual extern int SetPen([In()] [MarshalAs(UnmanagedType.Interface)] SPPen pen);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(96)]
        public virtual extern int SetStrokeColor([In()] [MarshalAs(UnmanagedType.Interface)] SPColor color);
        
        /// <summary>
        /// AddLine, AddRectangle and AddBezier each take a single SP-prefixed geometry object and
        /// return an int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(97)]
        public virtual extern int AddLine([In()] [MarshalAs(UnmanagedType.Interface)] SPLine line);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(98)]
        public virtual extern int AddRectangle([In()] [MarshalAs(UnmanagedType.Interface)] SPRect rect);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(99)]
        public virtual extern int AddBezier([In()] [MarshalAs(UnmanagedType.Interface)] SPBezier bezier);
        
        /// <summary>
        /// The cache location is passed as a single BSTR path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern int SetFontListCache([In()] [MarshalAs(UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// RemoveText and ReverseText each act on one page, given as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern int RemoveText([In()] int lPageNo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern int ReverseText([In()] int lPageNo);
        
        /// <summary>
        /// Five raw ints configure extraction before TextExtract or TextExtractEx is called.
        /// SetExtractConditionEx takes an SPExtractCondition object instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern int SetExtractCondition([In()] int intPage, [In()] int intUnit, [In()] int intLineThreshold, [In()] int intHorizontalThreshold, [In()] int intCharactrKind);

        /// <summary>
        /// Returns 17 out values whose names and types match the first 17 parameters of TextInsert
        /// in order. The two strings are native BSTRs that the marshaler copies into managed
        /// strings and then frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern int TextExtract(out int intPage, out double dX, out double dY, out double dWidth, out double dHeight, out double dStartIndent, out double dLastIndent, [MarshalAs(UnmanagedType.BStr)] out string strText, [MarshalAs(UnmanagedType.BStr)] out string strFontName, out double dFontSize, out double dSpacing, out short dR, out short dG, out short dB, out bool bBold, out bool bItalic, out bool bHorizontal);
        
        /// <summary>
        /// Adds eM11, eM12, eM21 and eM22 after bHorizontal, giving 21 out values that match
        /// TextInsertEx's first 21 parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern int TextExtractEx(out int intPage, out double dX, out double dY, out double dWidth, out double dHeight, out double dStartIndent, out double dLastIndent, [MarshalAs(UnmanagedType.BStr)] out string strText, [MarshalAs(UnmanagedType.BStr)] out string strFontName, out double dFontSize, out double dSpacing, out short dR, out short dG, out short dB, out bool bBold, out bool bItalic, out bool bHorizontal, out double eM11, out double eM12, out double eM21, out double eM22);
        
        /// <summary>
        /// The text comes back as an SPTextData object rather than the separate out values of
        /// TextExtract.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern int GetText([MarshalAs(UnmanagedType.Interface)] out SPTextData textData);
        
        /// <summary>
        /// The file is given by path plus a description string. AddEmbeddedFileSP takes an
        /// SPEmbeddedFileInfo object instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern int AddEmbeddedFile([In()] [MarshalAs(UnmanagedType.BStr)] string filepath, [In()] [MarshalAs(UnmanagedType.BStr)] string desc);
        
        /// <summary>
        /// GetBookmark and SetBookmark exchange the same SPOutlineCollection type, so a collection
        /// read out can be changed and written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern int GetBookmark([MarshalAs(UnmanagedType.Interface)] out SPOutlineCollection collection);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        public virtual extern int SetBookmark([In()] [MarshalAs(UnmanagedType.Interface)] SPOutlineCollection collection);
        
        /// <summary>
        /// Position and size are pure outputs, but byteImage and size are [In][Out]: the caller's
        /// VARIANT and count go in and are replaced by what the control writes. Read both after the
        /// call, not before.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern int ImageExtract(out int intPage, out double dX, out double dY, out double dWidth, out double dHeight, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object byteImage, [In()] [Out()] ref uint size);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        public virtual extern int GetImage([MarshalAs(UnmanagedType.Interface)] out SPImage image);
        
        /// <summary>
        /// The image bytes arrive as a VARIANT with a separate uint size, following the same buffer
        /// pattern as OpenStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern int Image2Pdf([In()] [MarshalAs(UnmanagedType.Struct)] ref object byteImage, [In()] uint size);
        
        /// <summary>
        /// Extends Image2Pdf with dpi as a ushort, which ranges from 0 to 65535, along with page
        /// width and height as doubles and an int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        public virtual extern int Image2PdfEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object byteImage, [In()] uint size, [In()] ushort dpi, [In()] double pageWidth, [In()] double pageHeight, [In()] int aspectRatioflag);
        
        /// <summary>
        /// The file-based forms mirror Image2Pdf and Image2PdfEx, but take a path instead of a
        /// buffer and size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern int ImageFile2Pdf([In()] [MarshalAs(UnmanagedType.BStr)] string ImageFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        public virtual extern int ImageFile2PdfEx([In()] [MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In()] ushort dpi, [In()] double pageWidth, [In()] double pageHeight, [In()] int aspectRatioflag);
        
        /// <summary>
        /// Takes the image as an SPImage, the same type returned by GetImage and GetSealInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        public virtual extern int Image2PdfSP([In()] [MarshalAs(UnmanagedType.Interface)] SPImage image);

        /// <summary>
        /// Has the same page range, insert position and password as AddPdf, but the document comes
        /// from a VARIANT buffer with its size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern int AddPdfStream([In()] [MarshalAs(UnmanagedType.Struct)] ref object originaldoc, [In()] uint size, [In()] int intStartPage, [In()] int intEndPage, [In()] int intInsertPos, [In()] [MarshalAs(UnmanagedType.BStr)] string pass);
        
        /// <summary>
        /// Accepts both a buffer with its size and an image file path, and uses int placement
        /// rather than the doubles of TextInsert. bBehind, dTransRatio and iBlendMode appear in the
        /// same order as at the end of TextInsert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern int ImageInsert([In()] int intPage, [In()] int locationX, [In()] int locationY, [In()] int width, [In()] int height, [In()] [MarshalAs(UnmanagedType.Struct)] ref object bsImage, [In()] uint size, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrImageFile, [In()] bool bBehind, [In()] double dTransRatio, [In()] int iBlendMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(120)]
        public virtual extern int AddImage([In()] [MarshalAs(UnmanagedType.Interface)] SPImage image);
        
        /// <summary>
        /// InsertPageNumber and AddFlexiblePageNumber both take an SPPageNumber object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(121)]
        public virtual extern int InsertPageNumber([In()] [MarshalAs(UnmanagedType.Interface)] SPPageNumber pageNumber);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(122)]
        public virtual extern int AddSignature([In()] [MarshalAs(UnmanagedType.Interface)] SPSignature sig);
        
        /// <summary>
        /// The status comes back in the out int, and the int return reports only whether the call
        /// itself worked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(123)]
        public virtual extern int GetSigStatus([In()] int intIndex, out int status);
        
        /// <summary>
        /// A single VARIANT_BOOL selects the scroll direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(124)]
        public virtual extern int ScrollPage([In()] bool bPageUp);

        /// <summary>
        /// The angle is a 16-bit short, while GetPageRotate reports rotation as a 32-bit int, so
        /// values read back must be narrowed to pass here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(125)]
        public virtual extern int RotatePage([In()] short setAngle, [In()] int startPage, [In()] int endPage);
        
        /// <summary>
        /// The answer comes back through the out bool, separate from the int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(128)]
        public virtual extern int HasLTS(out bool bLTS);
        
        /// <summary>
        /// SPTextData plus a page range, in start-then-end order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(129)]
        public virtual extern int AddPrintText([In()] [MarshalAs(UnmanagedType.Interface)] SPTextData textData, [In()] int startPage, [In()] int endPage);
        
        /// <summary>
        /// GetInitialViewInfo and SetInitialViewInfo exchange the same SPInitialView type, which
        /// SetViewerInitialOption and the OpenWith variants also take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(131)]
        public virtual extern int GetInitialViewInfo([MarshalAs(UnmanagedType.Interface)] out SPInitialView initview);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(132)]
        public virtual extern int SetInitialViewInfo([In()] [MarshalAs(UnmanagedType.Interface)] SPInitialView initview);
        
        /// <summary>
        /// The XML comes back as a BSTR that is copied into a managed string and then freed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(133)]
        public virtual extern int GetInputXmlData([MarshalAs(UnmanagedType.BStr)] out string pXML);
        
        /// <summary>
        /// The resolution and colour mode are raw ints, and bTextInsert marshals as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(134)]
        public virtual extern int SaveAsImagePDF([In()] [MarshalAs(UnmanagedType.BStr)] string strSaveFileName, [In()] int intResolution, [In()] int intColorMode, [In()] bool bTextInsert);
        
        /// <summary>
        /// StopCacheMaking and StartCacheMaking take no arguments and toggle work that runs inside
        /// the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(137)]
        public virtual extern int StopCacheMaking();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(138)]
        public virtual extern int StartCacheMaking();
        
        /// <summary>
        /// This is the only method in this class declared void, so no status comes back to the
        /// caller from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(141)]
        public virtual extern void InppletActivate([In()] bool newVal);
        
        /// <summary>
        /// The language comes back as an int, the same type as the iLang arguments of TextInsert
        /// and GetTextWidth.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(143)]
        public virtual extern int GetFontLanguage([In()] [MarshalAs(UnmanagedType.BStr)] string strFontName, out int pLang);
        
        /// <summary>
        /// FindRedact takes search flags similar to FindString, without the direction. RedactApply
        /// then takes no arguments, so what it applies is whatever the control collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(144)]
        public virtual extern int FindRedact([In()] [MarshalAs(UnmanagedType.BStr)] string findText, [In()] bool bCaseSensitive, [In()] bool bWholeWord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(145)]
        public virtual extern int RedactApply();
        
        /// <summary>
        /// Unlike GetPageInfo, this method takes the out object first and the page number second.
        /// Keep the order in mind when editing calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(146)]
        public virtual extern int GetPageBoundaryInfo([MarshalAs(UnmanagedType.Interface)] out SPPageBoundaryInfo info, [In()] int intPage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(147)]
        public virtual extern int SetPageBoundaryInfo([In()] [MarshalAs(UnmanagedType.Interface)] SPPageBoundaryInfo info);
        
        /// <summary>
        /// The password is passed as a BSTR ahead of the image conversion calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(148)]
        public virtual extern int SetPdf2ImageSecurity([In()] [MarshalAs(UnmanagedType.BStr)] string pass);
        
        /// <summary>
        /// The image comes back as a SAFEARRAY turned into a managed Array. Its element type is set
        /// by the control, so callers must cast it, for example to byte[], themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(149)]
        public virtual extern int Pdf2ImageBitmap(out System.Array pdata, [In()] int nPage, [In()] float mag);
        
        /// <summary>
        /// Adds an ICC profile path and a magnification to the page range of Pdf2MultiPageTiff.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        public virtual extern int Pdf2MultiPageCMYKTiff([In()] [MarshalAs(UnmanagedType.BStr)] string saveStr, [In()] [MarshalAs(UnmanagedType.BStr)] string iccProfile, [In()] int startPage, [In()] int endPage, [In()] float mag);
        
        /// <summary>
        /// pageinfo is an [In] interface rather than an out one. Any results can only come back
        /// through calls the control makes on the caller's own object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        public virtual extern int GetPageInfo([In()] int Page, [In()] [MarshalAs(UnmanagedType.Interface)] SPPage pageinfo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        public virtual extern int GetInitialPrintInfo([MarshalAs(UnmanagedType.Interface)] out SPInitialPrint initprint);
        
        /// <summary>
        /// ShowScrollBar and SetFullScreen each take one VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(155)]
        public virtual extern int ShowScrollBar([In()] bool isShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        public virtual extern int SetFullScreen([In()] bool isFullScreen);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(157)]
        public virtual extern int SetTextDecoType([In()] int decoType);
        
        /// <summary>
        /// The page list travels as a VARIANT, so an int[] holding 2 and 4 arrives as a SAFEARRAY
        /// of two 32-bit ints. It is [In] only and is not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(158)]
        public virtual extern int MovePage([In()] int intMovePos, [In()] [MarshalAs(UnmanagedType.Struct)] ref object intPageList);
        
        /// <summary>
        /// Only FindNewText takes the pattern and match flags. FindNextText takes none, so it
        /// continues from search state kept in the control, and each call returns hits in an Array
        /// plus a page number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(159)]
        public virtual extern int FindNewText(out System.Array pdata, out int nPage, [In()] [MarshalAs(UnmanagedType.BStr)] string strPattern, [In()] bool bMatchCase, [In()] bool bMatchWholeWord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        public virtual extern int FindNextText(out System.Array pdata, out int nPage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(161)]
        public virtual extern int SetXtxFilePath([In()] [MarshalAs(UnmanagedType.BStr)] string xtxFilePath);
        
        /// <summary>
        /// Three separate BSTR paths and an extension, in the order shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(162)]
        public virtual extern int SetDefFileDirPath([In()] [MarshalAs(UnmanagedType.BStr)] string pdfFileDirPath, [In()] [MarshalAs(UnmanagedType.BStr)] string csvFileDirPath, [In()] [MarshalAs(UnmanagedType.BStr)] string csvExtension);
        
        /// <summary>
        /// Two tag, index and version groups, followed by a minimum font size as a float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(163)]
        public virtual extern int ShowFormData([In()] [MarshalAs(UnmanagedType.BStr)] string mainTag, [In()] int mainIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string mainVersion, [In()] [MarshalAs(UnmanagedType.BStr)] string childTag, [In()] int childIndex, [In()] float minFontSize);
        
        /// <summary>
        /// Each removal takes one page and a y value as a double, and the choice between upper and
        /// lower comes from the method called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(164)]
        public virtual extern int RemoveTextUpperY([In()] int lPageNo, [In()] double fy);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(165)]
        public virtual extern int RemoveTextLowerY([In()] int lPageNo, [In()] double fy);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(166)]
        public virtual extern int FormPrint();
        
        /// <summary>
        /// ClearFormData takes no arguments, while ClearFormField clears a single named field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(167)]
        public virtual extern int ClearFormData();
        
        /// <summary>
        /// Two results come back: OkCancel as an int and an SPPrint. That SPPrint is the type
        /// PrintEx, JobStart and JobPrintEx accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(168)]
        public virtual extern int PrintDialog(out int OkCancel, [MarshalAs(UnmanagedType.Interface)] out SPPrint Print);
        
        /// <summary>
        /// The field is described by an SPTextForm object, which AddPrintTextForm and
        /// AddPrintTextFormEx also take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(169)]
        public virtual extern int AddTextFormField([In()] [MarshalAs(UnmanagedType.Interface)] SPTextForm formData);

        /// <summary>
        /// The limit is a signed int, and SetMaxCachePageArea uses a uint instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(170)]
        public virtual extern int SetImageCacheLimit([In()] int size);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(171)]
        public virtual extern int GetRenderingWarning(out int warn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(172)]
        public virtual extern int SetInitialPrintInfo([In()] [MarshalAs(UnmanagedType.Interface)] SPInitialPrint initprint);
        
        /// <summary>
        /// Embedded files are addressed by a 16-bit short index, and GetEmbeddedFileNum reports the
        /// count as a short. Indexes above 32767 therefore cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(174)]
        public virtual extern int GetEmbeddedFileInfo([In()] short index, [MarshalAs(UnmanagedType.Interface)] out SPEmbeddedFileInfo info);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(175)]
        public virtual extern int GetEmbeddedFileNum(out short num);
        
        /// <summary>
        /// Open, Save, Delete and SetEmbeddedFileInfo all take the same short index form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(176)]
        public virtual extern int OpenEmbeddedFile([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(177)]
        public virtual extern int SaveEmbeddedFile([In()] short index, [In()] [MarshalAs(UnmanagedType.BStr)] string filepath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(178)]
        public virtual extern int DeleteEmbeddedFile([In()] short index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(179)]
        public virtual extern int SetEmbeddedFileInfo([In()] short index, [In()] [MarshalAs(UnmanagedType.Interface)] SPEmbeddedFileInfo info);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(180)]
        public virtual extern int RemovePdfaAttribute();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(181)]
        public virtual extern int GetSelectMode(out int mode);

        /// <summary>
        /// pos is a short, and dMoveX and dMoveY are double offsets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(182)]
        public virtual extern int AddPrintTextForm([In()] [MarshalAs(UnmanagedType.Interface)] SPTextForm formData, [In()] [MarshalAs(UnmanagedType.BStr)] string format, [In()] short pos, [In()] double dMoveX, [In()] double dMoveY);
        
        /// <summary>
        /// The count is a short, matching the short index that GetAnnotationInfo takes for the same
        /// page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(183)]
        public virtual extern int GetAnnotationNum([In()] int Page, out short num);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(184)]
        public virtual extern int GetAnnotationInfo([In()] int Page, [In()] short index, [MarshalAs(UnmanagedType.Interface)] out SPAnnotationInfo info);
        
        /// <summary>
        /// Takes the same four arguments as FindString and adds an out SPTextPosition, which
        /// SetTextHighlight accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(186)]
        public virtual extern int FindStringResult([In()] [MarshalAs(UnmanagedType.BStr)] string findText, [In()] bool bSearchDown, [In()] bool bCaseSensitive, [In()] bool bWholeWord, [MarshalAs(UnmanagedType.Interface)] out SPTextPosition result);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(187)]
        public virtual extern int SetTextHighlight([In()] [MarshalAs(UnmanagedType.Interface)] SPTextPosition result, [In()] bool bHighlight);
        
        /// <summary>
        /// Accepts the SPAnnotationInfo type that GetAnnotationInfo returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(189)]
        public virtual extern int AddAnnotation([In()] [MarshalAs(UnmanagedType.Interface)] SPAnnotationInfo info);

        /// <summary>
        /// Takes the form object, two strings, and four margins in left, top, right, bottom order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(190)]
        public virtual extern int AddPrintTextFormEx([In()] [MarshalAs(UnmanagedType.Interface)] SPTextForm formData, [In()] [MarshalAs(UnmanagedType.BStr)] string printData, [In()] [MarshalAs(UnmanagedType.BStr)] string printUser, [In()] double dMarginLeft, [In()] double dMarginTop, [In()] double dMarginRight, [In()] double dMarginBottom);
        
        /// <summary>
        /// Returns the collection directly instead of an int status, so a caller gets no separate
        /// status from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(191)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SPCertInfoCollection EnumCert([In()] [MarshalAs(UnmanagedType.BStr)] string StorName, [In()] short chkflg, [In()] short CRLMode, [In()] short keyusage);
        
        /// <summary>
        /// The same three trailing shorts as EnumCert, with name and email filters added before
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(192)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SPCertInfoCollection SearchCert([In()] [MarshalAs(UnmanagedType.BStr)] string StorName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.BStr)] string Email, [In()] short chkflg, [In()] short CRLMode, [In()] short keyusage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(193)]
        public virtual extern int AddSignatureCertInStore([In()] [MarshalAs(UnmanagedType.Interface)] SPSignatureCertInStore sig);

        /// <summary>
        /// JobPrint with an SPPrint and an out page count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(195)]
        public virtual extern int JobPrintEx([In()] [MarshalAs(UnmanagedType.BStr)] string filename, [In()] [MarshalAs(UnmanagedType.Interface)] SPPrint Print, out int pages);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(196)]
        public virtual extern int JobPrintBlankPage([In()] [MarshalAs(UnmanagedType.Interface)] SPPage Page);
        
        /// <summary>
        /// The range value is a raw int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(197)]
        public virtual extern int JobEjectPage([In()] int range);

        /// <summary>
        /// The outline item is passed in with the file and its password.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(199)]
        public virtual extern int AddPdfEx([In()] [MarshalAs(UnmanagedType.BStr)] string filename, [In()] [MarshalAs(UnmanagedType.BStr)] string pass, [In()] [MarshalAs(UnmanagedType.Interface)] SPOutlineItem item);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(200)]
        public virtual extern int InsertWatermark([In()] [MarshalAs(UnmanagedType.Interface)] SPWatermarkInfo info);
        
        /// <summary>
        /// Names its own file argument and returns an SPPdfInfo object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern int GetPdfInformation([In()] [MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.Interface)] out SPPdfInfo pdfInfo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern int RemoveWhiteBackground([In()] int startPage, [In()] int endPage);
        
        /// <summary>
        /// Both buff and size are [In][Out], so the caller's initial VARIANT and count go in and
        /// are replaced by the control's output. SaveAsStreamPdfA uses pure out parameters instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern int SaveAsStream([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object buff, [In()] [Out()] ref uint size, [In()] int option);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern int SaveOverWrite([In()] int option);
        
        /// <summary>
        /// A single VARIANT_BOOL is passed in, and its effect on work in progress is handled by the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern int SetCancelFlag([In()] bool bCancel);
        
        /// <summary>
        /// Like Pdf2ImageBitmap, but with a short format selector. The Array's element type is set
        /// by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern int Pdf2ImageStream(out System.Array image, [In()] int nPage, [In()] float mag, [In()] short format);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern int IsJavaScriptOpnAct(out bool bJs);
        
        /// <summary>
        /// The answer comes back through the out bool, and the page variant takes an int page
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern int IsJavaScriptTrgEvt([In()] int Page, out bool bJs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern int GetExtensions([MarshalAs(UnmanagedType.BStr)] out string strExtens);
        
        /// <summary>
        /// GetFormFieldXML2 takes the same page and out string, with a bNotXfa flag between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern int GetFormFieldXML([In()] int nPage, [MarshalAs(UnmanagedType.BStr)] out string InputFormInfo);
        
        /// <summary>
        /// The rectangle is given as origin and size ints after the magnification.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        public virtual extern int Pdf2ImageRect([In()] [MarshalAs(UnmanagedType.BStr)] string saveStr, [In()] int nPage, [In()] float mag, [In()] int orignX, [In()] int orignY, [In()] int rectWidth, [In()] int rectHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        public virtual extern int Pdf2ImageStreamRect(out System.Array image, [In()] int nPage, [In()] float mag, [In()] short format, [In()] int orignX, [In()] int orignY, [In()] int rectWidth, [In()] int rectHeight);
        
        /// <summary>
        /// The colour and option values are raw ints. SaveAsPdfAEx adds pdfaLevel at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        public virtual extern int SaveAsPdfA([In()] [MarshalAs(UnmanagedType.BStr)] string strSaveFileName, [In()] int color, [In()] int option);
        
        /// <summary>
        /// buff and size are pure outputs here, so no initial buffer is needed, unlike
        /// SaveAsStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern int SaveAsStreamPdfA([MarshalAs(UnmanagedType.Struct)] out object buff, out uint size, [In()] int color, [In()] int option);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        public virtual extern int ImportXml([In()] [MarshalAs(UnmanagedType.BStr)] string cstrDataFilePath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        public virtual extern int SetViewerInitialOption([In()] [MarshalAs(UnmanagedType.Interface)] SPInitialView initview);
        
        /// <summary>
        /// Three BSTR arguments, passed in the order shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern int setTimeLimit([In()] [MarshalAs(UnmanagedType.BStr)] string strPdfId, [In()] [MarshalAs(UnmanagedType.BStr)] string strPdfPath, [In()] [MarshalAs(UnmanagedType.BStr)] string strEncryptKey);

        /// <summary>
        /// Sixteen positional ints, one per feature. SetDisableStateEx keeps the same first sixteen
        /// in the same order and appends Print and pencil.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern int SetDisableState([In()] int edit, [In()] int annot, [In()] int docIDER, [In()] int docNWT, [In()] int Email, [In()] int sig, [In()] int search, [In()] int rms, [In()] int webdav, [In()] int redact, [In()] int textEdit, [In()] int timer, [In()] int pdfa, [In()] int saveImage, [In()] int bookmark, [In()] int navi);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        public virtual extern int CheckPdf([In()] [MarshalAs(UnmanagedType.BStr)] string strOpenFileName, [In()] int standard);
        
        /// <summary>
        /// The same signature as ResetPassword, so only the method chosen separates the two
        /// behaviours.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        public virtual extern int ResetPasswordLocal([In()] [MarshalAs(UnmanagedType.BStr)] string password, [In()] bool bRetryEnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        public virtual extern int Print2([In()] int parent);
        
        /// <summary>
        /// These parameters carry no [In] attributes, but by-value arguments marshal inbound
        /// anyway. The date parts are separate shorts, and updateMirror is a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern int SetPeriodPDF([MarshalAs(UnmanagedType.BStr)] string strPdfPath, short num, short year, short month, short day, bool updateMirror);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(235)]
        public virtual extern int CancelPrint();
        
        /// <summary>
        /// The page range is followed by the width and height as doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(236)]
        public virtual extern int ResizePage([In()] int startPage, [In()] int endPage, [In()] double width, [In()] double height);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        public virtual extern int RemoveBlankPage();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        public virtual extern int InsertClipBoardData();
        
        /// <summary>
        /// The rotation comes back as an int, while RotatePage takes a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        public virtual extern int GetPageRotate([In()] int nPage, out int rotate);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(241)]
        public virtual extern int GetFormFieldXML2([In()] int nPage, [In()] bool bNotXfa, [MarshalAs(UnmanagedType.BStr)] out string InputFormInfo);
        
        /// <summary>
        /// Like DoAnnotation, a second result comes back in ec alongside the int return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        public virtual extern int DoWacomSignature(out int ec);
        
        /// <summary>
        /// GetPageLabelsInfo and SetPageLabelsInfo exchange the same SPPageLabelsInfo type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(243)]
        public virtual extern int GetPageLabelsInfo([MarshalAs(UnmanagedType.Interface)] out SPPageLabelsInfo info);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(244)]
        public virtual extern int SetPageLabelsInfo([In()] [MarshalAs(UnmanagedType.Interface)] SPPageLabelsInfo info);
        
        /// <summary>
        /// The layer calls each take a short selecting the kind of get or set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(245)]
        public virtual extern int GetLayerInfo([MarshalAs(UnmanagedType.Interface)] out SPLayerInfo layerInfo, [In()] short getType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(246)]
        public virtual extern int SetLayerInfo([In()] [MarshalAs(UnmanagedType.Interface)] SPLayerInfo layerInfo, [In()] short setType);
        
        /// <summary>
        /// NextView and PreviousView take no arguments and move through view history held by the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(247)]
        public virtual extern int NextView();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(248)]
        public virtual extern int PreviousView();
        
        /// <summary>
        /// isPageHistory marshals as a VARIANT_BOOL alongside the destination object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        public virtual extern int GotoDestination([In()] [MarshalAs(UnmanagedType.Interface)] SPDestination target, [In()] bool isPageHistory);
        
        /// <summary>
        /// The JPEG forms add an int quality after the magnification, and otherwise mirror
        /// Pdf2Image, Pdf2ImageRect, Pdf2ImageStream and Pdf2ImageStreamRect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern int Pdf2JpegImage([In()] [MarshalAs(UnmanagedType.BStr)] string saveStr, [In()] int nPage, [In()] float mag, [In()] int quality);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(251)]
        public virtual extern int Pdf2JpegImageRect([In()] [MarshalAs(UnmanagedType.BStr)] string saveStr, [In()] int nPage, [In()] float mag, [In()] int quality, [In()] int orignX, [In()] int orignY, [In()] int rectWidth, [In()] int rectHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(252)]
        public virtual extern int Pdf2JpegImageStream(out System.Array image, [In()] int nPage, [In()] float mag, [In()] int quality);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern int Pdf2JpegImageStreamRect(out System.Array image, [In()] int nPage, [In()] float mag, [In()] int quality, [In()] int orignX, [In()] int orignY, [In()] int rectWidth, [In()] int rectHeight);
        
        /// <summary>
        /// The area is read and written as a 32-bit unsigned int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(254)]
        public virtual extern int GetMaxCachePageArea(out uint area);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        public virtual extern int SetMaxCachePageArea([In()] uint area);

        /// <summary>
        /// The same sixteen ints as SetDisableState followed by Print and pencil, eighteen in all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        public virtual extern int SetDisableStateEx([In()] int edit, [In()] int annot, [In()] int docIDER, [In()] int docNWT, [In()] int Email, [In()] int sig, [In()] int search, [In()] int rms, [In()] int webdav, [In()] int redact, [In()] int textEdit, [In()] int timer, [In()] int pdfa, [In()] int saveImage, [In()] int bookmark, [In()] int navi, [In()] int Print, [In()] int pencil);
        
        /// <summary>
        /// A second result comes back in ec, as with DoAnnotation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(257)]
        public virtual extern int DoCreateThinkBoard(out int ec);

        /// <summary>
        /// dataType is an int, and the ink data comes back as an SPInkData object that
        /// InkDataInsert and InsertTextFormData accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        public virtual extern int InkGetData([In()] int dataType, [MarshalAs(UnmanagedType.Interface)] out SPInkData inkData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        public virtual extern int InkDataInsert([In()] [MarshalAs(UnmanagedType.Interface)] SPInkData inkData);
        
        /// <summary>
        /// InkInputStart takes settings, and InkInputEnd, Refresh, Undo and Redo take none. Any
        /// input session is therefore state kept by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(260)]
        public virtual extern int InkInputStart([In()] [MarshalAs(UnmanagedType.Interface)] SPInkInputInfo inputInfo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(261)]
        public virtual extern int InkInputEnd();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262)]
        public virtual extern int InkInputRefresh();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(263)]
        public virtual extern int InkInputUndo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        public virtual extern int InkInputRedo();
        
        /// <summary>
        /// The flags come back as out bools, separate from the int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(265)]
        public virtual extern int InkInputEnableUndo(out bool Enabled);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(266)]
        public virtual extern int InkInputEnableRedo(out bool Enabled);
        
        /// <summary>
        /// The recognized text comes back as a BSTR copied into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(267)]
        public virtual extern int InkInputGetRecognizedText([MarshalAs(UnmanagedType.BStr)] out string recognizedText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268)]
        public virtual extern int IsInstalledInkPlugin(out bool installed);
        
        /// <summary>
        /// Two outputs come back: the ink data and the name of the field it came from.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(269)]
        public virtual extern int ExtractInkData([MarshalAs(UnmanagedType.Interface)] out SPInkData inkData, [MarshalAs(UnmanagedType.BStr)] out string fieldName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(270)]
        public virtual extern int SetExtractInkCondition([In()] int intPage, [In()] int extractType);
        
        /// <summary>
        /// The pen count is an int, and InkGetPenTabletInfo takes a pen index as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(271)]
        public virtual extern int InkGetPenCount(out int penCount);

        /// <summary>
        /// The name comes back as a BSTR and the capabilities as a 16-bit ushort.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(272)]
        public virtual extern int InkGetPenTabletInfo([In()] int penIndex, [MarshalAs(UnmanagedType.BStr)] out string Name, out ushort capabilities);
        
        /// <summary>
        /// The field is named by string, and input settings come as SPInkInputInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(273)]
        public virtual extern int InkInputToTextForm([In()] [MarshalAs(UnmanagedType.BStr)] string fieldName, [In()] [MarshalAs(UnmanagedType.Interface)] SPInkInputInfo inputInfo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(274)]
        public virtual extern int InsertTextFormData([In()] [MarshalAs(UnmanagedType.BStr)] string fieldName, [In()] [MarshalAs(UnmanagedType.Interface)] SPInkData inkData);
        
        /// <summary>
        /// The field name comes back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        public virtual extern int GetCurrentInkTextForm([MarshalAs(UnmanagedType.BStr)] out string fieldName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        public virtual extern int AddTimestamp([In()] [MarshalAs(UnmanagedType.Interface)] SPTimestamp TimstampParams);
        
        /// <summary>
        /// Returns three results: the int status, an int status value and a collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(277)]
        public virtual extern int VerifyTimestamp([In()] [MarshalAs(UnmanagedType.Interface)] SPVerifyTimestamp VerifyTimestampParams, out int status, [MarshalAs(UnmanagedType.Interface)] out SPSignatureStatusCollection StatusCollection);
        
        /// <summary>
        /// Returns the string directly as a BSTR that the marshaler copies and frees. There is no
        /// separate status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(278)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVersionString([In()] ushort format);
        
        /// <summary>
        /// The three ushort selectors are passed in the order option, encoding, format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(279)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveAsString([In()] ushort option, [In()] ushort encoding, [In()] ushort format);
        
        /// <summary>
        /// Returns a string directly, selected by a ushort format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CheckRequiredFormField([In()] ushort format);
        
        /// <summary>
        /// enable marshals as a VARIANT_BOOL beside the settings object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(281)]
        public virtual extern int SetInkFormMode([In()] bool enable, [In()] [MarshalAs(UnmanagedType.Interface)] SPInkFormModeInfo formModeInfo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(282)]
        public virtual extern int ClearFormField([In()] [MarshalAs(UnmanagedType.BStr)] string fieldName);
        
        /// <summary>
        /// Applies to all text form fields at once, unlike InkInputToTextForm, which names one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(283)]
        public virtual extern int InkEnableToAllTextForm([In()] bool enable, [In()] [MarshalAs(UnmanagedType.Interface)] SPInkInputInfo inputInfo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(284)]
        public virtual extern int InsertAllTextFormData([In()] [MarshalAs(UnmanagedType.Interface)] SPInkData inkData);

        /// <summary>
        /// ImportAnnotation and ExportAnnotation take a path and a short format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(287)]
        public virtual extern int ImportAnnotation([In()] [MarshalAs(UnmanagedType.BStr)] string annotInfoPath, [In()] short format);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(288)]
        public virtual extern int ExportAnnotation([In()] [MarshalAs(UnmanagedType.BStr)] string annotInfoPath, [In()] short format);
        
        /// <summary>
        /// Open's three arguments plus an SPInitialView appended at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(289)]
        public virtual extern int OpenWithInitialViewInfo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOpenFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string pass, [In()] int openMode, [In()] [MarshalAs(UnmanagedType.Interface)] SPInitialView initview);
        
        /// <summary>
        /// OpenStream's four arguments plus an SPInitialView appended at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(290)]
        public virtual extern int OpenStreamWithInitialViewInfo([In()] [MarshalAs(UnmanagedType.Struct)] ref object pdf, [In()] uint size, [In()] [MarshalAs(UnmanagedType.BStr)] string pass, [In()] int openMode, [In()] [MarshalAs(UnmanagedType.Interface)] SPInitialView initview);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(292)]
        public virtual extern int SetApplicationVersion([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationVersion);
        
        /// <summary>
        /// BeginModify, EndModify and CancelModify take no arguments. Any pending changes they
        /// bracket are held by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(293)]
        public virtual extern int BeginModify();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(294)]
        public virtual extern int EndModify();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(295)]
        public virtual extern int CancelModify();

        /// <summary>
        /// Takes no arguments and returns an int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(296)]
        public virtual extern int AddVerificationInformation();
        
        /// <summary>
        /// The two files come first, then the page, then two corner points as doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(297)]
        public virtual extern int AddAnnotationAsFileAttachment([In()] [MarshalAs(UnmanagedType.BStr)] string bstrImageFile, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrImageFileName, [In()] int pageNo, [In()] double x1, [In()] double y1, [In()] double x2, [In()] double y2);
        
        /// <summary>
        /// All save settings travel in a single SPSaveInfo object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(298)]
        public virtual extern int SaveAsEx([In()] [MarshalAs(UnmanagedType.Interface)] SPSaveInfo info);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(300)]
        public virtual extern int AddEmbeddedFileSP([In()] [MarshalAs(UnmanagedType.Interface)] SPEmbeddedFileInfo embeddedFileInfoParam);
        
        /// <summary>
        /// A condition object selects which embedded file's info is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(301)]
        public virtual extern int GetEmbeddedFileInfoEx([In()] [MarshalAs(UnmanagedType.Interface)] SPEmbeddedFileGetCondition embeddedFileGetConditionParam, [MarshalAs(UnmanagedType.Interface)] out SPEmbeddedFileInfo embeddedFileInfoParam);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(302)]
        public virtual extern int RemovePdfxAttribute();
        
        /// <summary>
        /// Names a file and returns an SPGenerationInfo object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern int GetPdfGeneration([In()] [MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.Interface)] out SPGenerationInfo info);

        /// <summary>
        /// Produces an Array, which OpenByEncryptedPassword takes as its [In] password argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(307)]
        public virtual extern int GetEncryptedPassword(out System.Array pass);
        
        /// <summary>
        /// Like Open, but the password is an Array passed in as a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(308)]
        public virtual extern int OpenByEncryptedPassword([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOpenFileName, [In()] System.Array pass, [In()] int openMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(309)]
        public virtual extern int GetFormFieldInfo([In()] int Page, [MarshalAs(UnmanagedType.BStr)] out string formFieldInfo);

        /// <summary>
        /// Despite the names, EncryptString and DecryptString both take and return Arrays, not
        /// strings. The element types are set by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(317)]
        public virtual extern int EncryptString([In()] System.Array src, out System.Array dest);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(318)]
        public virtual extern int DecryptString([In()] System.Array src, out System.Array dest);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(321)]
        public virtual extern int EndPencilAnnotation();
        
        /// <summary>
        /// Pdf2MultiPageTiff with an added float magnification.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(322)]
        public virtual extern int Pdf2MultiPageTiff2([In()] [MarshalAs(UnmanagedType.BStr)] string saveStr, [In()] int startPage, [In()] int endPage, [In()] float mag);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(323)]
        public virtual extern int SetExtractConditionEx([In()] [MarshalAs(UnmanagedType.Interface)] SPExtractCondition extractCondition);
        
        /// <summary>
        /// Flexible page numbers are addressed by int index. CountFlexiblePageNumber gives the
        /// count, and Get, Update and Remove take an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(324)]
        public virtual extern int AddFlexiblePageNumber([In()] [MarshalAs(UnmanagedType.Interface)] SPPageNumber pageNumber);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(325)]
        public virtual extern int CountFlexiblePageNumber(out int Count);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(326)]
        public virtual extern int GetFlexiblePageNumber([In()] int index, [MarshalAs(UnmanagedType.Interface)] out SPPageNumber pageNumber);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(327)]
        public virtual extern int UpdateFlexiblePageNumber([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(328)]
        public virtual extern int RemoveFlexiblePageNumber([In()] int index);

        /// <summary>
        /// The image, the security settings and the output file name are passed together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(332)]
        public virtual extern int CreatePdfSeal([In()] [MarshalAs(UnmanagedType.Interface)] SPImage image, [In()] [MarshalAs(UnmanagedType.Interface)] SPSec sec, [In()] [MarshalAs(UnmanagedType.BStr)] string SaveFileName);
        
        /// <summary>
        /// collect marshals as a VARIANT_BOOL, and the count comes back as an int. GetSealInfo then
        /// takes an int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(333)]
        public virtual extern int CollectSealInfo([In()] bool collect, out int Count);
        
        /// <summary>
        /// Takes an SPSealInfo and returns the matching image as an SPImage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(334)]
        public virtual extern int GetPdfSealInfo([In()] [MarshalAs(UnmanagedType.Interface)] SPSealInfo sealInfo, [MarshalAs(UnmanagedType.Interface)] out SPImage sealImage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(335)]
        public virtual extern int GetSealInfo([In()] int index, [MarshalAs(UnmanagedType.Interface)] out SPImage sealImage);
        
        /// <summary>
        /// ImprintSeal and ChangePdfSealInfo both take an SPSealInfo, and the change call also
        /// takes an SPSec.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(336)]
        public virtual extern int ImprintSeal([In()] [MarshalAs(UnmanagedType.Interface)] SPSealInfo sealInfo);
        
        /// <summary>
        /// The same password and bRetryEnd pair as ResetPassword.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(337)]
        public virtual extern int SetAttachedInfoPassword([In()] [MarshalAs(UnmanagedType.BStr)] string password, [In()] bool bRetryEnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(338)]
        public virtual extern int ExtractSealImage([In()] [MarshalAs(UnmanagedType.Interface)] SPSealImageExtractCondition condition);
        
        /// <summary>
        /// SetSelectModeEx takes settings as an object. ContinueSelectMode takes none, so it relies
        /// on the mode the control already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(339)]
        public virtual extern int SetSelectModeEx([In()] [MarshalAs(UnmanagedType.Interface)] SPSelectMode info);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(340)]
        public virtual extern int ContinueSelectMode();

        /// <summary>
        /// The rich media item is addressed by page and a short index, then saved to the given
        /// path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(342)]
        public virtual extern int SaveRichMediaData([In()] int Page, [In()] short index, [In()] [MarshalAs(UnmanagedType.BStr)] string filepath);

        /// <summary>
        /// All conversion settings travel in a single SPPdf2ImageInfo object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(344)]
        public virtual extern int Pdf2ImageEx([In()] [MarshalAs(UnmanagedType.Interface)] SPPdf2ImageInfo info);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(345)]
        public virtual extern int SaveAsPdfAEx([In()] [MarshalAs(UnmanagedType.BStr)] string strSaveFileName, [In()] int color, [In()] int option, [In()] int pdfaLevel);
        
        /// <summary>
        /// The same pure-out buffer and size as SaveAsStreamPdfA, with pdfaLevel appended.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(346)]
        public virtual extern int SaveAsStreamPdfAEx([MarshalAs(UnmanagedType.Struct)] out object buff, out uint size, [In()] int color, [In()] int option, [In()] int pdfaLevel);

        /// <summary>
        /// The layout info comes back as a BSTR copied into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(348)]
        public virtual extern int GetFormLayoutInfo([MarshalAs(UnmanagedType.BStr)] out string formLayoutInfo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(349)]
        public virtual extern int ChangePdfSealInfo([In()] [MarshalAs(UnmanagedType.Interface)] SPSealInfo sealInfo, [In()] [MarshalAs(UnmanagedType.Interface)] SPSec sec);
    }
}
