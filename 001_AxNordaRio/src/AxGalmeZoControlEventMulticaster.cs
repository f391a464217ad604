/*
 * Turns callbacks from the GalmeZo COM control into .NET events on an AxGalmeZoControl.
 * AxGalmeZoControlEventMulticaster implements the NordaRio._IGalmeZoControlEvents sink interface.
 * Each of its methods packs the incoming arguments into one of the argument classes declared here,
 * or into a new System.EventArgs when the callback has no arguments. It then passes that object,
 * with the parent control as sender, to the parent's matching RaiseOn method. A new argument
 * object is built for every callback, and only DoAnnotationCall reads a value back from its
 * argument after the handlers return, handing it to the COM caller through a ref parameter.
 */
using AxHost = global::System.Windows.Forms.AxHost;

namespace AxNordaRio
{
    #region _IGalmeZoControlEvents_Event wrapper classes
    /// <summary>
    /// Argument for OnSigned, holding the two integers exactly as the callback delivers them. As
    /// with every argument class here, the values are public mutable fields, but OnSigned never
    /// reads them back, so edits a handler makes do not reach the control.
    /// </summary>
    public class _IGalmeZoControlEvents_OnSignedEvent
    {
        public int status;
        public int savemode;

        public _IGalmeZoControlEvents_OnSignedEvent(int status, int savemode)
        {
            this.status = status;
            this.savemode = savemode;
        }
    }
    /// <summary>
    /// Argument for OnSetStatusBarSigStatus. index and status are stored in the order the callback
    /// passes them, so a handler reads the same two integers the control sent.
    /// </summary>
    public class _IGalmeZoControlEvents_OnSetStatusBarSigStatusEvent
    {
        public int index;
        public int status;

        public _IGalmeZoControlEvents_OnSetStatusBarSigStatusEvent(int index, int status)
        {
            this.index = index;
            this.status = status;
        }
    }
    /// <summary>
    /// Argument for DoAnnotationCall, the one argument here whose field flows both ways. The
    /// multicaster seeds ppdisp from the incoming ref argument and, after the handlers run, copies
    /// whatever ppdisp then holds back to the COM caller. A handler therefore replaces the object
    /// by assigning this field. If no handler assigns it, the original value is returned, and if a
    /// handler sets null, null is returned.
    /// </summary>
    public class _IGalmeZoControlEvents_DoAnnotationCallEvent
    {
        public object ppdisp;

        public _IGalmeZoControlEvents_DoAnnotationCallEvent(object ppdisp)
        {
            this.ppdisp = ppdisp;
        }
    }
    /// <summary>
    /// Argument for OnPageEdit, carrying the single count the control reports in totalPageNum.
    /// </summary>
    public class _IGalmeZoControlEvents_OnPageEditEvent
    {
        public int totalPageNum;

        public _IGalmeZoControlEvents_OnPageEditEvent(int totalPageNum)
        {
            this.totalPageNum = totalPageNum;
        }
    }
    /// <summary>
    /// Argument for OnViewPointFormData. data is the string as received, without parsing, and the
    /// constructor does not check it for null.
    /// </summary>
    public class _IGalmeZoControlEvents_OnViewPointFormDataEvent
    {
        public string data;

        public _IGalmeZoControlEvents_OnViewPointFormDataEvent(string data)
        {
            this.data = data;
        }
    }
    /// <summary>
    /// Argument for OnSnapShotEvent. enable stays the raw int from the callback and is not
    /// converted to bool, so handlers interpret the value themselves.
    /// </summary>
    public class _IGalmeZoControlEvents_OnSnapShotEventEvent
    {
        public int enable;

        public _IGalmeZoControlEvents_OnSnapShotEventEvent(int enable)
        {
            this.enable = enable;
        }
    }
    /// <summary>
    /// Argument for OnURIActionClicked, holding the uri string unmodified.
    /// </summary>
    public class _IGalmeZoControlEvents_OnURIActionClickedEvent
    {
        public string uri;

        public _IGalmeZoControlEvents_OnURIActionClickedEvent(string uri)
        {
            this.uri = uri;
        }
    }
    /// <summary>
    /// Argument for OnPreFlight. context, code and key keep the callback's parameter order.
    /// </summary>
    public class _IGalmeZoControlEvents_OnPreFlightEvent
    {
        public int context;
        public int code;
        public string key;

        public _IGalmeZoControlEvents_OnPreFlightEvent(int context, int code, string key)
        {
            this.context = context;
            this.code = code;
            this.key = key;
        }
    }
    /// <summary>
    /// Argument for OnProcessingPage, holding pageNo and type as raw integers.
    /// </summary>
    public class _IGalmeZoControlEvents_OnProcessingPageEvent
    {
        public int pageNo;
        public int type;

        public _IGalmeZoControlEvents_OnProcessingPageEvent(int pageNo, int type)
        {
            this.pageNo = pageNo;
            this.type = type;
        }
    }
    /// <summary>
    /// Argument for OnProcessingPageResult. It carries pageNo and type alongside result, so a
    /// handler has all three values without keeping state from an earlier OnProcessingPage call.
    /// </summary>
    public class _IGalmeZoControlEvents_OnProcessingPageResultEvent
    {
        public int pageNo;
        public int type;
        public int result;

        public _IGalmeZoControlEvents_OnProcessingPageResultEvent(int pageNo, int type, int result)
        {
            this.pageNo = pageNo;
            this.type = type;
            this.result = result;
        }
    }
    /// <summary>
    /// Argument for PrintingPage, with the page number and the page count as two separate integers.
    /// Nothing here checks that pageNo lies within pageCount.
    /// </summary>
    public class _IGalmeZoControlEvents_PrintingPageEvent
    {
        public int pageNo;
        public int pageCount;

        public _IGalmeZoControlEvents_PrintingPageEvent(int pageNo, int pageCount)
        {
            this.pageNo = pageNo;
            this.pageCount = pageCount;
        }
    }
    /// <summary>
    /// Argument for OnPageMovement. flg is kept as the raw int from the callback.
    /// </summary>
    public class _IGalmeZoControlEvents_OnPageMovementEvent
    {
        public int flg;

        public _IGalmeZoControlEvents_OnPageMovementEvent(int flg)
        {
            this.flg = flg;
        }
    }
    /// <summary>
    /// Argument for OnReplaceDocument, carrying the filename string as given.
    /// </summary>
    public class _IGalmeZoControlEvents_OnReplaceDocumentEvent
    {
        public string filename;

        public _IGalmeZoControlEvents_OnReplaceDocumentEvent(string filename)
        {
            this.filename = filename;
        }
    }
    /// <summary>
    /// Argument for OnInkStroked, holding the raw inkStatus integer.
    /// </summary>
    public class _IGalmeZoControlEvents_OnInkStrokedEvent
    {
        public int inkStatus;

        public _IGalmeZoControlEvents_OnInkStrokedEvent(int inkStatus)
        {
            this.inkStatus = inkStatus;
        }
    }
    /// <summary>
    /// Argument for OnThinkBoardState, holding the raw state integer.
    /// </summary>
    public class _IGalmeZoControlEvents_OnThinkBoardStateEvent
    {
        public int state;

        public _IGalmeZoControlEvents_OnThinkBoardStateEvent(int state)
        {
            this.state = state;
        }
    }
    /// <summary>
    /// Argument for OnSelectedFormField, with values for the current field and the next field, and
    /// textColor last. The constructor takes them in the same order as the COM callback. Because
    /// neighbouring parameters share types, such as curFieldName and nextFieldName, reordering
    /// either list would still compile but would silently misassign fields.
    /// </summary>
    public class _IGalmeZoControlEvents_OnSelectedFormFieldEvent
    {
        public string curFieldName;
        public int curFieldType;
        public string nextFieldName;
        public int nextFieldType;
        public string nextFieldValue;
        public int textColor;

        public _IGalmeZoControlEvents_OnSelectedFormFieldEvent(string curFieldName, int curFieldType, string nextFieldName, int nextFieldType, string nextFieldValue, int textColor)
        {
            this.curFieldName = curFieldName;
            this.curFieldType = curFieldType;
            this.nextFieldName = nextFieldName;
            this.nextFieldType = nextFieldType;
            this.nextFieldValue = nextFieldValue;
            this.textColor = textColor;
        }
    }
    /// <summary>
    /// Argument for OnInkDecryptPasswordRequired. cryptMode is a ushort to match the callback's
    /// parameter type. The class has no field for a reply, and the multicaster reads nothing back,
    /// so handlers cannot return a value through it.
    /// </summary>
    public class _IGalmeZoControlEvents_OnInkDecryptPasswordRequiredEvent
    {
        public string formName;
        public ushort cryptMode;

        public _IGalmeZoControlEvents_OnInkDecryptPasswordRequiredEvent(string formName, ushort cryptMode)
        {
            this.formName = formName;
            this.cryptMode = cryptMode;
        }
    }
    /// <summary>
    /// Argument for OnAreaSelect: a page number plus two corner points as doubles. The corners are
    /// stored as given and are not reordered, so x1 may be greater than x2, and y1 greater than y2.
    /// </summary>
    public class _IGalmeZoControlEvents_OnAreaSelectEvent
    {
        public int pageNo;
        public double x1;
        public double y1;
        public double x2;
        public double y2;

        public _IGalmeZoControlEvents_OnAreaSelectEvent(int pageNo, double x1, double y1, double x2, double y2)
        {
            this.pageNo = pageNo;
            this.x1 = x1;
            this.y1 = y1;
            this.x2 = x2;
            this.y2 = y2;
        }
    }
    /// <summary>
    /// Argument for OnAttachedInfoPasswordRequired, holding inserterID, inserterName and a ushort
    /// cryptMode. As with the other non-ref callbacks, nothing a handler sets here travels back to
    /// the control.
    /// </summary>
    public class _IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredEvent
    {
        public string inserterID;
        public string inserterName;
        public ushort cryptMode;

        public _IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredEvent(string inserterID, string inserterName, ushort cryptMode)
        {
            this.inserterID = inserterID;
            this.inserterName = inserterName;
            this.cryptMode = cryptMode;
        }
    }
    /// <summary>
    /// Argument for OnRichMediaActivation. page is an int while index is a ushort, following the
    /// callback signature.
    /// </summary>
    public class _IGalmeZoControlEvents_OnRichMediaActivationEvent
    {
        public int page;
        public ushort index;

        public _IGalmeZoControlEvents_OnRichMediaActivationEvent(int page, ushort index)
        {
            this.page = page;
            this.index = index;
        }
    }
    /// <summary>
    /// Argument for OnSelectCanceled. data arrives by value, so assigning a new object to this
    /// field does not reach the control.
    /// </summary>
    public class _IGalmeZoControlEvents_OnSelectCanceledEvent
    {
        public object data;

        public _IGalmeZoControlEvents_OnSelectCanceledEvent(object data)
        {
            this.data = data;
        }
    }
    /// <summary>
    /// Argument for OnAttachedInfoPasswordRequiredEx. It wraps the single
    /// NordaRio.SPPasswordRequestEventArgs reference as received, rather than copying its contents
    /// into separate fields, so handlers see the same object the callback passed in.
    /// </summary>
    public class _IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredExEvent
    {
        public NordaRio.SPPasswordRequestEventArgs passwordRequestEventArgs;

        public _IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredExEvent(NordaRio.SPPasswordRequestEventArgs passwordRequestEventArgs)
        {
            this.passwordRequestEventArgs = passwordRequestEventArgs;
        }
    }
    #endregion
    # region Delegates
    /// <summary>
    /// Each delegate pairs an (object sender, argument) signature with one argument type. The
    /// multicaster always passes the parent control as the sender.
    /// </summary>
    public delegate void _IGalmeZoControlEvents_DoAnnotationCallEventHandler(object sender, _IGalmeZoControlEvents_DoAnnotationCallEvent e);
    public delegate void _IGalmeZoControlEvents_OnAreaSelectEventHandler(object sender, _IGalmeZoControlEvents_OnAreaSelectEvent e);
    public delegate void _IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredEventHandler(object sender, _IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredEvent e);
    public delegate void _IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredExEventHandler(object sender, _IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredExEvent e);
    public delegate void _IGalmeZoControlEvents_OnChangeNaviViewModeEventHandler(object sender, _IGalmeZoControlEvents_OnChangeNaviViewModeEvent e);
    public delegate void _IGalmeZoControlEvents_OnEnableUndoEventHandler(object sender, _IGalmeZoControlEvents_OnEnableUndoEvent e);
    public delegate void _IGalmeZoControlEvents_OnInkDecryptPasswordRequiredEventHandler(object sender, _IGalmeZoControlEvents_OnInkDecryptPasswordRequiredEvent e);
    public delegate void _IGalmeZoControlEvents_OnInkStrokedEventHandler(object sender, _IGalmeZoControlEvents_OnInkStrokedEvent e);
    public delegate void _IGalmeZoControlEvents_OnMagChangedEventHandler(object sender, _IGalmeZoControlEvents_OnMagChangedEvent e);
    public delegate void _IGalmeZoControlEvents_OnPageEditEventHandler(object sender, _IGalmeZoControlEvents_OnPageEditEvent e);
    public delegate void _IGalmeZoControlEvents_OnPageMovedEventHandler(object sender, _IGalmeZoControlEvents_OnPageMovedEvent e);
    public delegate void _IGalmeZoControlEvents_OnPageMovementEventHandler(object sender, _IGalmeZoControlEvents_OnPageMovementEvent e);
    public delegate void _IGalmeZoControlEvents_OnPasswordRequiredEventHandler(object sender, _IGalmeZoControlEvents_OnPasswordRequiredEvent e);
    public delegate void _IGalmeZoControlEvents_OnPreFlightEventHandler(object sender, _IGalmeZoControlEvents_OnPreFlightEvent e);
    public delegate void _IGalmeZoControlEvents_OnProcessingPageEventHandler(object sender, _IGalmeZoControlEvents_OnProcessingPageEvent e);
    public delegate void _IGalmeZoControlEvents_OnProcessingPageResultEventHandler(object sender, _IGalmeZoControlEvents_OnProcessingPageResultEvent e);
    public delegate void _IGalmeZoControlEvents_OnRenderingWarningEventHandler(object sender, _IGalmeZoControlEvents_OnRenderingWarningEvent e);
    public delegate void _IGalmeZoControlEvents_OnReplaceDocumentEventHandler(object sender, _IGalmeZoControlEvents_OnReplaceDocumentEvent e);
    public delegate void _IGalmeZoControlEvents_OnRichMediaActivationEventHandler(object sender, _IGalmeZoControlEvents_OnRichMediaActivationEvent e);
    public delegate void _IGalmeZoControlEvents_OnSelectCanceledEventHandler(object sender, _IGalmeZoControlEvents_OnSelectCanceledEvent e);
    public delegate void _IGalmeZoControlEvents_OnSelectedFormFieldEventHandler(object sender, _IGalmeZoControlEvents_OnSelectedFormFieldEvent e);
    public delegate void _IGalmeZoControlEvents_OnSetStatusBarSigStatusEventHandler(object sender, _IGalmeZoControlEvents_OnSetStatusBarSigStatusEvent e);
    public delegate void _IGalmeZoControlEvents_OnSignedEventHandler(object sender, _IGalmeZoControlEvents_OnSignedEvent e);
    public delegate void _IGalmeZoControlEvents_OnSnapShotEventEventHandler(object sender, _IGalmeZoControlEvents_OnSnapShotEventEvent e);
    public delegate void _IGalmeZoControlEvents_OnTextSelectEventHandler(object sender, _IGalmeZoControlEvents_OnTextSelectEvent e);
    public delegate void _IGalmeZoControlEvents_OnThinkBoardStateEventHandler(object sender, _IGalmeZoControlEvents_OnThinkBoardStateEvent e);
    public delegate void _IGalmeZoControlEvents_OnURIActionClickedEventHandler(object sender, _IGalmeZoControlEvents_OnURIActionClickedEvent e);
    public delegate void _IGalmeZoControlEvents_OnViewFormClickEventHandler(object sender, _IGalmeZoControlEvents_OnViewFormClickEvent e);
    public delegate void _IGalmeZoControlEvents_OnViewKeyDownEventHandler(object sender, _IGalmeZoControlEvents_OnViewKeyDownEvent e);
    public delegate void _IGalmeZoControlEvents_OnViewPointFormDataEventHandler(object sender, _IGalmeZoControlEvents_OnViewPointFormDataEvent e);
    public delegate void _IGalmeZoControlEvents_PrintingPageEventHandler(object sender, _IGalmeZoControlEvents_PrintingPageEvent e);
    #endregion
}
namespace AxNordaRio
{
    #region _IGalmeZoControlEvents_Event multicaster class
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach this sink
    /// only through the interfaces it implements. The connection point calls it through
    /// NordaRio._IGalmeZoControlEvents, so that interface's member list and signatures must
    /// keep matching the methods below.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxGalmeZoControlEventMulticaster : NordaRio._IGalmeZoControlEvents
    {
        /// <summary>
        /// The control whose RaiseOn methods every callback forwards to; it also serves as the
        /// sender. It is assigned once in the constructor and never checked, so a null parent would
        /// make the first callback throw NullReferenceException.
        /// </summary>
        private AxGalmeZoControl parent;
        
        /// <summary>
        /// Binds the sink to one control for its whole lifetime, since nothing reassigns parent
        /// later.
        /// </summary>
        public AxGalmeZoControlEventMulticaster(AxGalmeZoControl parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Every callback below follows the same two steps: build a new argument object from the
        /// COM arguments, then call the parent's matching RaiseOn method. The method returns to the
        /// COM caller only after that RaiseOn call has returned.
        /// </summary>
        public virtual void OnPageMoved(int pageNo)
        {
            _IGalmeZoControlEvents_OnPageMovedEvent e = new _IGalmeZoControlEvents_OnPageMovedEvent(pageNo);
            parent.RaiseOnOnPageMoved(parent, e);
        }
        
        public virtual void OnViewKeyDown(int mode)
        {
            _IGalmeZoControlEvents_OnViewKeyDownEvent e = new _IGalmeZoControlEvents_OnViewKeyDownEvent(mode);
            parent.RaiseOnOnViewKeyDown(parent, e);
        }
        
        /// <summary>
        /// mag arrives as a float and is handed to the argument constructor unchanged, with no
        /// rounding or range check.
        /// </summary>
        public virtual void OnMagChanged(float mag)
        {
            _IGalmeZoControlEvents_OnMagChangedEvent e = new _IGalmeZoControlEvents_OnMagChangedEvent(mag);
            parent.RaiseOnOnMagChanged(parent, e);
        }
        
        /// <summary>
        /// r is forwarded as is. The method returns nothing and reads nothing back, so a handler
        /// has no path here to answer the password request.
        /// </summary>
        public virtual void OnPasswordRequired(int r)
        {
            _IGalmeZoControlEvents_OnPasswordRequiredEvent e = new _IGalmeZoControlEvents_OnPasswordRequiredEvent(r);
            parent.RaiseOnOnPasswordRequired(parent, e);
        }
        
        /// <summary>
        /// avarParams is a single int in this signature and is forwarded unchanged.
        /// </summary>
        public virtual void OnViewFormClick(int avarParams)
        {
            _IGalmeZoControlEvents_OnViewFormClickEvent e = new _IGalmeZoControlEvents_OnViewFormClickEvent(avarParams);
            parent.RaiseOnOnViewFormClick(parent, e);
        }
        
        public virtual void OnTextSelect(int iSelectTxtSts)
        {
            _IGalmeZoControlEvents_OnTextSelectEvent e = new _IGalmeZoControlEvents_OnTextSelectEvent(iSelectTxtSts);
            parent.RaiseOnOnTextSelect(parent, e);
        }
        
        public virtual void OnChangeNaviViewMode(int imode)
        {
            _IGalmeZoControlEvents_OnChangeNaviViewModeEvent e = new _IGalmeZoControlEvents_OnChangeNaviViewModeEvent(imode);
            parent.RaiseOnOnChangeNaviViewMode(parent, e);
        }
        
        public virtual void OnRenderingWarning(int info)
        {
            _IGalmeZoControlEvents_OnRenderingWarningEvent e = new _IGalmeZoControlEvents_OnRenderingWarningEvent(info);
            parent.RaiseOnOnRenderingWarning(parent, e);
        }
        
        public virtual void OnEnableUndo(int enable)
        {
            _IGalmeZoControlEvents_OnEnableUndoEvent e = new _IGalmeZoControlEvents_OnEnableUndoEvent(enable);
            parent.RaiseOnOnEnableUndo(parent, e);
        }
        
        /// <summary>
        /// Both integers go into a new argument object. That object is discarded after raising, so
        /// handler edits to it are lost.
        /// </summary>
        public virtual void OnSigned(int status, int savemode)
        {
            _IGalmeZoControlEvents_OnSignedEvent e = new _IGalmeZoControlEvents_OnSignedEvent(status, savemode);
            parent.RaiseOnOnSigned(parent, e);
        }
        
        public virtual void OnSetStatusBarSigStatus(int index, int status)
        {
            _IGalmeZoControlEvents_OnSetStatusBarSigStatusEvent e = new _IGalmeZoControlEvents_OnSetStatusBarSigStatusEvent(index, status);
            parent.RaiseOnOnSetStatusBarSigStatus(parent, e);
        }
        
        /// <summary>
        /// ppdisp is a ref parameter: its incoming value seeds the argument, the handlers run, and
        /// then the field's current value is written back. For example, if the control passes
        /// object A and a handler sets e.ppdisp to object B, the control receives B.
        /// </summary>
        public virtual void DoAnnotationCall(ref object ppdisp)
        {
            _IGalmeZoControlEvents_DoAnnotationCallEvent e = new _IGalmeZoControlEvents_DoAnnotationCallEvent(ppdisp);
            parent.RaiseOnDoAnnotationCall(parent, e);
            // This assignment must stay after the RaiseOn call. If it ran earlier, the control
            // would receive the value from before the handlers had a chance to change it.
            ppdisp = e.ppdisp;
        }
        
        public virtual void OnPageEdit(int totalPageNum)
        {
            _IGalmeZoControlEvents_OnPageEditEvent e = new _IGalmeZoControlEvents_OnPageEditEvent(totalPageNum);
            parent.RaiseOnOnPageEdit(parent, e);
        }
        
        public virtual void OnViewPointFormData(string data)
        {
            _IGalmeZoControlEvents_OnViewPointFormDataEvent e = new _IGalmeZoControlEvents_OnViewPointFormDataEvent(data);
            parent.RaiseOnOnViewPointFormData(parent, e);
        }
        
        public virtual void OnSnapShotEvent(int enable)
        {
            _IGalmeZoControlEvents_OnSnapShotEventEvent e = new _IGalmeZoControlEvents_OnSnapShotEventEvent(enable);
            parent.RaiseOnOnSnapShotEvent(parent, e);
        }
        
        public virtual void OnURIActionClicked(string uri)
        {
            _IGalmeZoControlEvents_OnURIActionClickedEvent e = new _IGalmeZoControlEvents_OnURIActionClickedEvent(uri);
            parent.RaiseOnOnURIActionClicked(parent, e);
        }
        
        /// <summary>
        /// Callbacks without arguments raise with a fresh System.EventArgs, so handlers get no data
        /// beyond the sender.
        /// </summary>
        public virtual void OnProcessingTimeout()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnProcessingTimeout(parent, e);
        }
        
        public virtual void OnPreFlight(int context, int code, string key)
        {
            _IGalmeZoControlEvents_OnPreFlightEvent e = new _IGalmeZoControlEvents_OnPreFlightEvent(context, code, key);
            parent.RaiseOnOnPreFlight(parent, e);
        }
        
        public virtual void OnProcessingPage(int pageNo, int type)
        {
            _IGalmeZoControlEvents_OnProcessingPageEvent e = new _IGalmeZoControlEvents_OnProcessingPageEvent(pageNo, type);
            parent.RaiseOnOnProcessingPage(parent, e);
        }
        
        public virtual void OnProcessingPageResult(int pageNo, int type, int result)
        {
            _IGalmeZoControlEvents_OnProcessingPageResultEvent e = new _IGalmeZoControlEvents_OnProcessingPageResultEvent(pageNo, type, result);
            parent.RaiseOnOnProcessingPageResult(parent, e);
        }
        
        /// <summary>
        /// This callback's name has no On prefix, so it forwards to RaiseOnPrintingPage rather than
        /// to a RaiseOnOn method. Matching it up is by exact name.
        /// </summary>
        public virtual void PrintingPage(int pageNo, int pageCount)
        {
            _IGalmeZoControlEvents_PrintingPageEvent e = new _IGalmeZoControlEvents_PrintingPageEvent(pageNo, pageCount);
            parent.RaiseOnPrintingPage(parent, e);
        }
        
        /// <summary>
        /// Another callback without arguments; it only tells the parent that the callback occurred.
        /// </summary>
        public virtual void OnEnableSave()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnEnableSave(parent, e);
        }
        
        public virtual void OnFocus()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFocus(parent, e);
        }
        
        public virtual void OnPageMovement(int flg)
        {
            _IGalmeZoControlEvents_OnPageMovementEvent e = new _IGalmeZoControlEvents_OnPageMovementEvent(flg);
            parent.RaiseOnOnPageMovement(parent, e);
        }
        
        /// <summary>
        /// filename is passed through untouched, and no path checks are made here.
        /// </summary>
        public virtual void OnReplaceDocument(string filename)
        {
            _IGalmeZoControlEvents_OnReplaceDocumentEvent e = new _IGalmeZoControlEvents_OnReplaceDocumentEvent(filename);
            parent.RaiseOnOnReplaceDocument(parent, e);
        }
        
        public virtual void OnInkStroked(int inkStatus)
        {
            _IGalmeZoControlEvents_OnInkStrokedEvent e = new _IGalmeZoControlEvents_OnInkStrokedEvent(inkStatus);
            parent.RaiseOnOnInkStroked(parent, e);
        }
        
        /// <summary>
        /// Another callback without arguments, raised with a new EventArgs like OnInkModeStart and
        /// OnInkTextUndo below.
        /// </summary>
        public virtual void OnInkStrokedTimer()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnInkStrokedTimer(parent, e);
        }
        
        public virtual void OnInkModeStart()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnInkModeStart(parent, e);
        }
        
        public virtual void OnInkTextUndo()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnInkTextUndo(parent, e);
        }
        
        public virtual void OnThinkBoardState(int state)
        {
            _IGalmeZoControlEvents_OnThinkBoardStateEvent e = new _IGalmeZoControlEvents_OnThinkBoardStateEvent(state);
            parent.RaiseOnOnThinkBoardState(parent, e);
        }
        
        /// <summary>
        /// The six arguments are handed to the constructor in the callback's order. A swap between
        /// same-typed neighbours would still compile.
        /// </summary>
        public virtual void OnSelectedFormField(string curFieldName, int curFieldType, string nextFieldName, int nextFieldType, string nextFieldValue, int textColor)
        {
            _IGalmeZoControlEvents_OnSelectedFormFieldEvent e = new _IGalmeZoControlEvents_OnSelectedFormFieldEvent(curFieldName, curFieldType, nextFieldName, nextFieldType, nextFieldValue, textColor);
            parent.RaiseOnOnSelectedFormField(parent, e);
        }
        
        public virtual void OnInkDecryptPasswordRequired(string formName, ushort cryptMode)
        {
            _IGalmeZoControlEvents_OnInkDecryptPasswordRequiredEvent e = new _IGalmeZoControlEvents_OnInkDecryptPasswordRequiredEvent(formName, cryptMode);
            parent.RaiseOnOnInkDecryptPasswordRequired(parent, e);
        }
        
        /// <summary>
        /// The page number and both corners are forwarded without any normalisation.
        /// </summary>
        public virtual void OnAreaSelect(int pageNo, double x1, double y1, double x2, double y2)
        {
            _IGalmeZoControlEvents_OnAreaSelectEvent e = new _IGalmeZoControlEvents_OnAreaSelectEvent(pageNo, x1, y1, x2, y2);
            parent.RaiseOnOnAreaSelect(parent, e);
        }
        
        public virtual void OnAttachedInfoPasswordRequired(string inserterID, string inserterName, ushort cryptMode)
        {
            _IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredEvent e = new _IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredEvent(inserterID, inserterName, cryptMode);
            parent.RaiseOnOnAttachedInfoPasswordRequired(parent, e);
        }
        
        public virtual void OnRichMediaActivation(int page, ushort index)
        {
            _IGalmeZoControlEvents_OnRichMediaActivationEvent e = new _IGalmeZoControlEvents_OnRichMediaActivationEvent(page, index);
            parent.RaiseOnOnRichMediaActivation(parent, e);
        }
        
        /// <summary>
        /// data is not a ref parameter here, so unlike DoAnnotationCall, no change a handler makes
        /// reaches the control.
        /// </summary>
        public virtual void OnSelectCanceled(object data)
        {
            _IGalmeZoControlEvents_OnSelectCanceledEvent e = new _IGalmeZoControlEvents_OnSelectCanceledEvent(data);
            parent.RaiseOnOnSelectCanceled(parent, e);
        }
        
        /// <summary>
        /// The request object is wrapped, not copied field by field, so handlers work on the exact
        /// reference the control supplied.
        /// </summary>
        public virtual void OnAttachedInfoPasswordRequiredEx(NordaRio.SPPasswordRequestEventArgs passwordRequestEventArgs)
        {
            _IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredExEvent e = new _IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredExEvent(passwordRequestEventArgs);
            parent.RaiseOnOnAttachedInfoPasswordRequiredEx(parent, e);
        }
    }
    #endregion
}
