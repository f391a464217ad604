/*
 * Exposes a hosted control's text, image, PDF, certificate and print-job members as public methods
 * of an AxHost-derived Windows Forms control. Every method here follows one pattern: it checks
 * that ocx is set, throws AxHost.InvalidActiveXStateException naming itself when it is not, and
 * otherwise forwards its arguments unchanged and in the same order to the same-named method on
 * ocx, returning that method's result. No argument is validated, converted or defaulted, and no
 * state besides ocx is read or written. Out and ref parameters pass straight through, so the
 * caller sees whatever ocx writes back. No order between paired calls such as JobStart, JobPrint
 * and JobEnd, or BeginPath and EndPath, is enforced in this class.
 */
using System;
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxNordaRio
{
    public partial class AxGalmeZoControl : AxHost
    {
        /// <summary>
        /// The form object, the two strings and the four margins go to ocx in exactly this order.
        /// None of the margins is checked here, so a zero or negative margin reaches ocx as given.
        /// The Int32 that ocx returns is handed back without being read.
        /// </summary>
        public virtual System.Int32 AddPrintTextFormEx(NordaRio.SPTextForm formData, System.String printData, System.String printUser, System.Double dMarginLeft, System.Double dMarginTop, System.Double dMarginRight, System.Double dMarginBottom)
        {
            // The null check runs before ocx is touched. Without it, a call made while ocx is null
            // would fail with a NullReferenceException that names no member, instead of the
            // exception below, which identifies the member.
            if (ocx == null)
            {
                // The string is the member name reported by the exception, and MethodInvoke marks
                // the failed access as a method call rather than a property get or set. Each
                // wrapper passes its own name, so a copied wrapper needs this string changed as
                // well.
                throw new AxHost.InvalidActiveXStateException("AddPrintTextFormEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddPrintTextFormEx(formData, printData, printUser, dMarginLeft, dMarginTop, dMarginRight, dMarginBottom);
        }

        /// <summary>
        /// Unlike most members here, this returns the collection object from ocx rather than an
        /// Int32 status, so the caller gets no status code and must inspect the collection. The
        /// three Int16 flags are passed through uninterpreted.
        /// </summary>
        public virtual NordaRio.SPCertInfoCollection EnumCert(System.String storName, System.Int16 chkflg, System.Int16 cRLMode, System.Int16 keyusage)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnumCert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The arguments keep their declared order. Because chkflg, cRLMode and keyusage are
            // all Int16, swapping two of them would still compile.
            return ocx.EnumCert(storName, chkflg, cRLMode, keyusage);
        }

        /// <summary>
        /// This has the same shape as EnumCert, with a name and an email string added between the
        /// store name and the flags. A null or empty filter string is forwarded as is; this method
        /// does not substitute anything for it.
        /// </summary>
        public virtual NordaRio.SPCertInfoCollection SearchCert(System.String storName, System.String name, System.String email, System.Int16 chkflg, System.Int16 cRLMode, System.Int16 keyusage)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SearchCert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SearchCert(storName, name, email, chkflg, cRLMode, keyusage);
        }

        /// <summary>
        /// The signature object is passed by reference to ocx as a single argument. Its fields are
        /// not examined here.
        /// </summary>
        public virtual System.Int32 AddSignatureCertInStore(NordaRio.SPSignatureCertInStore sig)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddSignatureCertInStore", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddSignatureCertInStore(sig);
        }

        /// <summary>
        /// pages is assigned only by ocx. If the state exception is thrown, the method exits before
        /// pages gets a value, so the caller must not rely on pages after a failed call.
        /// </summary>
        public virtual System.Int32 JobPrintEx(System.String filename, NordaRio.SPPrint print, out System.Int32 pages)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("JobPrintEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.JobPrintEx(filename, print, out pages);
        }

        /// <summary>
        /// The page object describing the blank page is forwarded untouched. The Int32 result is
        /// returned as received.
        /// </summary>
        public virtual System.Int32 JobPrintBlankPage(NordaRio.SPPage page)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("JobPrintBlankPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.JobPrintBlankPage(page);
        }

        /// <summary>
        /// range is a raw Int32 and is not checked here. Any value, including zero or a negative
        /// number, reaches ocx.
        /// </summary>
        public virtual System.Int32 JobEjectPage(System.Int32 range)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("JobEjectPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.JobEjectPage(range);
        }

        /// <summary>
        /// The password string goes to ocx as given, including null. The outline item is passed
        /// along with it as a third argument.
        /// </summary>
        public virtual System.Int32 AddPdfEx(System.String filename, System.String pass, NordaRio.SPOutlineItem item)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPdfEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddPdfEx(filename, pass, item);
        }

        public virtual System.Int32 InsertWatermark(NordaRio.SPWatermarkInfo info)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertWatermark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InsertWatermark(info);
        }

        /// <summary>
        /// pdfInfo is an out parameter that ocx fills, so any value the caller held in that
        /// variable is not sent in.
        /// </summary>
        public virtual System.Int32 GetPdfInformation(System.String filename, out NordaRio.SPPdfInfo pdfInfo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPdfInformation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetPdfInformation(filename, out pdfInfo);
        }

        /// <summary>
        /// There is no check that startPage is less than or equal to endPage. For example, 5 and 2
        /// reach ocx as 5 and 2.
        /// </summary>
        public virtual System.Int32 RemoveWhiteBackground(System.Int32 startPage, System.Int32 endPage)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveWhiteBackground", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RemoveWhiteBackground(startPage, endPage);
        }

        /// <summary>
        /// buff and size are both ref, so the caller's current values go in and ocx's values come
        /// back. After the call, the caller's variables hold whatever ocx left in them, even if
        /// that differs from what was passed.
        /// </summary>
        public virtual System.Int32 SaveAsStream(ref System.Object buff, ref System.UInt32 size, System.Int32 option)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveAsStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SaveAsStream(ref buff, ref size, option);
        }

        public virtual System.Int32 SaveOverWrite(System.Int32 option)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveOverWrite", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SaveOverWrite(option);
        }

        /// <summary>
        /// The Boolean goes to ocx unchanged. This class keeps no copy of the flag.
        /// </summary>
        public virtual System.Int32 SetCancelFlag(System.Boolean bCancel)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCancelFlag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetCancelFlag(bCancel);
        }

        /// <summary>
        /// image is an out System.Array produced by ocx. nPage, the Single mag and the Int16 format
        /// are passed through without range checks.
        /// </summary>
        public virtual System.Int32 Pdf2ImageStream(out System.Array image, System.Int32 nPage, System.Single mag, System.Int16 format)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Pdf2ImageStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Pdf2ImageStream(out image, nPage, mag, format);
        }

        /// <summary>
        /// Two results come back: the Int32 status returned by the method and the separate Boolean
        /// written to bJs. The two are independent values.
        /// </summary>
        public virtual System.Int32 IsJavaScriptOpnAct(out System.Boolean bJs)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsJavaScriptOpnAct", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsJavaScriptOpnAct(out bJs);
        }

        /// <summary>
        /// This differs from IsJavaScriptOpnAct only by the page argument placed before the out
        /// Boolean. The page number is not validated here.
        /// </summary>
        public virtual System.Int32 IsJavaScriptTrgEvt(System.Int32 page, out System.Boolean bJs)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsJavaScriptTrgEvt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsJavaScriptTrgEvt(page, out bJs);
        }

        /// <summary>
        /// strExtens is filled by ocx as an out string. This method does not parse or split it.
        /// </summary>
        public virtual System.Int32 GetExtensions(out System.String strExtens)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetExtensions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetExtensions(out strExtens);
        }

        /// <summary>
        /// The XML string comes back from ocx as an out parameter and is not parsed here. nPage is
        /// forwarded unchecked.
        /// </summary>
        public virtual System.Int32 GetFormFieldXML(System.Int32 nPage, out System.String inputFormInfo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFormFieldXML", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFormFieldXML(nPage, out inputFormInfo);
        }

        /// <summary>
        /// The rectangle is forwarded as four integers. For example, orignX 100, orignY 50,
        /// rectWidth 200 and rectHeight 300 reach ocx as exactly those values. Nothing here checks
        /// that the rectangle is positive or inside the page.
        /// </summary>
        public virtual System.Int32 Pdf2ImageRect(System.String saveStr, System.Int32 nPage, System.Single mag, System.Int32 orignX, System.Int32 orignY, System.Int32 rectWidth, System.Int32 rectHeight)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Pdf2ImageRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Pdf2ImageRect(saveStr, nPage, mag, orignX, orignY, rectWidth, rectHeight);
        }

        /// <summary>
        /// This combines Pdf2ImageStream's out image and format with Pdf2ImageRect's rectangle. The
        /// arguments are in the order image, page, magnification, format, then the rectangle.
        /// </summary>
        public virtual System.Int32 Pdf2ImageStreamRect(out System.Array image, System.Int32 nPage, System.Single mag, System.Int16 format, System.Int32 orignX, System.Int32 orignY, System.Int32 rectWidth, System.Int32 rectHeight)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Pdf2ImageStreamRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Pdf2ImageStreamRect(out image, nPage, mag, format, orignX, orignY, rectWidth, rectHeight);
        }

        /// <summary>
        /// color and option are raw Int32 values passed straight to ocx. The file name is not
        /// checked for existence or validity.
        /// </summary>
        public virtual System.Int32 SaveAsPdfA(System.String strSaveFileName, System.Int32 color, System.Int32 option)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveAsPdfA", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SaveAsPdfA(strSaveFileName, color, option);
        }

        /// <summary>
        /// Unlike SaveAsStream, buff and size are out here rather than ref. Any value the caller
        /// had in those variables is therefore not passed in, and both are assigned only by ocx.
        /// </summary>
        public virtual System.Int32 SaveAsStreamPdfA(out System.Object buff, out System.UInt32 size, System.Int32 color, System.Int32 option)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveAsStreamPdfA", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SaveAsStreamPdfA(out buff, out size, color, option);
        }

        /// <summary>
        /// The path string goes to ocx untouched. No file check is made in this class.
        /// </summary>
        public virtual System.Int32 ImportXml(System.String cstrDataFilePath)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ImportXml", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ImportXml(cstrDataFilePath);
        }

        /// <summary>
        /// The initial-view object is forwarded as the only argument. This wrapper reads none of
        /// its fields.
        /// </summary>
        public virtual System.Int32 SetViewerInitialOption(NordaRio.SPInitialView initview)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetViewerInitialOption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetViewerInitialOption(initview);
        }

        /// <summary>
        /// The member name keeps its lowercase first letter, and the exception string matches it
        /// exactly. All three strings, including the key, are passed through without change.
        /// </summary>
        public virtual System.Int32 setTimeLimit(System.String strPdfId, System.String strPdfPath, System.String strEncryptKey)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("setTimeLimit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.setTimeLimit(strPdfId, strPdfPath, strEncryptKey);
        }

        /// <summary>
        /// bCorrect is written by ocx and is separate from the Int32 return value. A caller has to
        /// read both to distinguish a failed check from a wrong password.
        /// </summary>
        public virtual System.Int32 CheckPassword(System.String password, System.Boolean bOwnerPass, out System.Boolean bCorrect)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CheckPassword", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CheckPassword(password, bOwnerPass, out bCorrect);
        }

        /// <summary>
        /// This wrapper does not record that a job has started. Any rule about calling JobPrint or
        /// JobEnd afterwards is left to ocx.
        /// </summary>
        public virtual System.Int32 JobStart(NordaRio.SPPrint print)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("JobStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.JobStart(print);
        }

        /// <summary>
        /// No job state is cleared here. The call is forwarded even if JobStart was never called
        /// through this class.
        /// </summary>
        public virtual System.Int32 JobEnd()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("JobEnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.JobEnd();
        }

        /// <summary>
        /// The file name is forwarded as given. It is passed on whether or not JobStart was called
        /// first.
        /// </summary>
        public virtual System.Int32 JobPrint(System.String filename)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("JobPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.JobPrint(filename);
        }

        /// <summary>
        /// The Single magnification and the page number reach ocx unchecked. A mag of 0 or a
        /// negative value is passed as is.
        /// </summary>
        public virtual System.Int32 Pdf2Image(System.String saveStr, System.Int32 nPage, System.Single mag)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Pdf2Image", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Pdf2Image(saveStr, nPage, mag);
        }

        /// <summary>
        /// This takes no arguments and only forwards the call. The result is the Int32 that ocx
        /// returns.
        /// </summary>
        public virtual System.Int32 ShowFindDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowFindDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ShowFindDlg();
        }

        /// <summary>
        /// The page object is passed straight to ocx, the same way JobPrintBlankPage passes its
        /// page.
        /// </summary>
        public virtual System.Int32 CreateNewDocument(NordaRio.SPPage page)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateNewDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateNewDocument(page);
        }

        /// <summary>
        /// As with RemoveWhiteBackground, the page range is not ordered or bounded here before it
        /// reaches ocx.
        /// </summary>
        public virtual System.Int32 Pdf2MultiPageTiff(System.String saveStr, System.Int32 startPage, System.Int32 endPage)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Pdf2MultiPageTiff", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Pdf2MultiPageTiff(saveStr, startPage, endPage);
        }

        /// <summary>
        /// This takes no arguments and the result comes only from ocx. Nothing in this class tracks
        /// document information.
        /// </summary>
        public virtual System.Int32 RemoveDocInfo()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveDocInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RemoveDocInfo();
        }

        /// <summary>
        /// The info object is forwarded unchanged. No field is compared with or merged into
        /// existing values here.
        /// </summary>
        public virtual System.Int32 ChangeDocInfo(NordaRio.SPDocInfo info)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangeDocInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ChangeDocInfo(info);
        }

        /// <summary>
        /// There are 22 arguments, passed in declared order. Many are doubles of the same type, so
        /// a swapped dX and dY would still compile. dR, dG and dB are Int16 and are not clamped, so
        /// 300 reaches ocx as 300.
        /// </summary>
        public virtual System.Int32 TextInsert(System.Int32 intPage, System.Double dX, System.Double dY, System.Double dWidth, System.Double dHeight, System.Double dStartIndent, System.Double dLastIndent, System.String strText, System.String strFontName, System.Double dFontSize, System.Double dSpacing, System.Int16 dR, System.Int16 dG, System.Int16 dB, System.Boolean bBold, System.Boolean bItalic, System.Boolean bHorizontal, System.Int32 iLang, System.Int32 irender, System.Boolean bBehind, System.Double dTransRatio, System.Int32 iBlendMode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TextInsert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TextInsert(intPage, dX, dY, dWidth, dHeight, dStartIndent, dLastIndent, strText, strFontName, dFontSize, dSpacing, dR, dG, dB, bBold, bItalic, bHorizontal, iLang, irender, bBehind, dTransRatio, iBlendMode);
        }

        /// <summary>
        /// This has the same arguments as TextInsert, with the four doubles eM11, eM12, eM21 and
        /// eM22 inserted after bHorizontal and before iLang, giving 26 in total. The positional
        /// order must match ocx's method exactly.
        /// </summary>
        public virtual System.Int32 TextInsertEx(System.Int32 intPage, System.Double dX, System.Double dY, System.Double dWidth, System.Double dHeight, System.Double dStartIndent, System.Double dLastIndent, System.String strText, System.String strFontName, System.Double dFontSize, System.Double dSpacing, System.Int16 dR, System.Int16 dG, System.Int16 dB, System.Boolean bBold, System.Boolean bItalic, System.Boolean bHorizontal, System.Double eM11, System.Double eM12, System.Double eM21, System.Double eM22, System.Int32 iLang, System.Int32 irender, System.Boolean bBehind, System.Double dTransRatio, System.Int32 iBlendMode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TextInsertEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TextInsertEx(intPage, dX, dY, dWidth, dHeight, dStartIndent, dLastIndent, strText, strFontName, dFontSize, dSpacing, dR, dG, dB, bBold, bItalic, bHorizontal, eM11, eM12, eM21, eM22, iLang, irender, bBehind, dTransRatio, iBlendMode);
        }

        /// <summary>
        /// AddText and GetText both use SPTextData. This method forwards the object that the caller
        /// built, without reading it.
        /// </summary>
        public virtual System.Int32 AddText(NordaRio.SPTextData textData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddText(textData);
        }

        /// <summary>
        /// Only the path string is forwarded. Nothing here reads the XML that the name implies.
        /// </summary>
        public virtual System.Int32 AddPageText(System.String bstrXmlPath)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPageText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddPageText(bstrXmlPath);
        }

        /// <summary>
        /// dWidth is an out double filled by ocx. The text, font name, size, spacing and iLang are
        /// passed in the same order used by TextInsert's related arguments.
        /// </summary>
        public virtual System.Int32 GetTextWidth(System.String bstrText, System.String bstrFontName, System.Double dFontSize, System.Double dSpacing, System.Int32 iLang, out System.Double dWidth)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetTextWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetTextWidth(bstrText, bstrFontName, dFontSize, dSpacing, iLang, out dWidth);
        }

        /// <summary>
        /// mode is a raw Int32 with no range check in this class.
        /// </summary>
        public virtual System.Int32 SetMode(System.Int32 mode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetMode(mode);
        }

        /// <summary>
        /// This is forwarded like SetMode. This class keeps no record of either mode.
        /// </summary>
        public virtual System.Int32 SetSelectMode(System.Int32 mode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSelectMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetSelectMode(mode);
        }

        /// <summary>
        /// The settings object is forwarded as the only argument.
        /// </summary>
        public virtual System.Int32 SettingAnnot(NordaRio.SPAnnotSetting psetting)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SettingAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SettingAnnot(psetting);
        }

        /// <summary>
        /// The file name and option are passed as given. The Int32 result comes from ocx unchanged.
        /// </summary>
        public virtual System.Int32 Save(System.String strSaveFileName, System.Int32 option)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Save", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Save(strSaveFileName, option);
        }

        /// <summary>
        /// intPage is forwarded unchecked. This class does not remember that a path is open.
        /// </summary>
        public virtual System.Int32 BeginPath(System.Int32 intPage)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BeginPath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.BeginPath(intPage);
        }

        /// <summary>
        /// This is forwarded even if BeginPath was not called through this class, because no path
        /// state is kept here.
        /// </summary>
        public virtual System.Int32 EndPath()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EndPath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.EndPath();
        }

        /// <summary>
        /// SetFillColor and SetStrokeColor take the same SPColor type and differ only in the ocx
        /// member they call. Passing the color to the wrong one would still compile.
        /// </summary>
        public virtual System.Int32 SetFillColor(NordaRio.SPColor color)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFillColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFillColor(color);
        }

        /// <summary>
        /// The pen object is forwarded as is.
        /// </summary>
        public virtual System.Int32 SetPen(NordaRio.SPPen pen)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetPen(pen);
        }

        public virtual System.Int32 SetStrokeColor(NordaRio.SPColor color)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetStrokeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetStrokeColor(color);
        }

        /// <summary>
        /// AddLine, AddRectangle and AddBezier each pass one shape object. No shape is checked here
        /// against an open BeginPath.
        /// </summary>
        public virtual System.Int32 AddLine(NordaRio.SPLine line)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddLine(line);
        }

        public virtual System.Int32 AddRectangle(NordaRio.SPRect rect)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddRectangle(rect);
        }

        public virtual System.Int32 AddBezier(NordaRio.SPBezier bezier)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddBezier", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddBezier(bezier);
        }

        /// <summary>
        /// The cache path is passed to ocx as given. This wrapper does no directory check.
        /// </summary>
        public virtual System.Int32 SetFontListCache(System.String path)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFontListCache", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFontListCache(path);
        }

        /// <summary>
        /// The page number is forwarded unchecked. The same goes for ReverseText below.
        /// </summary>
        public virtual System.Int32 RemoveText(System.Int32 lPageNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RemoveText(lPageNo);
        }

        public virtual System.Int32 ReverseText(System.Int32 lPageNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ReverseText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ReverseText(lPageNo);
        }

        /// <summary>
        /// Five Int32 values are forwarded in order. TextExtract takes only out parameters, so
        /// nothing in this class links the condition set here to a later extraction.
        /// </summary>
        public virtual System.Int32 SetExtractCondition(System.Int32 intPage, System.Int32 intUnit, System.Int32 intLineThreshold, System.Int32 intHorizontalThreshold, System.Int32 intCharactrKind)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetExtractCondition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetExtractCondition(intPage, intUnit, intLineThreshold, intHorizontalThreshold, intCharactrKind);
        }

        /// <summary>
        /// All 17 parameters are out and are filled only by ocx. They match, in order and type, the
        /// first 17 inputs of TextInsert. If the state exception is thrown, none of them gets a
        /// value.
        /// </summary>
        public virtual System.Int32 TextExtract(out System.Int32 intPage, out System.Double dX, out System.Double dY, out System.Double dWidth, out System.Double dHeight, out System.Double dStartIndent, out System.Double dLastIndent, out System.String strText, out System.String strFontName, out System.Double dFontSize, out System.Double dSpacing, out System.Int16 dR, out System.Int16 dG, out System.Int16 dB, out System.Boolean bBold, out System.Boolean bItalic, out System.Boolean bHorizontal)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TextExtract", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TextExtract(out intPage, out dX, out dY, out dWidth, out dHeight, out dStartIndent, out dLastIndent, out strText, out strFontName, out dFontSize, out dSpacing, out dR, out dG, out dB, out bBold, out bItalic, out bHorizontal);
        }

        /// <summary>
        /// The 21 out parameters mirror TextInsertEx's inputs up to eM22, in the same order. The
        /// argument list must stay aligned with ocx's method because the many doubles share one
        /// type.
        /// </summary>
        public virtual System.Int32 TextExtractEx(out System.Int32 intPage, out System.Double dX, out System.Double dY, out System.Double dWidth, out System.Double dHeight, out System.Double dStartIndent, out System.Double dLastIndent, out System.String strText, out System.String strFontName, out System.Double dFontSize, out System.Double dSpacing, out System.Int16 dR, out System.Int16 dG, out System.Int16 dB, out System.Boolean bBold, out System.Boolean bItalic, out System.Boolean bHorizontal, out System.Double eM11, out System.Double eM12, out System.Double eM21, out System.Double eM22)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TextExtractEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TextExtractEx(out intPage, out dX, out dY, out dWidth, out dHeight, out dStartIndent, out dLastIndent, out strText, out strFontName, out dFontSize, out dSpacing, out dR, out dG, out dB, out bBold, out bItalic, out bHorizontal, out eM11, out eM12, out eM21, out eM22);
        }

        /// <summary>
        /// textData is an out SPTextData, the same type that AddText accepts.
        /// </summary>
        public virtual System.Int32 GetText(out NordaRio.SPTextData textData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetText(out textData);
        }

        /// <summary>
        /// The file path and description are forwarded without checks.
        /// </summary>
        public virtual System.Int32 AddEmbeddedFile(System.String filepath, System.String desc)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddEmbeddedFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddEmbeddedFile(filepath, desc);
        }

        /// <summary>
        /// GetBookmark returns the collection through an out parameter, while SetBookmark below
        /// takes the same type as input.
        /// </summary>
        public virtual System.Int32 GetBookmark(out NordaRio.SPOutlineCollection collection)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBookmark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetBookmark(out collection);
        }

        public virtual System.Int32 SetBookmark(NordaRio.SPOutlineCollection collection)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetBookmark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetBookmark(collection);
        }

        /// <summary>
        /// Position and size are out, but byteImage and size are ref. The caller's current buffer
        /// and size go to ocx and come back as ocx leaves them.
        /// </summary>
        public virtual System.Int32 ImageExtract(out System.Int32 intPage, out System.Double dX, out System.Double dY, out System.Double dWidth, out System.Double dHeight, ref System.Object byteImage, ref System.UInt32 size)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ImageExtract", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ImageExtract(out intPage, out dX, out dY, out dWidth, out dHeight, ref byteImage, ref size);
        }

        /// <summary>
        /// image is an out SPImage, the same type accepted by AddImage and Image2PdfSP.
        /// </summary>
        public virtual System.Int32 GetImage(out NordaRio.SPImage image)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetImage(out image);
        }

        /// <summary>
        /// byteImage is passed by ref even though it is input data, so ocx may change the caller's
        /// variable. size is passed by value as a UInt32 and cannot be negative.
        /// </summary>
        public virtual System.Int32 Image2Pdf(ref System.Object byteImage, System.UInt32 size)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Image2Pdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Image2Pdf(ref byteImage, size);
        }

        /// <summary>
        /// dpi is a UInt16, so only 0 to 65535 can be passed. Page width, height and
        /// aspectRatioflag reach ocx unchanged.
        /// </summary>
        public virtual System.Int32 Image2PdfEx(ref System.Object byteImage, System.UInt32 size, System.UInt16 dpi, System.Double pageWidth, System.Double pageHeight, System.Int32 aspectRatioflag)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Image2PdfEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Image2PdfEx(ref byteImage, size, dpi, pageWidth, pageHeight, aspectRatioflag);
        }

        /// <summary>
        /// Only the file name is forwarded. The Ex form below adds dpi, page size and the aspect
        /// flag in the same order used by Image2PdfEx.
        /// </summary>
        public virtual System.Int32 ImageFile2Pdf(System.String imageFileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ImageFile2Pdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ImageFile2Pdf(imageFileName);
        }

        public virtual System.Int32 ImageFile2PdfEx(System.String imageFileName, System.UInt16 dpi, System.Double pageWidth, System.Double pageHeight, System.Int32 aspectRatioflag)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ImageFile2PdfEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ImageFile2PdfEx(imageFileName, dpi, pageWidth, pageHeight, aspectRatioflag);
        }

        public virtual System.Int32 Image2PdfSP(NordaRio.SPImage image)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Image2PdfSP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Image2PdfSP(image);
        }

        /// <summary>
        /// The source bytes go by ref with their size by value. The start, end and insert positions
        /// are not ordered or bounded here, and pass is forwarded as given.
        /// </summary>
        public virtual System.Int32 AddPdfStream(ref System.Object originaldoc, System.UInt32 size, System.Int32 intStartPage, System.Int32 intEndPage, System.Int32 intInsertPos, System.String pass)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPdfStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddPdfStream(ref originaldoc, size, intStartPage, intEndPage, intInsertPos, pass);
        }

        /// <summary>
        /// The byte buffer with its size and the image file name are both always forwarded. This
        /// method does not choose between them. Unlike TextInsert, the position and size are Int32
        /// rather than double.
        /// </summary>
        public virtual System.Int32 ImageInsert(System.Int32 intPage, System.Int32 locationX, System.Int32 locationY, System.Int32 width, System.Int32 height, ref System.Object bsImage, System.UInt32 size, System.String bstrImageFile, System.Boolean bBehind, System.Double dTransRatio, System.Int32 iBlendMode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ImageInsert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ImageInsert(intPage, locationX, locationY, width, height, ref bsImage, size, bstrImageFile, bBehind, dTransRatio, iBlendMode);
        }

        /// <summary>
        /// The image object is forwarded without reading its fields.
        /// </summary>
        public virtual System.Int32 AddImage(NordaRio.SPImage image)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddImage(image);
        }

        /// <summary>
        /// The page-number settings object is passed through. The Int32 result returned by ocx is
        /// handed back unchanged.
        /// </summary>
        public virtual System.Int32 InsertPageNumber(NordaRio.SPPageNumber pageNumber)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertPageNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InsertPageNumber(pageNumber);
        }
    }
}
