/*
 * Extends the AxGalmeZoControl wrapper with event accessors and pass-through methods for seals,
 * passwords, flexible page numbers, form data, layers, view history and image export. Every method
 * here follows one pattern. It checks that the ocx field is non-null. If ocx is null, it throws
 * AxHost.InvalidActiveXStateException carrying its own name and ActiveXInvokeKind.MethodInvoke.
 * Otherwise it hands its arguments unchanged to the same-named member of ocx and returns that
 * member's int result. Each event accessor adds or removes a handler on a matching OnOn...Event
 * delegate field, and that field and ocx are the only state these members touch.
 */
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
        /// Delegate.Combine treats a null field as empty, so the first handler added simply becomes
        /// the field's value. Adding the same handler twice makes it appear twice in the invocation
        /// list.
        /// </summary>
        public event _IGalmeZoControlEvents_OnSelectedFormFieldEventHandler OnSelectedFormField
        {
            // The cast back to the event's handler type is required because Delegate.Combine
            // returns a plain Delegate.
            add { OnOnSelectedFormFieldEvent = (_IGalmeZoControlEvents_OnSelectedFormFieldEventHandler)System.Delegate.Combine(OnOnSelectedFormFieldEvent, value); }
            // Delegate.Remove drops the last matching occurrence and yields null once no handlers
            // remain. Removing a handler that was never added leaves the field unchanged.
            remove { OnOnSelectedFormFieldEvent = (_IGalmeZoControlEvents_OnSelectedFormFieldEventHandler)System.Delegate.Remove(OnOnSelectedFormFieldEvent, value); }
        }

        /// <summary>
        /// Same combine/remove pattern as OnSelectedFormField, but handlers are stored only in
        /// OnOnInkDecryptPasswordRequiredEvent.
        /// </summary>
        public event _IGalmeZoControlEvents_OnInkDecryptPasswordRequiredEventHandler OnInkDecryptPasswordRequired
        {
            add { OnOnInkDecryptPasswordRequiredEvent = (_IGalmeZoControlEvents_OnInkDecryptPasswordRequiredEventHandler)System.Delegate.Combine(OnOnInkDecryptPasswordRequiredEvent, value); }
            remove { OnOnInkDecryptPasswordRequiredEvent = (_IGalmeZoControlEvents_OnInkDecryptPasswordRequiredEventHandler)System.Delegate.Remove(OnOnInkDecryptPasswordRequiredEvent, value); }
        }

        /// <summary>
        /// Handlers go into OnOnAreaSelectEvent. Unsubscribing the last one sets that field back to
        /// null.
        /// </summary>
        public event _IGalmeZoControlEvents_OnAreaSelectEventHandler OnAreaSelect
        {
            add { OnOnAreaSelectEvent = (_IGalmeZoControlEvents_OnAreaSelectEventHandler)System.Delegate.Combine(OnOnAreaSelectEvent, value); }
            remove { OnOnAreaSelectEvent = (_IGalmeZoControlEvents_OnAreaSelectEventHandler)System.Delegate.Remove(OnOnAreaSelectEvent, value); }
        }

        /// <summary>
        /// Backed by OnOnAttachedInfoPasswordRequiredEvent, which is a different field from the one
        /// behind OnAttachedInfoPasswordRequiredEx.
        /// </summary>
        public event _IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredEventHandler OnAttachedInfoPasswordRequired
        {
            add { OnOnAttachedInfoPasswordRequiredEvent = (_IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredEventHandler)System.Delegate.Combine(OnOnAttachedInfoPasswordRequiredEvent, value); }
            remove { OnOnAttachedInfoPasswordRequiredEvent = (_IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredEventHandler)System.Delegate.Remove(OnOnAttachedInfoPasswordRequiredEvent, value); }
        }

        /// <summary>
        /// Handlers are combined into OnOnRichMediaActivationEvent in subscription order.
        /// </summary>
        public event _IGalmeZoControlEvents_OnRichMediaActivationEventHandler OnRichMediaActivation
        {
            add { OnOnRichMediaActivationEvent = (_IGalmeZoControlEvents_OnRichMediaActivationEventHandler)System.Delegate.Combine(OnOnRichMediaActivationEvent, value); }
            remove { OnOnRichMediaActivationEvent = (_IGalmeZoControlEvents_OnRichMediaActivationEventHandler)System.Delegate.Remove(OnOnRichMediaActivationEvent, value); }
        }

        /// <summary>
        /// Handlers are combined into OnOnSelectCanceledEvent. A handler subscribed twice must be
        /// removed twice before it is gone.
        /// </summary>
        public event _IGalmeZoControlEvents_OnSelectCanceledEventHandler OnSelectCanceled
        {
            add { OnOnSelectCanceledEvent = (_IGalmeZoControlEvents_OnSelectCanceledEventHandler)System.Delegate.Combine(OnOnSelectCanceledEvent, value); }
            remove { OnOnSelectCanceledEvent = (_IGalmeZoControlEvents_OnSelectCanceledEventHandler)System.Delegate.Remove(OnOnSelectCanceledEvent, value); }
        }

        /// <summary>
        /// Handlers added here go only into OnOnAttachedInfoPasswordRequiredExEvent, not into the
        /// field behind OnAttachedInfoPasswordRequired. A caller wanting both must subscribe to
        /// both.
        /// </summary>
        public event _IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredExEventHandler OnAttachedInfoPasswordRequiredEx
        {
            add { OnOnAttachedInfoPasswordRequiredExEvent = (_IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredExEventHandler)System.Delegate.Combine(OnOnAttachedInfoPasswordRequiredExEvent, value); }
            remove { OnOnAttachedInfoPasswordRequiredExEvent = (_IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredExEventHandler)System.Delegate.Remove(OnOnAttachedInfoPasswordRequiredExEvent, value); }
        }

        /// <summary>
        /// The out Array is assigned only by the ocx call. When ocx is null the method throws
        /// before reaching it, so the caller gets no value for pass.
        /// </summary>
        public virtual int GetEncryptedPassword(out System.Array pass)
        {
            // The null check on ocx is the only guard in any method here. No argument is validated
            // before it is forwarded.
            if (ocx == null)
            {
                // The method's own name is passed as a string, so it must be kept in step if the
                // method is renamed.
                throw new AxHost.InvalidActiveXStateException("GetEncryptedPassword", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetEncryptedPassword(out pass);
        }

        /// <summary>
        /// bStrOpenFileName, pass and openMode all go to ocx without any check in this method. A
        /// null file name or array is forwarded as is.
        /// </summary>
        public virtual int OpenByEncryptedPassword(String bstrOpenFileName, System.Array pass, int openMode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenByEncryptedPassword", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.OpenByEncryptedPassword(bstrOpenFileName, pass, openMode);
        }

        /// <summary>
        /// page is passed as given with no range check. formFieldInfo is set only by ocx.
        /// </summary>
        public virtual int GetFormFieldInfo(int page, out String formFieldInfo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFormFieldInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetFormFieldInfo(page, out formFieldInfo);
        }

        /// <summary>
        /// src goes to ocx as supplied and dest is assigned by the call. EncryptString and
        /// DecryptString are independent forwarders with no shared state here.
        /// </summary>
        public virtual int EncryptString(System.Array src, out System.Array dest)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EncryptString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.EncryptString(src, out dest);
        }

        /// <summary>
        /// Mirrors EncryptString's shape: one Array in, one Array out, plus the int result from
        /// ocx.
        /// </summary>
        public virtual int DecryptString(System.Array src, out System.Array dest)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DecryptString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.DecryptString(src, out dest);
        }

        /// <summary>
        /// Takes no arguments, so the only failure raised by this method itself is the exception
        /// for a null ocx.
        /// </summary>
        public virtual int EndPencilAnnotation()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EndPencilAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.EndPencilAnnotation();
        }
        
        /// <summary>
        /// startPage, endPage and mag are forwarded without an ordering check. For example,
        /// startPage 5 with endPage 2 reaches ocx unchanged.
        /// </summary>
        public virtual int Pdf2MultiPageTiff2(String saveStr, int startPage, int endPage, float mag)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Pdf2MultiPageTiff2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.Pdf2MultiPageTiff2(saveStr, startPage, endPage, mag);
        }

        /// <summary>
        /// The SPExtractCondition object is passed through without inspection, so a null condition
        /// reaches ocx.
        /// </summary>
        public virtual int SetExtractConditionEx(NordaRio.SPExtractCondition extractCondition)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetExtractConditionEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SetExtractConditionEx(extractCondition);
        }

        /// <summary>
        /// AddFlexiblePageNumber, CountFlexiblePageNumber, GetFlexiblePageNumber,
        /// UpdateFlexiblePageNumber and RemoveFlexiblePageNumber all share whatever list ocx keeps.
        /// Nothing is cached on this side.
        /// </summary>
        public virtual int AddFlexiblePageNumber(NordaRio.SPPageNumber pageNumber)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddFlexiblePageNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.AddFlexiblePageNumber(pageNumber);
        }

        /// <summary>
        /// count is written only by ocx. Because nothing is cached here, a fresh call is the only
        /// way to see a change made by Add or Remove.
        /// </summary>
        public virtual int CountFlexiblePageNumber(out int count)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CountFlexiblePageNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.CountFlexiblePageNumber(out count);
        }

        /// <summary>
        /// index is not compared against CountFlexiblePageNumber's result here. Negative or
        /// too-large values are forwarded as given.
        /// </summary>
        public virtual int GetFlexiblePageNumber(int index, out NordaRio.SPPageNumber pageNumber)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFlexiblePageNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetFlexiblePageNumber(index, out pageNumber);
        }

        /// <summary>
        /// Like Get and Remove, this method identifies the entry only by int index and forwards it
        /// unchecked.
        /// </summary>
        public virtual int UpdateFlexiblePageNumber(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UpdateFlexiblePageNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.UpdateFlexiblePageNumber(index);
        }

        /// <summary>
        /// Removal is delegated entirely to ocx. Indexes a caller obtained earlier are not adjusted
        /// in this method.
        /// </summary>
        public virtual int RemoveFlexiblePageNumber(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveFlexiblePageNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.RemoveFlexiblePageNumber(index);
        }

        /// <summary>
        /// image, sec and saveFileName are forwarded in that order with no null checks.
        /// </summary>
        public virtual int CreatePdfSeal(NordaRio.SPImage image, NordaRio.SPSec sec, String saveFileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreatePdfSeal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.CreatePdfSeal(image, sec, saveFileName);
        }

        /// <summary>
        /// The bool collect flag and the out count both pass straight through. count is valid only
        /// after ocx returns.
        /// </summary>
        public virtual int CollectSealInfo(bool collect, out int count)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CollectSealInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.CollectSealInfo(collect, out count);
        }

        /// <summary>
        /// This lookup is keyed by an SPSealInfo object, unlike GetSealInfo, which is keyed by an
        /// int index. Both return the image through an out SPImage.
        /// </summary>
        public virtual int GetPdfSealInfo(NordaRio.SPSealInfo sealInfo, out NordaRio.SPImage sealImage)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPdfSealInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetPdfSealInfo(sealInfo, out sealImage);
        }

        /// <summary>
        /// index is forwarded unchecked. sealImage is assigned by ocx.
        /// </summary>
        public virtual int GetSealInfo(int index, out NordaRio.SPImage sealImage)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSealInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetSealInfo(index, out sealImage);
        }

        /// <summary>
        /// sealInfo goes to ocx as given. This method neither reads it nor changes it.
        /// </summary>
        public virtual int ImprintSeal(NordaRio.SPSealInfo sealInfo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ImprintSeal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.ImprintSeal(sealInfo);
        }

        /// <summary>
        /// password and bRetryEnd are forwarded unchanged. ResetPasswordLocal has the same
        /// parameter shape and the same forwarding.
        /// </summary>
        public virtual int SetAttachedInfoPassword(String password, bool bRetryEnd)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAttachedInfoPassword", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SetAttachedInfoPassword(password, bRetryEnd);
        }

        /// <summary>
        /// The SPSealImageExtractCondition object is passed through without inspection.
        /// </summary>
        public virtual int ExtractSealImage(NordaRio.SPSealImageExtractCondition condition)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExtractSealImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.ExtractSealImage(condition);
        }

        /// <summary>
        /// SetSelectModeEx and ContinueSelectMode are separate forwarders. Any required call order
        /// between them is not enforced here.
        /// </summary>
        public virtual int SetSelectModeEx(NordaRio.SPSelectMode info)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSelectModeEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SetSelectModeEx(info);
        }

        public virtual int ContinueSelectMode()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ContinueSelectMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.ContinueSelectMode();
        }

        /// <summary>
        /// index is a short, so callers holding an int must cast it. A value above 32767 would need
        /// an explicit, possibly unchecked, conversion.
        /// </summary>
        public virtual int SaveRichMediaData(int page, short index, String filepath)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveRichMediaData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SaveRichMediaData(page, index, filepath);
        }

        /// <summary>
        /// All options travel inside the SPPdf2ImageInfo object. This method adds no defaults.
        /// </summary>
        public virtual int Pdf2ImageEx(NordaRio.SPPdf2ImageInfo info)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Pdf2ImageEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.Pdf2ImageEx(info);
        }

        /// <summary>
        /// color, option and pdfaLevel are plain ints forwarded without range checks.
        /// </summary>
        public virtual int SaveAsPdfAEx(String strSaveFileName, int color, int option, int pdfaLevel)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveAsPdfAEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SaveAsPdfAEx(strSaveFileName, color, option, pdfaLevel);
        }

        /// <summary>
        /// buff (an object) and size (a uint) are both assigned only by ocx. They are passed in the
        /// same out-first order as this method's own signature.
        /// </summary>
        public virtual int SaveAsStreamPdfAEx(out object buff, out uint size, int color, int option, int pdfaLevel)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveAsStreamPdfAEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SaveAsStreamPdfAEx(out buff, out size, color, option, pdfaLevel);
        }
        
        /// <summary>
        /// formLayoutInfo is set by ocx. An empty string here would come from ocx, not from this
        /// method.
        /// </summary>
        public virtual int GetFormLayoutInfo(out String formLayoutInfo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFormLayoutInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetFormLayoutInfo(out formLayoutInfo);
        }
        /// <summary>
        /// sealInfo and sec are forwarded in that order. Swapping them would not compile because
        /// their types differ.
        /// </summary>
        public virtual int ChangePdfSealInfo(NordaRio.SPSealInfo sealInfo, NordaRio.SPSec sec)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangePdfSealInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.ChangePdfSealInfo(sealInfo, sec);
        }

        /// <summary>
        /// All sixteen int flags are forwarded positionally in declaration order. Any added or
        /// reordered parameter must be mirrored in the ocx call, and since every one is an int, a
        /// swapped pair would still compile.
        /// </summary>
        public virtual int SetDisableState(int edit, int annot, int docIDER, int docNWT, int email, int sig, int search, int rms, int webdav, int redact, int textEdit, int timer, int pdfa, int saveImage, int bookmark, int navi)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisableState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SetDisableState(edit, annot, docIDER, docNWT, email, sig, search, rms, webdav, redact, textEdit, timer, pdfa, saveImage, bookmark, navi);
        }
        
        /// <summary>
        /// strOpenFileName and standard go through unchecked. The int result from ocx is returned
        /// as is.
        /// </summary>
        public virtual int CheckPdf(String strOpenFileName, int standard)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CheckPdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.CheckPdf(strOpenFileName, standard);
        }

        /// <summary>
        /// Same two-argument shape as SetAttachedInfoPassword, forwarded the same way.
        /// </summary>
        public virtual int ResetPasswordLocal(String password, bool bRetryEnd)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ResetPasswordLocal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.ResetPasswordLocal(password, bRetryEnd);
        }
        /// <summary>
        /// parent is an int passed through as given. No handle conversion happens here.
        /// </summary>
        public virtual int Print2(int parent)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Print2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.Print2(parent);
        }

        /// <summary>
        /// year, month and day are shorts forwarded without checking that they form a valid date.
        /// For example, month 13 reaches ocx unchanged.
        /// </summary>
        public virtual int SetPeriodPDF(String strPdfPath, short num, short year, short month, short day, bool updateMirror)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPeriodPDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SetPeriodPDF(strPdfPath, num, year, month, day, updateMirror);
        }
        /// <summary>
        /// Takes no arguments. It forwards only when ocx is non-null, like every other method here.
        /// </summary>
        public virtual int CancelPrint()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CancelPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.CancelPrint();
        }
        /// <summary>
        /// width and height are doubles passed with the page range. No check that startPage is at
        /// most endPage.
        /// </summary>
        public virtual int ResizePage(int startPage, int endPage, double width, double height)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ResizePage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.ResizePage(startPage, endPage, width, height);
        }

        /// <summary>
        /// RemoveBlankPage and InsertClipBoardData take no arguments and return the ocx result
        /// directly.
        /// </summary>
        public virtual int RemoveBlankPage()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveBlankPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.RemoveBlankPage();
        }
        public virtual int InsertClipBoardData()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertClipBoardData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.InsertClipBoardData();
        }
        
        /// <summary>
        /// rotate is written by ocx. nPage is forwarded without a range check.
        /// </summary>
        public virtual int GetPageRotate(int nPage, out int rotate)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPageRotate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetPageRotate(nPage, out rotate);
        }
        /// <summary>
        /// bNotXfa is passed through as a bool. inputFormInfo is assigned only by ocx.
        /// </summary>
        public virtual int GetFormFieldXML2(int nPage, bool bNotXfa, out String inputFormInfo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFormFieldXML2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetFormFieldXML2(nPage, bNotXfa, out inputFormInfo);
        }
        /// <summary>
        /// ec is an out int set by ocx, separate from the int the method returns.
        /// </summary>
        public virtual int DoWacomSignature(out int ec) 
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoWacomSignature", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.DoWacomSignature(out ec);
        }

        /// <summary>
        /// GetPageLabelsInfo and SetPageLabelsInfo exchange the same SPPageLabelsInfo type. Nothing
        /// here copies or caches it.
        /// </summary>
        public virtual int GetPageLabelsInfo(out NordaRio.SPPageLabelsInfo info)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPageLabelsInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetPageLabelsInfo(out info);
        }
        
        public virtual int SetPageLabelsInfo(NordaRio.SPPageLabelsInfo info)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPageLabelsInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SetPageLabelsInfo(info);
        }
        
        /// <summary>
        /// Unlike most getters here, the out parameter comes before getType. The call keeps that
        /// order to match ocx's signature.
        /// </summary>
        public virtual int GetLayerInfo(out NordaRio.SPLayerInfo layerInfo, short getType) 
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetLayerInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetLayerInfo(out layerInfo, getType);
        }

        /// <summary>
        /// setType is a short, matching getType in GetLayerInfo, and is forwarded unchecked.
        /// </summary>
        public virtual int SetLayerInfo(NordaRio.SPLayerInfo layerInfo, short setType) 
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLayerInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SetLayerInfo(layerInfo, setType);
        }
        /// <summary>
        /// NextView and PreviousView take no arguments. Any view history they walk is kept by ocx,
        /// not in this class.
        /// </summary>
        public virtual int NextView()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("NextView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.NextView();
        }
        public virtual int PreviousView()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PreviousView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.PreviousView();
        }
        
        /// <summary>
        /// target and isPageHistory are forwarded together. A null target is not rejected here.
        /// </summary>
        public virtual int GotoDestination(NordaRio.SPDestination target, bool isPageHistory) 
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GotoDestination", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GotoDestination(target, isPageHistory);
        }

        /// <summary>
        /// mag and quality are forwarded without range checks. For example, quality 150 reaches ocx
        /// unchanged.
        /// </summary>
        public virtual int Pdf2JpegImage(String saveStr, int nPage, float mag, int quality)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Pdf2JpegImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.Pdf2JpegImage(saveStr, nPage, mag, quality);
        }
        
        /// <summary>
        /// The arguments keep the order saveStr, nPage, mag, quality, then the rectangle's origin
        /// and size. The call preserves that order exactly.
        /// </summary>
        public virtual int Pdf2JpegImageRect(String saveStr, int nPage, float mag, int quality, int orignX, int orignY, int rectWidth, int rectHeight) 
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Pdf2JpegImageRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.Pdf2JpegImageRect(saveStr, nPage, mag,quality, orignX, orignY, rectWidth, rectHeight);
        }

        /// <summary>
        /// Writes to an out Array instead of a file path. The array is assigned only by ocx.
        /// </summary>
        public virtual int Pdf2JpegImageStream(out System.Array image, int nPage, float mag, int quality)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Pdf2JpegImageStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.Pdf2JpegImageStream(out image, nPage, mag, quality);
        }
        
        /// <summary>
        /// Combines the stream output of Pdf2JpegImageStream with the rectangle arguments of
        /// Pdf2JpegImageRect, in the same order.
        /// </summary>
        public virtual int Pdf2JpegImageStreamRect(out System.Array image, int nPage, float mag, int quality, int orignX, int orignY, int rectWidth, int rectHeight)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Pdf2JpegImageStreamRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.Pdf2JpegImageStreamRect(out image, nPage, mag, quality, orignX, orignY, rectWidth, rectHeight);
        }
        
        /// <summary>
        /// area is a uint written by ocx. Nothing on this side caches it.
        /// </summary>
        public virtual int GetMaxCachePageArea(out uint area)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetMaxCachePageArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetMaxCachePageArea(out area);
        }
        
        /// <summary>
        /// Because area is a uint, negative values cannot be passed. A value up to uint.MaxValue is
        /// forwarded unchanged.
        /// </summary>
        public virtual int SetMaxCachePageArea(uint area)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetMaxCachePageArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SetMaxCachePageArea(area);
        }
    }
}
