/*
 * Wraps the control's COM interface so that a Windows Forms program can host it, call into it and
 * receive its notifications. AxHost drives the setup: AttachInterfaces casts the underlying object
 * to the interface and stores it in ocx, CreateSink connects an event multicaster to the control's
 * event interface, and DetachSink drops that connection. Each public method checks ocx, throws
 * InvalidActiveXStateException when it is null, and otherwise passes its arguments and result
 * through unchanged. The internal Raise methods fire the class's event delegates, and the small
 * argument classes at the end each hold one value for one notification.
 */
using System;
using System.Windows.Forms;

namespace AxNordaRio
{
	/// <summary>
	/// Hosting class for the GalmeZo.GalmeZoControl ActiveX control.
	/// </summary>
	public partial class AxGalmeZoControl : System.Windows.Forms.AxHost
	{

		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.AddSignature"/>
		/// </summary>
		public virtual int AddSignature(NordaRio.SPSignature sig)
		{
			// ocx stays null when AttachInterfaces has not run or its cast failed, because that
			// failure is swallowed. The exception names this method and MethodInvoke, so the
			// caller can see which call came before the control was ready.
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSignature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The integer comes straight from the control, and this wrapper neither checks it nor
			// maps it, so it means whatever the control defines.
			return ocx.AddSignature(sig);
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.GetSigStatus"/>
		/// </summary>
		public virtual int GetSigStatus(int intIndex, out int status)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSigStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// status is written by the COM call. When the guard above throws, the method ends by
			// exception and the caller's variable is never assigned.
			return ocx.GetSigStatus(intIndex, out status);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.ScrollPage"/>
		/// </summary>
		public virtual int ScrollPage(bool bPageUp)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// bPageUp is passed through as given. This class keeps no paging position of its own,
			// so the outcome depends on the control's current state.
			return ocx.ScrollPage(bPageUp);
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.RotatePage"/>
		/// </summary>
		public virtual int RotatePage(short setAngle, int startPage, int endPage)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotatePage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The angle and the page range go to the control as given. Nothing here checks that
			// startPage is at most endPage, so any range or angle checking happens inside the
			// control, if at all.
			return ocx.RotatePage(setAngle, startPage, endPage);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.HasLTS"/>
		/// </summary>
		public virtual int HasLTS(out bool bLTS)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HasLTS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The answer comes back in two places, the int result and the bLTS flag, and this
			// wrapper returns both without relating one to the other.
			return ocx.HasLTS(out bLTS);
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.AddPrintText"/>
		/// </summary>
		public virtual int AddPrintText(NordaRio.SPTextData textData, int startPage, int endPage)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPrintText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// textData goes over together with a start and end page, in the same way as
			// RotatePage, and the range is not validated here.
			return ocx.AddPrintText(textData, startPage, endPage);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.GetInitialViewInfo"/>
		/// </summary>
		public virtual int GetInitialViewInfo(out NordaRio.SPInitialView initview)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetInitialViewInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// GetInitialViewInfo and SetInitialViewInfo use the same SPInitialView type, so a
			// value read here can be changed and passed back through SetInitialViewInfo.
			return ocx.GetInitialViewInfo(out initview);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.SetInitialViewInfo"/>
		/// </summary>
		public virtual int SetInitialViewInfo(NordaRio.SPInitialView initview)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInitialViewInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetInitialViewInfo(initview);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.GetInputXmlData"/>
		/// </summary>
		public virtual int GetInputXmlData(out string pXML)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetInputXmlData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// pXML is an out string written by the control, and its content is neither parsed nor
			// checked here.
			return ocx.GetInputXmlData(out pXML);
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.SaveAsImagePDF"/>
		/// </summary>
		public virtual int SaveAsImagePDF(string strSaveFileName, int intResolution, int intColorMode, bool bTextInsert)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsImagePDF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The file name, resolution, colour mode and text flag pass through untouched.
			// intColorMode is a plain int rather than an enum, so the control alone defines which
			// codes it accepts.
			return ocx.SaveAsImagePDF(strSaveFileName, intResolution, intColorMode, bTextInsert);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.StopCacheMaking"/>
		/// </summary>
		public virtual int StopCacheMaking()
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopCacheMaking", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// StopCacheMaking and StartCacheMaking only forward the call. This class records
			// nothing about caching, so every repeated call reaches the control with no filtering
			// here.
			return ocx.StopCacheMaking();
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.StartCacheMaking"/>
		/// </summary>
		public virtual int StartCacheMaking()
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartCacheMaking", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.StartCacheMaking();
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.InppletActivate"/>
		/// </summary>
		public virtual void InppletActivate(bool newVal)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InppletActivate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Unlike the other wrappers, this one returns void, so the caller gets no status value
			// back from the call.
			ocx.InppletActivate(newVal);
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.GetFontLanguage"/>
		/// </summary>
		public virtual int GetFontLanguage(string strFontName, out int pLang)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFontLanguage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// strFontName goes in and pLang comes back as an out int. pLang is assigned only when
			// the guard passes and the COM call returns normally.
			return ocx.GetFontLanguage(strFontName, out pLang);
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.FindRedact"/>
		/// </summary>
		public virtual int FindRedact(string findText, bool bCaseSensitive, bool bWholeWord)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindRedact", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The case and whole-word options are two independent flags that pass through
			// unchanged. This class stores nothing between FindRedact and RedactApply, so any link
			// between the two calls is kept by the control, not by this wrapper.
			return ocx.FindRedact(findText, bCaseSensitive, bWholeWord);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.RedactApply"/>
		/// </summary>
		public virtual int RedactApply()
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RedactApply", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.RedactApply();
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.GetPageBoundaryInfo"/>
		/// </summary>
		public virtual int GetPageBoundaryInfo(out NordaRio.SPPageBoundaryInfo info, int intPage)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPageBoundaryInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Here the out argument comes before the page number, the reverse of the order
			// GetFontInfo uses. SetPageBoundaryInfo below takes only the info value and no page
			// number.
			return ocx.GetPageBoundaryInfo(out info, intPage);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.SetPageBoundaryInfo"/>
		/// </summary>
		public virtual int SetPageBoundaryInfo(NordaRio.SPPageBoundaryInfo info)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPageBoundaryInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetPageBoundaryInfo(info);
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.SetPdf2ImageSecurity"/>
		/// </summary>
		public virtual int SetPdf2ImageSecurity(string pass)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPdf2ImageSecurity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The pass string is handed straight to the control, and this method keeps no copy of
			// it.
			return ocx.SetPdf2ImageSecurity(pass);
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.Pdf2ImageBitmap"/>
		/// </summary>
		public virtual int Pdf2ImageBitmap(out System.Array pdata, int nPage, float mag)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Pdf2ImageBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// pdata is an untyped System.Array filled by the control for nPage and mag. Its
			// element type and layout are not fixed by this signature, so callers must inspect it
			// before use.
			return ocx.Pdf2ImageBitmap(out pdata, nPage, mag);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.Next"/>
		/// </summary>
		public virtual int Next()
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Next", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Next, Previous, FirstPage and LastPage take no arguments. Their effect therefore
			// depends on state held by the control, since this class tracks no current page.
			return ocx.Next();
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.Previous"/>
		/// </summary>
		public virtual int Previous()
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Previous", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Previous();
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.FirstPage"/>
		/// </summary>
		public virtual int FirstPage()
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FirstPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.FirstPage();
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.LastPage"/>
		/// </summary>
		public virtual int LastPage()
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.LastPage();
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.ViewNavigator"/>
		/// </summary>
		public virtual int ViewNavigator(int item)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewNavigator", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// item is a bare int that ViewNavigator and ViewToolbar both pass through unchanged.
			// The control defines which codes are valid.
			return ocx.ViewNavigator(item);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.ViewToolbar"/>
		/// </summary>
		public virtual int ViewToolbar(int item)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewToolbar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ViewToolbar(item);
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.Open"/>
		/// </summary>
		public virtual int Open(string bstrOpenFileName, string pass, int openMode)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Open", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The file name, password and openMode reach the control unchanged. This wrapper gives
			// no special treatment to a null or empty pass.
			return ocx.Open(bstrOpenFileName, pass, openMode);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.Close"/>
		/// </summary>
		public virtual int Close()
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Close", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Close only forwards to the control. The event connection made in CreateSink is
			// dropped by DetachSink, not by this call.
			return ocx.Close();
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.PageDispMode"/>
		/// </summary>
		public virtual int PageDispMode(int imode)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageDispMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.PageDispMode(imode);
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.OpenStream"/>
		/// </summary>
		public virtual int OpenStream(ref object pdf, uint size, string pass, int openMode)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// pdf is passed by ref as an object, so the COM call receives it as a variant and may
			// replace the caller's reference. size is a uint sent alongside it, and nothing here
			// checks it against what pdf holds.
			return ocx.OpenStream(ref pdf, size, pass, openMode);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.GetDocInfo"/>
		/// </summary>
		public virtual int GetDocInfo(out NordaRio.SPDocInfo info)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDocInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// info is assigned by the COM call. If ocx is null, the throw happens first and no
			// document information is read.
			return ocx.GetDocInfo(out info);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.GetSecurity"/>
		/// </summary>
		public virtual int GetSecurity(out NordaRio.SPSec sec)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSecurity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// GetSecurity and SetSecurity share the SPSec type, so a value obtained here can be
			// passed back through SetSecurity further down.
			return ocx.GetSecurity(out sec);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.GetSigCount"/>
		/// </summary>
		public virtual int GetSigCount(out int count)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSigCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// count comes back through an out int, separate from the int result. The wrapper does
			// not compare the two and does not treat a zero count specially.
			return ocx.GetSigCount(out count);
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.GetCertData"/>
		/// </summary>
		public virtual int GetCertData(int index, ref object pCert, ref int pLen)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCertData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// pCert and pLen are both ref, so the caller's current values go to the control and
			// the call can overwrite them. pCert is typed as object, so its runtime type is
			// whatever the COM marshaller produces.
			return ocx.GetCertData(index, ref pCert, ref pLen);
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.GetSigInfo"/>
		/// </summary>
		public virtual int GetSigInfo(int index, out NordaRio.SPSignatureInfo info)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSigInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Nothing here checks index against the result of GetSigCount, so an index out of
			// range is left for the control to report.
			return ocx.GetSigInfo(index, out info);
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.ResetPassword"/>
		/// </summary>
		public virtual int ResetPassword(string password, bool bRetryEnd)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// password and bRetryEnd pass straight through, and this class keeps no count of
			// attempts.
			return ocx.ResetPassword(password, bRetryEnd);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.Print"/>
		/// </summary>
		public virtual int Print()
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Print", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Print takes no settings, while PrintEx below accepts an SPPrint value. Both only
			// forward the call.
			return ocx.Print();
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.FindString"/>
		/// </summary>
		public virtual int FindString(string findText, bool bSearchDown, bool bCaseSensitive, bool bWholeWord)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Direction, case and whole-word choices are three separate bool flags, sent in
			// declared order. Swapping two of them would still compile but would change the
			// search.
			return ocx.FindString(findText, bSearchDown, bCaseSensitive, bWholeWord);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.SelectAllText"/>
		/// </summary>
		public virtual int SelectAllText()
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectAllText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// This class holds no selection of its own. The outcome of SelectAllText,
			// CopySelectedText and UnselectText therefore depends on state the control keeps
			// between calls.
			return ocx.SelectAllText();
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.CopySelectedText"/>
		/// </summary>
		public virtual int CopySelectedText()
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopySelectedText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.CopySelectedText();
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.UnselectText"/>
		/// </summary>
		public virtual int UnselectText()
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnselectText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.UnselectText();
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.VerifySignature"/>
		/// </summary>
		public virtual int VerifySignature(int index, int page)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VerifySignature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// index and page are both plain ints. Passing them in the wrong order would still
			// compile because the types match.
			return ocx.VerifySignature(index, page);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.SignatureHistory"/>
		/// </summary>
		public virtual int SignatureHistory()
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SignatureHistory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SignatureHistory();
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.SetUILanguage"/>
		/// </summary>
		public virtual int SetUILanguage(string dllPath)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUILanguage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// dllPath is only passed on, and whether the file exists is not checked here.
			// SetUILanguageEx further down adds a langId in front of the same path.
			return ocx.SetUILanguage(dllPath);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.GetFileLength"/>
		/// </summary>
		public virtual int GetFileLength(out uint length)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFileLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// length is an out uint, so it cannot hold a negative value. The int result is
			// returned separately.
			return ocx.GetFileLength(out length);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.PrintEx"/>
		/// </summary>
		public virtual int PrintEx(NordaRio.SPPrint print)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.PrintEx(print);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.DoSignature"/>
		/// </summary>
		public virtual int DoSignature(ref object key, short keysize)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSignature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// key is passed by ref as an object, with keysize as a short. The wrapper does not
			// compare keysize with what key holds.
			return ocx.DoSignature(ref key, keysize);
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.DoSeal"/>
		/// </summary>
		public virtual int DoSeal(ref object key, short keysize, bool isHybrid)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSeal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The arguments match DoSignature's, plus an isHybrid flag that passes through as
			// given.
			return ocx.DoSeal(ref key, keysize, isHybrid);
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.GetFontInfo"/>
		/// </summary>
		public virtual int GetFontInfo(int intPageNo, out NordaRio.PdfFontInfo ifPdfFontInfo)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFontInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The page number comes first and the out value second, and the wrapper does not check
			// the page number.
			return ocx.GetFontInfo(intPageNo, out ifPdfFontInfo);
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.SetUILanguageEx"/>
		/// </summary>
		public virtual int SetUILanguageEx(int langId, string dllPath)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUILanguageEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetUILanguageEx(langId, dllPath);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.SetSecurity"/>
		/// </summary>
		public virtual int SetSecurity(NordaRio.SPSec sec)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSecurity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetSecurity(sec);
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.SaveAs"/>
		/// </summary>
		public virtual int SaveAs(string strSaveFileName, int option)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// option is a bare int forwarded unchanged, so the control defines the codes it
			// accepts.
			return ocx.SaveAs(strSaveFileName, option);
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.RemovePage"/>
		/// </summary>
		public virtual int RemovePage(int intStartPage, int intEndPage)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemovePage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The start and end pages are passed as given, with no check that the start does not
			// exceed the end.
			return ocx.RemovePage(intStartPage, intEndPage);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.SetApplicationName"/>
		/// </summary>
		public virtual int SetApplicationName(string applicationName)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetApplicationName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// SetApplicationName and SetProductName each pass one string, and this class stores
			// neither.
			return ocx.SetApplicationName(applicationName);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.SetProductName"/>
		/// </summary>
		public virtual int SetProductName(string productName)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetProductName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetProductName(productName);
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.SavePage"/>
		/// </summary>
		public virtual int SavePage(string saveFile, int intStartPage, int intEndPage)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SavePage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SavePage(saveFile, intStartPage, intEndPage);
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.AddPdf"/>
		/// </summary>
		public virtual int AddPdf(string originaldoc, int intStartPage, int intEndPage, int intInsertPos, string pass)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPdf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Five values are forwarded in declared order: the source document name, its start and
			// end pages, the insert position and its password.
			return ocx.AddPdf(originaldoc, intStartPage, intEndPage, intInsertPos, pass);
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.SwapPage"/>
		/// </summary>
		public virtual int SwapPage(int intFirstPage, int intSecondPage)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SwapPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The two page numbers are forwarded without any check that they differ.
			return ocx.SwapPage(intFirstPage, intSecondPage);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.Undo"/>
		/// </summary>
		public virtual int Undo()
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Undo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Undo takes no arguments, so whether there is anything to undo is decided entirely by
			// the control.
			return ocx.Undo();
		}
		/// <summary>
		/// Export arguments used in <see cref="NordaRio.IGalmeZoControl.DoAnnotation"/>
		/// </summary>
		public virtual int DoAnnotation(int type, out int ec)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// type goes in and ec comes back as an out int, separate from the int that the method
			// returns.
			return ocx.DoAnnotation(type, out ec);
		}
		/// <summary>
		/// Export argument used in <see cref="NordaRio.IGalmeZoControl.ShowPageEditDlg"/>
		/// </summary>
		public virtual int ShowPageEditDlg(int editMode)
		{
			if (ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPageEditDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// editMode is forwarded as a bare int without any range check.
			return ocx.ShowPageEditDlg(editMode);
		}
		/// <summary>
		/// AxHost calls this override to hook up events from the control. A new multicaster
		/// receives this instance, and ConnectionPointCookie attaches it to ocx as a sink for the
		/// _IGalmeZoControlEvents interface. The cookie is kept so that DetachSink can undo the
		/// link. Any exception, including one caused by a null ocx, is swallowed, and the control
		/// then runs without event delivery.
		/// </summary>
		protected override void CreateSink()
		{
			try {
				eventMulticaster = new AxGalmeZoControlEventMulticaster(this);
				// The cookie connects the multicaster, so the multicaster must already exist at
				// this point. If this constructor throws, eventMulticaster is already set but
				// cookie keeps its previous value.
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(NordaRio._IGalmeZoControlEvents));
			} catch (Exception) {
			}
		}
		/// <summary>
		/// Ends the connection that CreateSink made. Any exception from Disconnect, such as one
		/// from a cookie that was never set, is discarded so that teardown carries on.
		/// </summary>
		protected override void DetachSink()
		{
			try {
				cookie.Disconnect();
			} catch (Exception) {
			}
		}
		/// <summary>
		/// AxHost calls this once the underlying object exists. Casting GetOcx to the interface
		/// fills ocx, which every wrapper method checks and which CreateSink passes to
		/// ConnectionPointCookie. If the cast throws, ocx is not assigned, and every wrapper then
		/// throws InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try {
				ocx = (NordaRio.IGalmeZoControl)this.GetOcx();
			} catch (Exception) {
			}
		}


		/// <summary>
		/// Fires the delegate only when at least one handler is attached. The handlers run
		/// synchronously on the calling thread, in the order they were added, and all of them
		/// receive the same argument object.
		/// </summary>
		internal void RaiseOnOnPageMoved(object sender, _IGalmeZoControlEvents_OnPageMovedEvent e)
		{
			if (OnOnPageMovedEvent != null) {
				OnOnPageMovedEvent(sender, e);
			}
		}

		/// <summary>
		/// Every Raise method below repeats this test-then-invoke shape. An exception thrown by a
		/// handler propagates out of this call, and the handlers after it in the list do not run.
		/// </summary>
		internal void RaiseOnOnViewKeyDown(object sender, _IGalmeZoControlEvents_OnViewKeyDownEvent e)
		{
			if (OnOnViewKeyDownEvent != null) {
				OnOnViewKeyDownEvent(sender, e);
			}
		}

		/// <summary>
		/// e carries a float here, unlike the int payloads of the other argument classes in this
		/// file.
		/// </summary>
		internal void RaiseOnOnMagChanged(object sender, _IGalmeZoControlEvents_OnMagChangedEvent e)
		{
			if (OnOnMagChangedEvent != null) {
				OnOnMagChangedEvent(sender, e);
			}
		}

		/// <summary>
		/// Every handler gets the same e, so a change one handler makes to e's public field is seen
		/// by the handlers that run after it.
		/// </summary>
		internal void RaiseOnOnPasswordRequired(object sender, _IGalmeZoControlEvents_OnPasswordRequiredEvent e)
		{
			if (OnOnPasswordRequiredEvent != null) {
				OnOnPasswordRequiredEvent(sender, e);
			}
		}

		internal void RaiseOnOnViewFormClick(object sender, _IGalmeZoControlEvents_OnViewFormClickEvent e)
		{
			if (OnOnViewFormClickEvent != null) {
				OnOnViewFormClickEvent(sender, e);
			}
		}

		internal void RaiseOnOnTextSelect(object sender, _IGalmeZoControlEvents_OnTextSelectEvent e)
		{
			if (OnOnTextSelectEvent != null) {
				OnOnTextSelectEvent(sender, e);
			}
		}

		internal void RaiseOnOnChangeNaviViewMode(object sender, _IGalmeZoControlEvents_OnChangeNaviViewModeEvent e)
		{
			if (OnOnChangeNaviViewModeEvent != null) {
				OnOnChangeNaviViewModeEvent(sender, e);
			}
		}

		internal void RaiseOnOnRenderingWarning(object sender, _IGalmeZoControlEvents_OnRenderingWarningEvent e)
		{
			if (OnOnRenderingWarningEvent != null) {
				OnOnRenderingWarningEvent(sender, e);
			}
		}

		/// <summary>
		/// The enable value arrives in e as an int, not a bool.
		/// </summary>
		internal void RaiseOnOnEnableUndo(object sender, _IGalmeZoControlEvents_OnEnableUndoEvent e)
		{
			if (OnOnEnableUndoEvent != null) {
				OnOnEnableUndoEvent(sender, e);
			}
		}

		internal void RaiseOnOnSigned(object sender, _IGalmeZoControlEvents_OnSignedEvent e)
		{
			if (OnOnSignedEvent != null) {
				OnOnSignedEvent(sender, e);
			}
		}

		internal void RaiseOnOnSetStatusBarSigStatus(object sender, _IGalmeZoControlEvents_OnSetStatusBarSigStatusEvent e)
		{
			if (OnOnSetStatusBarSigStatusEvent != null) {
				OnOnSetStatusBarSigStatusEvent(sender, e);
			}
		}

		internal void RaiseOnDoAnnotationCall(object sender, _IGalmeZoControlEvents_DoAnnotationCallEvent e)
		{
			if (OnDoAnnotationCallEvent != null) {
				OnDoAnnotationCallEvent(sender, e);
			}
		}

		internal void RaiseOnOnPageEdit(object sender, _IGalmeZoControlEvents_OnPageEditEvent e)
		{
			if (OnOnPageEditEvent != null) {
				OnOnPageEditEvent(sender, e);
			}
		}

		internal void RaiseOnOnViewPointFormData(object sender, _IGalmeZoControlEvents_OnViewPointFormDataEvent e)
		{
			if (OnOnViewPointFormDataEvent != null) {
				OnOnViewPointFormDataEvent(sender, e);
			}
		}

		internal void RaiseOnOnSnapShotEvent(object sender, _IGalmeZoControlEvents_OnSnapShotEventEvent e)
		{
			if (OnOnSnapShotEventEvent != null) {
				OnOnSnapShotEventEvent(sender, e);
			}
		}

		internal void RaiseOnOnURIActionClicked(object sender, _IGalmeZoControlEvents_OnURIActionClickedEvent e)
		{
			if (OnOnURIActionClickedEvent != null) {
				OnOnURIActionClickedEvent(sender, e);
			}
		}

		/// <summary>
		/// Uses plain EventArgs, so handlers receive nothing beyond the sender.
		/// </summary>
		internal void RaiseOnOnProcessingTimeout(object sender, EventArgs e)
		{
			if (OnOnProcessingTimeoutEvent != null) {
				OnOnProcessingTimeoutEvent(sender, e);
			}
		}

		internal void RaiseOnOnPreFlight(object sender, _IGalmeZoControlEvents_OnPreFlightEvent e)
		{
			if (OnOnPreFlightEvent != null) {
				OnOnPreFlightEvent(sender, e);
			}
		}

		internal void RaiseOnOnProcessingPage(object sender, _IGalmeZoControlEvents_OnProcessingPageEvent e)
		{
			if (OnOnProcessingPageEvent != null) {
				OnOnProcessingPageEvent(sender, e);
			}
		}

		internal void RaiseOnOnProcessingPageResult(object sender, _IGalmeZoControlEvents_OnProcessingPageResultEvent e)
		{
			if (OnOnProcessingPageResultEvent != null) {
				OnOnProcessingPageResultEvent(sender, e);
			}
		}

		internal void RaiseOnPrintingPage(object sender, _IGalmeZoControlEvents_PrintingPageEvent e)
		{
			if (OnPrintingPageEvent != null) {
				OnPrintingPageEvent(sender, e);
			}
		}

		/// <summary>
		/// With no handler attached, the call does nothing and the notification is dropped.
		/// </summary>
		internal void RaiseOnOnEnableSave(object sender, EventArgs e)
		{
			if (OnOnEnableSaveEvent != null) {
				OnOnEnableSaveEvent(sender, e);
			}
		}

		internal void RaiseOnOnFocus(object sender, EventArgs e)
		{
			if (OnOnFocusEvent != null) {
				OnOnFocusEvent(sender, e);
			}
		}

		internal void RaiseOnOnPageMovement(object sender, _IGalmeZoControlEvents_OnPageMovementEvent e)
		{
			if (OnOnPageMovementEvent != null) {
				OnOnPageMovementEvent(sender, e);
			}
		}

		internal void RaiseOnOnReplaceDocument(object sender, _IGalmeZoControlEvents_OnReplaceDocumentEvent e)
		{
			if (OnOnReplaceDocumentEvent != null) {
				OnOnReplaceDocumentEvent(sender, e);
			}
		}

		/// <summary>
		/// As with the rest, the sender and e pass to the handlers unchanged, and this method adds
		/// no state of its own.
		/// </summary>
		internal void RaiseOnOnInkStroked(object sender, _IGalmeZoControlEvents_OnInkStrokedEvent e)
		{
			if (OnOnInkStrokedEvent != null) {
				OnOnInkStrokedEvent(sender, e);
			}
		}

		internal void RaiseOnOnInkStrokedTimer(object sender, EventArgs e)
		{
			if (OnOnInkStrokedTimerEvent != null) {
				OnOnInkStrokedTimerEvent(sender, e);
			}
		}

		internal void RaiseOnOnInkModeStart(object sender, EventArgs e)
		{
			if (OnOnInkModeStartEvent != null) {
				OnOnInkModeStartEvent(sender, e);
			}
		}

		internal void RaiseOnOnInkTextUndo(object sender, EventArgs e)
		{
			if (OnOnInkTextUndoEvent != null) {
				OnOnInkTextUndoEvent(sender, e);
			}
		}

		/// <summary>
		/// The argument object is created by the caller. This method only decides whether any
		/// handler receives it.
		/// </summary>
		internal void RaiseOnOnThinkBoardState(object sender, _IGalmeZoControlEvents_OnThinkBoardStateEvent e)
		{
			if (OnOnThinkBoardStateEvent != null) {
				OnOnThinkBoardStateEvent(sender, e);
			}
		}

		internal void RaiseOnOnSelectedFormField(object sender, _IGalmeZoControlEvents_OnSelectedFormFieldEvent e)
		{
			if (OnOnSelectedFormFieldEvent != null) {
				OnOnSelectedFormFieldEvent(sender, e);
			}
		}

		internal void RaiseOnOnInkDecryptPasswordRequired(object sender, _IGalmeZoControlEvents_OnInkDecryptPasswordRequiredEvent e)
		{
			if (OnOnInkDecryptPasswordRequiredEvent != null) {
				OnOnInkDecryptPasswordRequiredEvent(sender, e);
			}
		}

		internal void RaiseOnOnAreaSelect(object sender, _IGalmeZoControlEvents_OnAreaSelectEvent e)
		{
			if (OnOnAreaSelectEvent != null) {
				OnOnAreaSelectEvent(sender, e);
			}
		}

		internal void RaiseOnOnAttachedInfoPasswordRequired(object sender, _IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredEvent e)
		{
			if (OnOnAttachedInfoPasswordRequiredEvent != null) {
				OnOnAttachedInfoPasswordRequiredEvent(sender, e);
			}
		}

		internal void RaiseOnOnRichMediaActivation(object sender, _IGalmeZoControlEvents_OnRichMediaActivationEvent e)
		{
			if (OnOnRichMediaActivationEvent != null) {
				OnOnRichMediaActivationEvent(sender, e);
			}
		}

		internal void RaiseOnOnSelectCanceled(object sender, _IGalmeZoControlEvents_OnSelectCanceledEvent e)
		{
			if (OnOnSelectCanceledEvent != null) {
				OnOnSelectCanceledEvent(sender, e);
			}
		}

		/// <summary>
		/// Like every Raise method here, this returns nothing, so a handler has no way to pass a
		/// result back except through e.
		/// </summary>
		internal void RaiseOnOnAttachedInfoPasswordRequiredEx(object sender, _IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredExEvent e)
		{
			if (OnOnAttachedInfoPasswordRequiredExEvent != null) {
				OnOnAttachedInfoPasswordRequiredExEvent(sender, e);
			}
		}
	}

	/// <summary>
	/// Each argument class holds one public mutable field set by its constructor. It is a reference
	/// type, so all handlers of one notification share the same instance.
	/// </summary>
	public class _IGalmeZoControlEvents_OnPageMovedEvent
	{
		public int pageNo;
		public _IGalmeZoControlEvents_OnPageMovedEvent(int pageNo)
		{
			this.pageNo = pageNo;
		}
	}

	public class _IGalmeZoControlEvents_OnViewKeyDownEvent
	{
		public int mode;
		public _IGalmeZoControlEvents_OnViewKeyDownEvent(int mode)
		{
			this.mode = mode;
		}
	}

	public class _IGalmeZoControlEvents_OnMagChangedEvent
	{
		/// <summary>
		/// mag is a float, stored exactly as passed in.
		/// </summary>
		public float mag;
		public _IGalmeZoControlEvents_OnMagChangedEvent(float mag)
		{
			this.mag = mag;
		}
	}

	public class _IGalmeZoControlEvents_OnPasswordRequiredEvent
	{
		public int r;
		public _IGalmeZoControlEvents_OnPasswordRequiredEvent(int r)
		{
			this.r = r;
		}
	}

	public class _IGalmeZoControlEvents_OnViewFormClickEvent
	{
		/// <summary>
		/// avarParams is declared as an int in this class.
		/// </summary>
		public int avarParams;
		public _IGalmeZoControlEvents_OnViewFormClickEvent(int avarParams)
		{
			this.avarParams = avarParams;
		}
	}

	public class _IGalmeZoControlEvents_OnTextSelectEvent
	{
		public int iSelectTxtSts;
		public _IGalmeZoControlEvents_OnTextSelectEvent(int iSelectTxtSts)
		{
			this.iSelectTxtSts = iSelectTxtSts;
		}
	}

	public class _IGalmeZoControlEvents_OnChangeNaviViewModeEvent
	{
		/// <summary>
		/// imode is stored as given, and the class applies no range check.
		/// </summary>
		public int imode;
		public _IGalmeZoControlEvents_OnChangeNaviViewModeEvent(int imode)
		{
			this.imode = imode;
		}
	}

	public class _IGalmeZoControlEvents_OnRenderingWarningEvent
	{
		public int info;
		public _IGalmeZoControlEvents_OnRenderingWarningEvent(int info)
		{
			this.info = info;
		}
	}

	public class _IGalmeZoControlEvents_OnEnableUndoEvent
	{
		/// <summary>
		/// enable is an int, and no conversion to bool is made, so handlers compare it numerically.
		/// </summary>
		public int enable;
		public _IGalmeZoControlEvents_OnEnableUndoEvent(int enable)
		{
			this.enable = enable;
		}
	}
}
