/*
 * Declares the dispatch-only event interface through which a COM object reports events such as
 * page moves, zoom changes, ink strokes, signing, form-field selection and password requests to
 * managed code, followed by one managed delegate for each event method. The COM side raises an
 * event by calling IDispatch::Invoke with a DISPID, and the runtime routes that call to the method
 * carrying the matching DispId attribute. It converts the arguments according to each parameter's
 * marshaling attributes. Each delegate repeats the parameter list and attributes of the event
 * method whose name it carries.
 */
namespace NordaRio
{
    using System.Runtime.InteropServices;
    using System;

    #pragma warning disable 1591

    /// <summary>
    /// The Guid is the identity COM uses when connecting to this event interface, so it must not
    /// change. InterfaceType value 2 is ComInterfaceType.InterfaceIsIDispatch, so calls arrive only
    /// through IDispatch::Invoke and are matched by DispId, not by the order of declaration.
    /// </summary>
    [ComImport, Guid("1A9BD94B-B612-4EC2-9DB4-0FAD13AB331C"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType((short) 2)]
    public interface _IGalmeZoControlEvents
    {
        /// <summary>
        /// Each DispId must stay equal to the number the COM side passes to Invoke. Renumbering a
        /// method would send that event to a different method or to none. Renaming a method, by
        /// contrast, does not affect routing.
        /// </summary>
        [DispId(1)]
        void OnPageMoved(int pageNo);
        [DispId(2)]
        void OnViewKeyDown(int mode);
        [DispId(3)]
        void OnMagChanged(float mag);
        [DispId(4)]
        void OnPasswordRequired(int r);
        /// <summary>
        /// ComAliasName only records the type library's name for this type. Marshaling follows the
        /// declared int, so the value arrives as a 32-bit integer.
        /// </summary>
        [DispId(5)]
        void OnViewFormClick([ComAliasName("NordaRio.LONG_PTR")] int avarParams);
        [DispId(6)]
        void OnTextSelect(int iSelectTxtSts);
        [DispId(7)]
        void OnChangeNaviViewMode(int imode);
        [DispId(8)]
        void OnRenderingWarning(int info);
        [DispId(9)]
        void OnEnableUndo(int enable);
        [DispId(10)]
        void OnSigned(int status, int savemode);
        [DispId(11)]
        void OnSetStatusBarSigStatus(int index, int status);
        /// <summary>
        /// Because the parameter is ref and marshaled as IDispatch, a handler can assign a
        /// different object. That object's IDispatch pointer is then passed back to the COM caller
        /// when the method returns.
        /// </summary>
        [DispId(12)]
        void DoAnnotationCall([MarshalAs(UnmanagedType.IDispatch)] ref object ppdisp);
        /// <summary>
        /// The numbering skips 14 here and skips further values below. Only the listed DispIds
        /// reach managed code.
        /// </summary>
        [DispId(13)]
        void OnPageEdit(int totalPageNum);
        /// <summary>
        /// BStr parameters arrive as COM BSTRs and are converted to .NET strings before the method
        /// runs.
        /// </summary>
        [DispId(15)]
        void OnViewPointFormData([MarshalAs(UnmanagedType.BStr)] string data);
        [DispId(0x10)]
        void OnSnapShotEvent(int enable);
        [DispId(0x11)]
        void OnURIActionClicked([MarshalAs(UnmanagedType.BStr)] string uri);
        [DispId(0x12)]
        void OnProcessingTimeout();
        [DispId(0x13)]
        void OnPreFlight(int context, int code, [MarshalAs(UnmanagedType.BStr)] string key);
        /// <summary>
        /// This DispId is written in decimal, and 20 equals 0x14. The sequence therefore still runs
        /// 0x13, 20, 0x15 with no gap.
        /// </summary>
        [DispId(20)]
        void OnProcessingPage(int pageNo, int type);
        [DispId(0x15)]
        void OnProcessingPageResult(int pageNo, int type, int result);
        [DispId(0x16)]
        void PrintingPage(int pageNo, int pageCount);
        [DispId(0x17)]
        void OnEnableSave();
        [DispId(0x18)]
        void OnFocus();
        [DispId(0x1b)]
        void OnPageMovement(int flg);
        [DispId(0x1c)]
        void OnReplaceDocument([MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x1f)]
        void OnInkStroked(int inkStatus);
        [DispId(0x20)]
        void OnInkStrokedTimer();
        [DispId(0x21)]
        void OnInkModeStart();
        [DispId(0x22)]
        void OnInkTextUndo();
        [DispId(0x23)]
        void OnThinkBoardState(int state);
        /// <summary>
        /// The six arguments are positional, and their order must match the order the COM side
        /// packs into the Invoke argument list.
        /// </summary>
        [DispId(0x24)]
        void OnSelectedFormField([MarshalAs(UnmanagedType.BStr)] string curFieldName, int curFieldType, [MarshalAs(UnmanagedType.BStr)] string nextFieldName, int nextFieldType, [MarshalAs(UnmanagedType.BStr)] string nextFieldValue, int textColor);
        /// <summary>
        /// ushort maps to a 16-bit unsigned COM integer, so cryptMode is limited to 0 through
        /// 65535.
        /// </summary>
        [DispId(0x26)]
        void OnInkDecryptPasswordRequired([MarshalAs(UnmanagedType.BStr)] string formName, ushort cryptMode);
        /// <summary>
        /// DispId 30 is 0x1E, which falls between 0x1C and 0x1F by value although it is declared
        /// after 0x26. This is harmless because routing uses the number, not the position.
        /// </summary>
        [DispId(30)]
        void OnAreaSelect(int pageNo, double x1, double y1, double x2, double y2);
        [DispId(0x36)]
        void OnAttachedInfoPasswordRequired([MarshalAs(UnmanagedType.BStr)] string inserterID, [MarshalAs(UnmanagedType.BStr)] string inserterName, ushort cryptMode);
        [DispId(0x37)]
        void OnRichMediaActivation(int Page, ushort index);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. The handler
        /// therefore receives whatever managed value the VARIANT converts to, and must check its
        /// type before use.
        /// </summary>
        [DispId(0x38)]
        void OnSelectCanceled([MarshalAs(UnmanagedType.Struct)] object data);
        /// <summary>
        /// The argument arrives as a COM interface pointer wrapped in a runtime callable wrapper
        /// for SPPasswordRequestEventArgs.
        /// </summary>
        [DispId(0x39)]
        void OnAttachedInfoPasswordRequiredEx([MarshalAs(UnmanagedType.Interface)] SPPasswordRequestEventArgs passwordRequestEventArgs);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of the COM type information, so they exist only
    /// for managed handlers. They are listed alphabetically, and changing one without its matching
    /// interface method would leave the two signatures out of step.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_DoAnnotationCallEventHandler([MarshalAs(UnmanagedType.IDispatch)] ref object ppdisp);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnAreaSelectEventHandler(int pageNo, double x1, double y1, double x2, double y2);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredEventHandler([MarshalAs(UnmanagedType.BStr)] string inserterID, [MarshalAs(UnmanagedType.BStr)] string inserterName, ushort cryptMode);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredExEventHandler([MarshalAs(UnmanagedType.Interface)] SPPasswordRequestEventArgs passwordRequestEventArgs);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnChangeNaviViewModeEventHandler(int imode);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnEnableSaveEventHandler();

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnEnableUndoEventHandler(int enable);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnFocusEventHandler();

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnInkDecryptPasswordRequiredEventHandler([MarshalAs(UnmanagedType.BStr)] string formName, ushort cryptMode);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnInkModeStartEventHandler();

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnInkStrokedEventHandler(int inkStatus);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnInkStrokedTimerEventHandler();

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnInkTextUndoEventHandler();

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnMagChangedEventHandler(float mag);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnPageEditEventHandler(int totalPageNum);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnPageMovedEventHandler(int pageNo);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnPageMovementEventHandler(int flg);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnPasswordRequiredEventHandler(int r);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnPreFlightEventHandler(int context, int code, [MarshalAs(UnmanagedType.BStr)] string key);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnProcessingPageEventHandler(int pageNo, int type);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnProcessingPageResultEventHandler(int pageNo, int type, int result);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnProcessingTimeoutEventHandler();

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnRenderingWarningEventHandler(int info);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnReplaceDocumentEventHandler([MarshalAs(UnmanagedType.BStr)] string filename);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnRichMediaActivationEventHandler(int Page, ushort index);

    /// <summary>
    /// Like the interface method, this delegate carries the VARIANT attribute, but the handler
    /// still just receives an object.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnSelectCanceledEventHandler([MarshalAs(UnmanagedType.Struct)] object data);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnSelectedFormFieldEventHandler([MarshalAs(UnmanagedType.BStr)] string curFieldName, int curFieldType, [MarshalAs(UnmanagedType.BStr)] string nextFieldName, int nextFieldType, [MarshalAs(UnmanagedType.BStr)] string nextFieldValue, int textColor);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnSetStatusBarSigStatusEventHandler(int index, int status);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnSignedEventHandler(int status, int savemode);

    /// <summary>
    /// The name appends EventHandler to the method name OnSnapShotEvent, which is why "Event"
    /// appears twice.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnSnapShotEventEventHandler(int enable);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnTextSelectEventHandler(int iSelectTxtSts);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnThinkBoardStateEventHandler(int state);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnURIActionClickedEventHandler([MarshalAs(UnmanagedType.BStr)] string uri);

    /// <summary>
    /// The alias is metadata only here as well, and the handler receives a plain int.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnViewFormClickEventHandler([ComAliasName("NordaRio.LONG_PTR")] int avarParams);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnViewKeyDownEventHandler(int mode);

    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_OnViewPointFormDataEventHandler([MarshalAs(UnmanagedType.BStr)] string data);

    /// <summary>
    /// The last delegate matches the PrintingPage method, with its two int parameters in the same
    /// order as DispId 0x16.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IGalmeZoControlEvents_PrintingPageEventHandler(int pageNo, int pageCount);

}
