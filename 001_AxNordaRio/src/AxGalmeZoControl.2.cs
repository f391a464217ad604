using System;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using NordaRio;

namespace AxNordaRio
{
    public partial class AxGalmeZoControl : AxHost
    {
        /// <summary>
        /// Each event is stored in a private delegate field; Delegate.Combine and Delegate.Remove
        /// return new delegates, so the field must be reassigned, and removing a handler that was
        /// never added leaves the field unchanged.
        /// </summary>
        public event _IGalmeZoControlEvents_OnSelectedFormFieldEventHandler OnSelectedFormField
        {
            // A null field plus one handler gives that handler alone, so the field needs no
            // starting value; after the last Remove it returns to null and must be null-checked
            // before it is raised.
            add { ag = (_IGalmeZoControlEvents_OnSelectedFormFieldEventHandler)System.Delegate.Combine(ag, value); }
            // Remove takes out only the last matching occurrence, so a handler added twice stays
            // subscribed after one removal.
            remove { ag = (_IGalmeZoControlEvents_OnSelectedFormFieldEventHandler)System.Delegate.Remove(ag, value); }
        }

        public event _IGalmeZoControlEvents_OnInkDecryptPasswordRequiredEventHandler OnInkDecryptPasswordRequired
        {
            add { ah = (_IGalmeZoControlEvents_OnInkDecryptPasswordRequiredEventHandler)System.Delegate.Combine(ah, value); }
            remove { ah = (_IGalmeZoControlEvents_OnInkDecryptPasswordRequiredEventHandler)System.Delegate.Remove(ah, value); }
        }

        public event _IGalmeZoControlEvents_OnAreaSelectEventHandler OnAreaSelect
        {
            add { ai = (_IGalmeZoControlEvents_OnAreaSelectEventHandler)System.Delegate.Combine(ai, value); }
            remove { ai = (_IGalmeZoControlEvents_OnAreaSelectEventHandler)System.Delegate.Remove(ai, value); }
        }

        public event _IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredEventHandler OnAttachedInfoPasswordRequired
        {
            add { aj = (_IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredEventHandler)System.Delegate.Combine(aj, value); }
            remove { aj = (_IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredEventHandler)System.Delegate.Remove(aj, value); }
        }

        public event _IGalmeZoControlEvents_OnRichMediaActivationEventHandler OnRichMediaActivation
        {
            add { ak = (_IGalmeZoControlEvents_OnRichMediaActivationEventHandler)System.Delegate.Combine(ak, value); }
            remove { ak = (_IGalmeZoControlEvents_OnRichMediaActivationEventHandler)System.Delegate.Remove(ak, value); }
        }

        public event _IGalmeZoControlEvents_OnSelectCanceledEventHandler OnSelectCanceled
        {
            add { al = (_IGalmeZoControlEvents_OnSelectCanceledEventHandler)System.Delegate.Combine(al, value); }
            remove { al = (_IGalmeZoControlEvents_OnSelectCanceledEventHandler)System.Delegate.Remove(al, value); }
        }

        public event _IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredExEventHandler OnAttachedInfoPasswordRequiredEx
        {
            add { am = (_IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredExEventHandler)System.Delegate.Combine(am, value); }
            remove { am = (_IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredExEventHandler)System.Delegate.Remove(am, value); }
        }

        /// <summary>
        /// Every wrapper below follows the same rule: if the underlying control has not been
        /// created or has been released, ocx is null and an InvalidActiveXStateException naming the
        /// method is thrown before anything is forwarded.
        /// </summary>
        public virtual int GetEncryptedPassword(out System.Array pass)
        {
            // This check must come before the call; otherwise a null ocx would give a
            // NullReferenceException with no hint of which member was invoked.
            if (ocx == null)
            {
                // The method name and MethodInvoke passed here only label the exception; they have
                // to match this member so the message points to the right call.
                throw new AxHost.InvalidActiveXStateException("GetEncryptedPassword", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // The integer result is handed back unchanged, so the caller has to read it as the
            // control's own status code; this wrapper never turns a failure code into an
            // exception.
            int ret = ocx.GetEncryptedPassword(out pass);
            return ret;
        }

        /// <summary>
        /// The pass array is handed over as it stands, so a caller would normally supply an array
        /// obtained from GetEncryptedPassword.
        /// </summary>
        public virtual int OpenByEncryptedPassword(String bstrOpenFileName, System.Array pass, int openMode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenByEncryptedPassword", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.OpenByEncryptedPassword(bstrOpenFileName, pass, openMode);
            return ret;
        }

        public virtual int GetFormFieldInfo(int page, out String formFieldInfo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFormFieldInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.GetFormFieldInfo(page, out formFieldInfo);
            return ret;
        }

        /// <summary>
        /// EncryptString and DecryptString only forward arrays; dest is produced by the control,
        /// and src is passed through without a copy or a length check here.
        /// </summary>
        public virtual int EncryptString(System.Array src, out System.Array dest)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EncryptString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.EncryptString(src, out dest);
            return ret;
        }

        public virtual int DecryptString(System.Array src, out System.Array dest)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DecryptString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.DecryptString(src, out dest);
            return ret;
        }

        public virtual int EndPencilAnnotation()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EndPencilAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.EndPencilAnnotation();
            return ret;
        }
        
        /// <summary>
        /// The page range and magnification are forwarded without validation, so out-of-range pages
        /// or a non-positive mag are left for the control to report through the return value.
        /// </summary>
        public virtual int Pdf2MultiPageTiff2(String saveStr, int startPage, int endPage, float mag)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Pdf2MultiPageTiff2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.Pdf2MultiPageTiff2(saveStr, startPage, endPage, mag);
            return ret;
        }

        public virtual int SetExtractConditionEx(NordaRio.SPExtractCondition extractCondition)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetExtractConditionEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.SetExtractConditionEx(extractCondition);
            return ret;
        }

        public virtual int AddFlexiblePageNumber(NordaRio.SPPageNumber pageNumber)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddFlexiblePageNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.AddFlexiblePageNumber(pageNumber);
            return ret;
        }

        /// <summary>
        /// CountFlexiblePageNumber supplies the count that bounds the index accepted by
        /// GetFlexiblePageNumber, UpdateFlexiblePageNumber and RemoveFlexiblePageNumber; the
        /// wrappers themselves do no range check.
        /// </summary>
        public virtual int CountFlexiblePageNumber(out int count)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CountFlexiblePageNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.CountFlexiblePageNumber(out count);
            return ret;
        }

        public virtual int GetFlexiblePageNumber(int index, out NordaRio.SPPageNumber pageNumber)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFlexiblePageNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.GetFlexiblePageNumber(index, out pageNumber);
            return ret;
        }

        public virtual int UpdateFlexiblePageNumber(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UpdateFlexiblePageNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.UpdateFlexiblePageNumber(index);
            return ret;
        }

        /// <summary>
        /// After a removal, later entries may shift to new indexes, so any index cached before the
        /// call should be read again.
        /// </summary>
        public virtual int RemoveFlexiblePageNumber(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveFlexiblePageNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.RemoveFlexiblePageNumber(index);
            return ret;
        }

        public virtual int CreatePdfSeal(NordaRio.SPImage image, NordaRio.SPSec sec, String saveFileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreatePdfSeal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.CreatePdfSeal(image, sec, saveFileName);
            return ret;
        }

        /// <summary>
        /// The count returned here is the one to use when choosing an index for GetSealInfo.
        /// </summary>
        public virtual int CollectSealInfo(bool collect, out int count)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CollectSealInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.CollectSealInfo(collect, out count);
            return ret;
        }

        public virtual int GetPdfSealInfo(NordaRio.SPSealInfo sealInfo, out NordaRio.SPImage sealImage)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPdfSealInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.GetPdfSealInfo(sealInfo, out sealImage);
            return ret;
        }

        public virtual int GetSealInfo(int index, out NordaRio.SPImage sealImage)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSealInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.GetSealInfo(index, out sealImage);
            return ret;
        }

        public virtual int ImprintSeal(NordaRio.SPSealInfo sealInfo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ImprintSeal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.ImprintSeal(sealInfo);
            return ret;
        }

        /// <summary>
        /// bRetryEnd is passed as given; the wrapper adds no retry loop of its own around a
        /// password request.
        /// </summary>
        public virtual int SetAttachedInfoPassword(String password, bool bRetryEnd)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAttachedInfoPassword", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.SetAttachedInfoPassword(password, bRetryEnd);
            return ret;
        }

        public virtual int ExtractSealImage(NordaRio.SPSealImageExtractCondition condition)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExtractSealImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.ExtractSealImage(condition);
            return ret;
        }

        public virtual int SetSelectModeEx(NordaRio.SPSelectMode info)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSelectModeEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.SetSelectModeEx(info);
            return ret;
        }

        public virtual int ContinueSelectMode()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ContinueSelectMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.ContinueSelectMode();
            return ret;
        }

        public virtual int SaveRichMediaData(int page, short index, String filepath)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveRichMediaData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.SaveRichMediaData(page, index, filepath);
            return ret;
        }

        public virtual int Pdf2ImageEx(NordaRio.SPPdf2ImageInfo info)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Pdf2ImageEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.Pdf2ImageEx(info);
            return ret;
        }

        public virtual int SaveAsPdfAEx(String strSaveFileName, int color, int option, int pdfaLevel)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveAsPdfAEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.SaveAsPdfAEx(strSaveFileName, color, option, pdfaLevel);
            return ret;
        }

        /// <summary>
        /// buff and size are both output values from the control; size should be used as the data
        /// length, not buff's length alone.
        /// </summary>
        public virtual int SaveAsStreamPdfAEx(out object buff, out uint size, int color, int option, int pdfaLevel)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveAsStreamPdfAEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.SaveAsStreamPdfAEx(out buff, out size, color, option, pdfaLevel);
            return ret;
        }
        
        public virtual int GetFormLayoutInfo(out String formLayoutInfo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFormLayoutInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.GetFormLayoutInfo(out formLayoutInfo);
            return ret;
        }
        public virtual int ChangePdfSealInfo(NordaRio.SPSealInfo sealInfo, NordaRio.SPSec sec)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangePdfSealInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.ChangePdfSealInfo(sealInfo, sec);
            return ret;
        }

        /// <summary>
        /// Sixteen flags are forwarded in a fixed order, and since they are all int, swapping two
        /// arguments still compiles, so the order must match the control's signature exactly.
        /// </summary>
        public virtual int SetDisableState(int edit, int annot, int docIDER, int docNWT, int email, int sig, int search, int rms, int webdav, int redact, int textEdit, int timer, int pdfa, int saveImage, int bookmark, int navi)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisableState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.SetDisableState(edit, annot, docIDER, docNWT, email, sig, search, rms, webdav, redact, textEdit, timer, pdfa, saveImage, bookmark, navi);
            return ret;
        }
        
        public virtual int CheckPdf(String strOpenFileName, int standard)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CheckPdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.CheckPdf(strOpenFileName, standard);
            return ret;
        }

        public virtual int ResetPasswordLocal(String password, bool bRetryEnd)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ResetPasswordLocal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.ResetPasswordLocal(password, bRetryEnd);
            return ret;
        }
        /// <summary>
        /// parent is passed as a raw int, so any window handle given here must fit in 32 bits.
        /// </summary>
        public virtual int Print2(int parent)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Print2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.Print2(parent);
            return ret;
        }

        /// <summary>
        /// The date is passed as separate short parts with no calendar check, so a value such as
        /// month 13 reaches the control unchanged.
        /// </summary>
        public virtual int SetPeriodPDF(String strPdfPath, short num, short year, short month, short day, bool updateMirror)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPeriodPDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.SetPeriodPDF(strPdfPath, num, year, month, day, updateMirror);
            return ret;
        }
        public virtual int CancelPrint()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CancelPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.CancelPrint();
            return ret;
        }
        /// <summary>
        /// width and height are forwarded as doubles; the units are whatever the control expects,
        /// and no conversion happens here.
        /// </summary>
        public virtual int ResizePage(int startPage, int endPage, double width, double height)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ResizePage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.ResizePage(startPage, endPage, width, height);
            return ret;
        }

        public virtual int RemoveBlankPage()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveBlankPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.RemoveBlankPage();
            return ret;
        }
        public virtual int InsertClipBoardData()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertClipBoardData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.InsertClipBoardData();
            return ret;
        }
        
        public virtual int GetPageRotate(int nPage, out int rotate)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPageRotate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.GetPageRotate(nPage, out rotate);
            return ret;
        }
        public virtual int GetFormFieldXML2(int nPage, bool bNotXfa, out String inputFormInfo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFormFieldXML2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.GetFormFieldXML2(nPage, bNotXfa, out inputFormInfo);
            return ret;
        }
        public virtual int DoWacomSignature(out int ec) 
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoWacomSignature", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.DoWacomSignature(out ec);
            return ret;
        }

        /// <summary>
        /// GetPageLabelsInfo and SetPageLabelsInfo use the same SPPageLabelsInfo type, so the value
        /// read here can be changed and written back.
        /// </summary>
        public virtual int GetPageLabelsInfo(out NordaRio.SPPageLabelsInfo info)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPageLabelsInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.GetPageLabelsInfo(out info);
            return ret;
        }
        
        public virtual int SetPageLabelsInfo(NordaRio.SPPageLabelsInfo info)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPageLabelsInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.SetPageLabelsInfo(info);
            return ret;
        }
        
        /// <summary>
        /// getType and setType are short selectors forwarded as they are; the same layerInfo object
        /// can go from a get straight into a set.
        /// </summary>
        public virtual int GetLayerInfo(out NordaRio.SPLayerInfo layerInfo, short getType) 
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetLayerInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.GetLayerInfo(out layerInfo, getType);
            return ret;
        }

        public virtual int SetLayerInfo(NordaRio.SPLayerInfo layerInfo, short setType) 
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLayerInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.SetLayerInfo(layerInfo, setType);
            return ret;
        }
        public virtual int NextView()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("NextView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.NextView();
            return ret;
        }
        public virtual int PreviousView()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PreviousView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.PreviousView();
            return ret;
        }
        
        /// <summary>
        /// isPageHistory is handed to the control untouched; presumably it governs whether this
        /// jump can be reached later with NextView and PreviousView.
        /// </summary>
        public virtual int GotoDestination(NordaRio.SPDestination target, bool isPageHistory) 
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GotoDestination", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.GotoDestination(target, isPageHistory);
            return ret;
        }

        public virtual int Pdf2JpegImage(String saveStr, int nPage, float mag, int quality)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Pdf2JpegImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.Pdf2JpegImage(saveStr, nPage, mag, quality);
            return ret;
        }
        
        /// <summary>
        /// The rectangle is given as origin plus size in ints and forwarded unchecked; a rectangle
        /// reaching past the page edge is left to the control.
        /// </summary>
        public virtual int Pdf2JpegImageRect(String saveStr, int nPage, float mag, int quality, int orignX, int orignY, int rectWidth, int rectHeight) 
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Pdf2JpegImageRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.Pdf2JpegImageRect(saveStr, nPage, mag,quality, orignX, orignY, rectWidth, rectHeight);
            return ret;
        }

        /// <summary>
        /// The stream variants return image bytes through an out array rather than writing a file,
        /// while page, mag and quality are the same as in Pdf2JpegImage.
        /// </summary>
        public virtual int Pdf2JpegImageStream(out System.Array image, int nPage, float mag, int quality)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Pdf2JpegImageStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.Pdf2JpegImageStream(out image, nPage, mag, quality);
            return ret;
        }
        
        public virtual int Pdf2JpegImageStreamRect(out System.Array image, int nPage, float mag, int quality, int orignX, int orignY, int rectWidth, int rectHeight)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Pdf2JpegImageStreamRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.Pdf2JpegImageStreamRect(out image, nPage, mag, quality, orignX, orignY, rectWidth, rectHeight);
            return ret;
        }
        
        public virtual int GetMaxCachePageArea(out uint area)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetMaxCachePageArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.GetMaxCachePageArea(out area);
            return ret;
        }
        
        /// <summary>
        /// The area is unsigned, so a negative int cast here would become a very large value
        /// instead of being rejected.
        /// </summary>
        public virtual int SetMaxCachePageArea(uint area)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetMaxCachePageArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int ret = ocx.SetMaxCachePageArea(area);
            return ret;
        }
    }
}
