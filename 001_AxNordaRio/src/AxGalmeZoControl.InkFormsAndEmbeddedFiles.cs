/*
 * Exposes a hosted ActiveX control's operations as ordinary .NET methods on an AxHost subclass,
 * one wrapper per operation. Each wrapper reads the shared ocx field into a local, throws
 * InvalidActiveXStateException (tagged with the wrapper's own name and
 * ActiveXInvokeKind.MethodInvoke) when that field is null, and otherwise forwards its arguments
 * unchanged, in declared order, to the IGalmeZoControl interface. The control's int, string or out
 * values come back to the caller untouched; no wrapper checks a status code, validates a range or
 * keeps state of its own. The wrappers are virtual, so a subclass can intercept any call before it
 * reaches the control.
 */
namespace AxNordaRio
{
    using System;
    using System.Windows.Forms;
    using NordaRio;

    public partial class AxGalmeZoControl : AxHost
    {
        /// <summary>
        /// Every flag is an int passed without range checking, so a value outside whatever the
        /// control accepts still reaches it, and its int result comes back unchanged.
        /// </summary>
        public virtual int SetDisableStateEx(int edit, int annot, int docIDER, int docNWT, int email, int sig, int search, int rms, int webdav, int redact, int textEdit, int timer, int pdfa, int saveImage, int bookmark, int navi, int print, int pencil)
        {
            // Reading the field once into a local means the null test and the call below use the
            // same reference, even if the field is reassigned between the two steps.
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                // The string names the wrapper so the exception identifies which call was made
                // while the control was unavailable; MethodInvoke marks it as a method call rather
                // than a property access.
                throw new InvalidActiveXStateException("SetDisableStateEx", ActiveXInvokeKind.MethodInvoke);
            }
            // The eighteen flags are passed in the declared order, so reordering parameters here
            // silently swaps which feature each value reaches.
            return ocx.SetDisableStateEx(edit, annot, docIDER, docNWT, email, sig, search, rms, webdav, redact, textEdit, timer, pdfa, saveImage, bookmark, navi, print, pencil);
        }

        /// <summary>
        /// The int result and the out value ec are both produced by the control; this wrapper sets
        /// neither and interprets neither.
        /// </summary>
        public virtual int DoCreateThinkBoard(out int ec)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("DoCreateThinkBoard", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DoCreateThinkBoard(out ec);
        }

        /// <summary>
        /// When the exception is thrown, inkData is never assigned and the caller sees no value; on
        /// the normal path the control fills it.
        /// </summary>
        public virtual int InkGetData(int dataType, out SPInkData inkData)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("InkGetData", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InkGetData(dataType, out inkData);
        }

        /// <summary>
        /// Takes the same SPInkData type that InkGetData and ExtractInkData produce, so a value
        /// from either can be passed straight in without conversion.
        /// </summary>
        public virtual int InkDataInsert(SPInkData inkData)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("InkDataInsert", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InkDataInsert(inkData);
        }

        /// <summary>
        /// The SPInkInputInfo reference is handed over as is; no state here records that input has
        /// started, so any required pairing with InkInputEnd is the control's to enforce.
        /// </summary>
        public virtual int InkInputStart(SPInkInputInfo inputInfo)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("InkInputStart", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InkInputStart(inputInfo);
        }

        /// <summary>
        /// No flag in this class tracks whether a start call came first; calling this without one
        /// is decided entirely by the control.
        /// </summary>
        public virtual int InkInputEnd()
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("InkInputEnd", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InkInputEnd();
        }

        public virtual int InkInputRefresh()
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("InkInputRefresh", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InkInputRefresh();
        }

        /// <summary>
        /// Undo and redo are forwarded with no history kept in this class, so the steps they act on
        /// live only in the control.
        /// </summary>
        public virtual int InkInputUndo()
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("InkInputUndo", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InkInputUndo();
        }

        public virtual int InkInputRedo()
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("InkInputRedo", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InkInputRedo();
        }

        /// <summary>
        /// The int return and the out flag are separate values; callers that need both must read
        /// both, since the wrapper inspects neither.
        /// </summary>
        public virtual int InkInputEnableUndo(out bool enabled)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("InkInputEnableUndo", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InkInputEnableUndo(out enabled);
        }

        public virtual int InkInputEnableRedo(out bool enabled)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("InkInputEnableRedo", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InkInputEnableRedo(out enabled);
        }

        /// <summary>
        /// The recognized text arrives through the out string exactly as the control supplies it;
        /// the wrapper neither trims it nor replaces a null.
        /// </summary>
        public virtual int InkInputGetRecognizedText(out string recognizedText)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("InkInputGetRecognizedText", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InkInputGetRecognizedText(out recognizedText);
        }

        public virtual int IsInstalledInkPlugin(out bool installed)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("IsInstalledInkPlugin", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsInstalledInkPlugin(out installed);
        }

        /// <summary>
        /// Two outputs come from one call, so the ink data and its field name always belong to the
        /// same extraction.
        /// </summary>
        public virtual int ExtractInkData(out SPInkData inkData, out string fieldName)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ExtractInkData", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ExtractInkData(out inkData, out fieldName);
        }

        /// <summary>
        /// Both ints go to the control unchecked; a page number of zero or below, or an unknown
        /// extract type, is not rejected here.
        /// </summary>
        public virtual int SetExtractInkCondition(int intPage, int extractType)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetExtractInkCondition", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetExtractInkCondition(intPage, extractType);
        }

        /// <summary>
        /// The count returned here is not cached, so a later InkGetPenTabletInfo call is not
        /// bounded by it in this class.
        /// </summary>
        public virtual int InkGetPenCount(out int penCount)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("InkGetPenCount", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InkGetPenCount(out penCount);
        }

        /// <summary>
        /// penIndex is not checked against InkGetPenCount; an index outside the pen range is passed
        /// to the control as given, and the name and capabilities outputs depend on what it does
        /// with it.
        /// </summary>
        public virtual int InkGetPenTabletInfo(int penIndex, out string name, out ushort capabilities)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("InkGetPenTabletInfo", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InkGetPenTabletInfo(penIndex, out name, out capabilities);
        }

        /// <summary>
        /// The field name and input info are forwarded as a pair; the wrapper does not confirm the
        /// named field exists.
        /// </summary>
        public virtual int InkInputToTextForm(string fieldName, SPInkInputInfo inputInfo)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("InkInputToTextForm", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InkInputToTextForm(fieldName, inputInfo);
        }

        /// <summary>
        /// Accepts the same SPInkData type used by the other ink calls, so captured ink can be
        /// routed into a named field without conversion.
        /// </summary>
        public virtual int InsertTextFormData(string fieldName, SPInkData inkData)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("InsertTextFormData", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InsertTextFormData(fieldName, inkData);
        }

        public virtual int GetCurrentInkTextForm(out string fieldName)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetCurrentInkTextForm", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCurrentInkTextForm(out fieldName);
        }

        /// <summary>
        /// The parameter name timstampParams is used as it stands; the object is handed over
        /// unchanged.
        /// </summary>
        public virtual int AddTimestamp(SPTimestamp timstampParams)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("AddTimestamp", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddTimestamp(timstampParams);
        }

        /// <summary>
        /// Both status outputs are filled by the control in one call, so the int status and the
        /// collection reflect the same verification run.
        /// </summary>
        public virtual int VerifyTimestamp(SPVerifyTimestamp verifyTimestampParams, out int status, out SPSignatureStatusCollection statusCollection)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("VerifyTimestamp", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.VerifyTimestamp(verifyTimestampParams, out status, out statusCollection);
        }

        /// <summary>
        /// The returned string is the control's own; the wrapper adds no fallback for null or empty
        /// results.
        /// </summary>
        public virtual string GetVersionString(ushort format)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetVersionString", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetVersionString(format);
        }

        /// <summary>
        /// All three arguments are ushort, so swapping option, encoding and format at a call site
        /// compiles without warning and silently changes what the control receives.
        /// </summary>
        public virtual string SaveAsString(ushort option, ushort encoding, ushort format)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SaveAsString", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SaveAsString(option, encoding, format);
        }

        /// <summary>
        /// The string result is passed through raw; how it encodes missing fields depends on the
        /// control and the format value.
        /// </summary>
        public virtual string CheckRequiredFormField(ushort format)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("CheckRequiredFormField", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CheckRequiredFormField(format);
        }

        /// <summary>
        /// The enable flag and mode info always travel together; passing false still forwards the
        /// info object.
        /// </summary>
        public virtual int SetInkFormMode(bool enable, SPInkFormModeInfo formModeInfo)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetInkFormMode", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetInkFormMode(enable, formModeInfo);
        }

        public virtual int ClearFormField(string fieldName)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ClearFormField", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ClearFormField(fieldName);
        }

        /// <summary>
        /// Same argument shape as InkInputToTextForm but without a field name, so the input info
        /// applies to whatever set of fields the control chooses.
        /// </summary>
        public virtual int InkEnableToAllTextForm(bool enable, SPInkInputInfo inputInfo)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("InkEnableToAllTextForm", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InkEnableToAllTextForm(enable, inputInfo);
        }

        public virtual int InsertAllTextFormData(SPInkData inkData)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("InsertAllTextFormData", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InsertAllTextFormData(inkData);
        }

        /// <summary>
        /// Import and export take the same path and short format pair; the wrapper does not check
        /// that the file exists or is writable.
        /// </summary>
        public virtual int ImportAnnotation(string annotInfoPath, short format)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ImportAnnotation", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ImportAnnotation(annotInfoPath, format);
        }

        public virtual int ExportAnnotation(string annotInfoPath, short format)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ExportAnnotation", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ExportAnnotation(annotInfoPath, format);
        }

        /// <summary>
        /// The password and open mode are forwarded alongside the file name and initial view in
        /// this fixed order; passing the arguments in the wrong order compiles only when the types
        /// happen to match.
        /// </summary>
        public virtual int OpenWithInitialViewInfo(string bstrOpenFileName, string pass, int openMode, SPInitialView initview)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("OpenWithInitialViewInfo", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OpenWithInitialViewInfo(bstrOpenFileName, pass, openMode, initview);
        }

        /// <summary>
        /// pdf is passed by ref, so after the call the caller's variable holds whatever the control
        /// wrote back; size is not compared with the content of pdf here, so a mismatched size
        /// reaches the control unchecked.
        /// </summary>
        public virtual int OpenStreamWithInitialViewInfo(ref object pdf, uint size, string pass, int openMode, SPInitialView initview)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("OpenStreamWithInitialViewInfo", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OpenStreamWithInitialViewInfo(ref pdf, size, pass, openMode, initview);
        }

        public virtual int SetApplicationVersion(string applicationVersion)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetApplicationVersion", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetApplicationVersion(applicationVersion);
        }

        /// <summary>
        /// Begin, end and cancel are independent forwards; no counter here tracks nesting or
        /// ensures an end or cancel follows a begin.
        /// </summary>
        public virtual int BeginModify()
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("BeginModify", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.BeginModify();
        }

        public virtual int EndModify()
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("EndModify", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.EndModify();
        }

        public virtual int CancelModify()
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("CancelModify", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CancelModify();
        }

        public virtual int AddVerificationInformation()
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("AddVerificationInformation", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddVerificationInformation();
        }

        /// <summary>
        /// The four coordinates share the double type, so an x and y or corner pair passed in the
        /// wrong order compiles silently; the control receives them exactly as x1, y1, x2, y2.
        /// </summary>
        public virtual int AddAnnotationAsFileAttachment(string bstrImageFile, string bstrImageFileName, int pageNo, double x1, double y1, double x2, double y2)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("AddAnnotationAsFileAttachment", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddAnnotationAsFileAttachment(bstrImageFile, bstrImageFileName, pageNo, x1, y1, x2, y2);
        }

        public virtual int SaveAsEx(SPSaveInfo info)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SaveAsEx", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SaveAsEx(info);
        }

        public virtual int AddEmbeddedFileSP(SPEmbeddedFileInfo embeddedFileInfoParam)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("AddEmbeddedFileSP", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddEmbeddedFileSP(embeddedFileInfoParam);
        }

        /// <summary>
        /// The condition object selects which entry is described; the info comes back through the
        /// out parameter, unset if the exception is thrown first.
        /// </summary>
        public virtual int GetEmbeddedFileInfoEx(SPEmbeddedFileGetCondition embeddedFileGetConditionParam, out SPEmbeddedFileInfo embeddedFileInfoParam)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetEmbeddedFileInfoEx", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetEmbeddedFileInfoEx(embeddedFileGetConditionParam, out embeddedFileInfoParam);
        }

        public virtual int RemovePdfxAttribute()
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("RemovePdfxAttribute", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RemovePdfxAttribute();
        }

        /// <summary>
        /// Takes a file name rather than working on an open document, so it can be called with any
        /// path the control accepts.
        /// </summary>
        public virtual int GetPdfGeneration(string filename, out SPGenerationInfo info)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetPdfGeneration", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetPdfGeneration(filename, out info);
        }

        /// <summary>
        /// startPage and endPage are not ordered or bounded here, and mag is forwarded as a float
        /// with no check for zero or negative values.
        /// </summary>
        public virtual int Pdf2MultiPageCMYKTiff(string saveStr, string iccProfile, int startPage, int endPage, float mag)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("Pdf2MultiPageCMYKTiff", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Pdf2MultiPageCMYKTiff(saveStr, iccProfile, startPage, endPage, mag);
        }

        /// <summary>
        /// pageinfo is an ordinary reference parameter, not out, so the caller must create the
        /// SPPage instance before calling.
        /// </summary>
        public virtual int GetPageInfo(int page, SPPage pageinfo)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetPageInfo", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetPageInfo(page, pageinfo);
        }

        public virtual int GetInitialPrintInfo(out SPInitialPrint initprint)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetInitialPrintInfo", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetInitialPrintInfo(out initprint);
        }

        public virtual int ShowScrollBar(bool isShow)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ShowScrollBar", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ShowScrollBar(isShow);
        }

        public virtual int SetFullScreen(bool isFullScreen)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetFullScreen", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFullScreen(isFullScreen);
        }

        public virtual int SetTextDecoType(int decoType)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetTextDecoType", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetTextDecoType(decoType);
        }

        /// <summary>
        /// The page list is passed by ref as an object, so its contents on return are whatever the
        /// control leaves there.
        /// </summary>
        public virtual int MovePage(int intMovePos, ref object intPageList)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("MovePage", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.MovePage(intMovePos, ref intPageList);
        }

        /// <summary>
        /// The signature fixes pdata only as System.Array, so its element type and length come from
        /// the control; no search state is kept here, so whatever FindNextText continues from is
        /// held in the control.
        /// </summary>
        public virtual int FindNewText(out System.Array pdata, out int nPage, string strPattern, bool bMatchCase, bool bMatchWholeWord)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("FindNewText", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FindNewText(out pdata, out nPage, strPattern, bMatchCase, bMatchWholeWord);
        }

        public virtual int FindNextText(out System.Array pdata, out int nPage)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("FindNextText", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FindNextText(out pdata, out nPage);
        }

        public virtual int SetXtxFilePath(string xtxFilePath)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetXtxFilePath", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetXtxFilePath(xtxFilePath);
        }

        /// <summary>
        /// All three arguments are strings, so their order is easy to swap by mistake; each is
        /// forwarded verbatim.
        /// </summary>
        public virtual int SetDefFileDirPath(string pdfFileDirPath, string csvFileDirPath, string csvExtension)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetDefFileDirPath", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetDefFileDirPath(pdfFileDirPath, csvFileDirPath, csvExtension);
        }

        /// <summary>
        /// Six arguments of mixed types are forwarded in declared order; minFontSize is a float and
        /// is not checked here.
        /// </summary>
        public virtual int ShowFormData(string mainTag, int mainIndex, string mainVersion, string childTag, int childIndex, float minFontSize)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ShowFormData", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ShowFormData(mainTag, mainIndex, mainVersion, childTag, childIndex, minFontSize);
        }

        /// <summary>
        /// The page is an int and the y value a double; neither is range checked, and
        /// RemoveTextLowerY below uses the same pair.
        /// </summary>
        public virtual int RemoveTextUpperY(int lPageNo, double fy)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("RemoveTextUpperY", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RemoveTextUpperY(lPageNo, fy);
        }

        public virtual int RemoveTextLowerY(int lPageNo, double fy)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("RemoveTextLowerY", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RemoveTextLowerY(lPageNo, fy);
        }

        public virtual int FormPrint()
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("FormPrint", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FormPrint();
        }

        public virtual int ClearFormData()
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ClearFormData", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ClearFormData();
        }

        /// <summary>
        /// okCancel and print are both outputs; the caller reads okCancel to learn which way the
        /// dialog closed only if the control sets it.
        /// </summary>
        public virtual int PrintDialog(out int okCancel, out SPPrint print)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("PrintDialog", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PrintDialog(out okCancel, out print);
        }

        public virtual int AddTextFormField(SPTextForm formData)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("AddTextFormField", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddTextFormField(formData);
        }

        /// <summary>
        /// size goes straight to the control; zero or a negative value is not filtered here.
        /// </summary>
        public virtual int SetImageCacheLimit(int size)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetImageCacheLimit", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetImageCacheLimit(size);
        }

        public virtual int GetRenderingWarning(out int warn)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetRenderingWarning", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetRenderingWarning(out warn);
        }

        public virtual int SetInitialPrintInfo(SPInitialPrint initprint)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetInitialPrintInfo", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetInitialPrintInfo(initprint);
        }

        /// <summary>
        /// Indexes are short, matching the count from GetEmbeddedFileNum, so a caller looping with
        /// an int must cast each value, and counts above 32767 cannot be expressed.
        /// </summary>
        public virtual int GetEmbeddedFileInfo(short index, out SPEmbeddedFileInfo info)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetEmbeddedFileInfo", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetEmbeddedFileInfo(index, out info);
        }

        public virtual int GetEmbeddedFileNum(out short num)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetEmbeddedFileNum", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetEmbeddedFileNum(out num);
        }

        public virtual int OpenEmbeddedFile(short index)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("OpenEmbeddedFile", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OpenEmbeddedFile(index);
        }

        public virtual int SaveEmbeddedFile(short index, string filepath)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SaveEmbeddedFile", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SaveEmbeddedFile(index, filepath);
        }

        /// <summary>
        /// Deleting by index is forwarded as is; if the control renumbers the remaining entries,
        /// indexes read earlier from GetEmbeddedFileNum may no longer match, and nothing here
        /// refreshes them.
        /// </summary>
        public virtual int DeleteEmbeddedFile(short index)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("DeleteEmbeddedFile", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DeleteEmbeddedFile(index);
        }

        /// <summary>
        /// Pairs with GetEmbeddedFileInfo through the same short index and SPEmbeddedFileInfo type,
        /// so a read, edit and write round trip needs no conversion.
        /// </summary>
        public virtual int SetEmbeddedFileInfo(short index, SPEmbeddedFileInfo info)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetEmbeddedFileInfo", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetEmbeddedFileInfo(index, info);
        }

        public virtual int RemovePdfaAttribute()
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("RemovePdfaAttribute", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RemovePdfaAttribute();
        }

        public virtual int GetSelectMode(out int mode)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetSelectMode", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetSelectMode(out mode);
        }

        /// <summary>
        /// The two move offsets are both doubles, so swapping dMoveX and dMoveY compiles silently;
        /// pos is a short, unlike the int positions used elsewhere.
        /// </summary>
        public virtual int AddPrintTextForm(SPTextForm formData, string format, short pos, double dMoveX, double dMoveY)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("AddPrintTextForm", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddPrintTextForm(formData, format, pos, dMoveX, dMoveY);
        }

        /// <summary>
        /// page is an int but the count returned is a short, matching the short index taken by
        /// GetAnnotationInfo.
        /// </summary>
        public virtual int GetAnnotationNum(int page, out short num)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetAnnotationNum", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetAnnotationNum(page, out num);
        }

        public virtual int GetAnnotationInfo(int page, short index, out SPAnnotationInfo info)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetAnnotationInfo", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetAnnotationInfo(page, index, out info);
        }

        /// <summary>
        /// The SPTextPosition produced here is the type SetTextHighlight accepts, so a found
        /// position can be highlighted directly.
        /// </summary>
        public virtual int FindStringResult(string findText, bool bSearchDown, bool bCaseSensitive, bool bWholeWord, out SPTextPosition result)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("FindStringResult", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FindStringResult(findText, bSearchDown, bCaseSensitive, bWholeWord, out result);
        }

        public virtual int SetTextHighlight(SPTextPosition result, bool bHighlight)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetTextHighlight", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetTextHighlight(result, bHighlight);
        }

        /// <summary>
        /// Takes the same SPAnnotationInfo type GetAnnotationInfo returns, so an annotation read
        /// from one page can be handed back to the control unchanged.
        /// </summary>
        public virtual int AddAnnotation(SPAnnotationInfo info)
        {
            IGalmeZoControl ocx = this.ocx;
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("AddAnnotation", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddAnnotation(info);
        }
    }
}
