/*
 * Turns calls on the events interface into calls on plain .NET delegates. Outside code creates the
 * sink, assigns a delegate to the field of each event it wants to receive, and then hands the
 * object to the event source. When the source calls an interface method, that method checks its
 * matching field and, if it holds a delegate, passes the arguments straight on. Every event has
 * its own field, so there is no shared state between events. An event whose field is null is
 * ignored, and nothing is returned to the source.
 */
namespace NordaRio
{
    /// <summary>
    /// FHidden marks the type as hidden in a type library. ClassInterfaceType.None means no class
    /// interface is generated for it, so COM clients reach it only through the implemented events
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IGalmeZoControlEvents_SinkHelper : global::NordaRio._IGalmeZoControlEvents
    {
        
        /// <summary>
        /// Each public delegate field backs one interface method of the same name. A null field
        /// means that event is dropped. A delegate may be multicast, in which case every combined
        /// handler runs in order on one call.
        /// </summary>
        public _IGalmeZoControlEvents_OnPageMovedEventHandler m_OnPageMovedDelegate;
        
        public _IGalmeZoControlEvents_OnViewKeyDownEventHandler m_OnViewKeyDownDelegate;
        
        /// <summary>
        /// This is the only field whose handler takes a float, so the value from the source reaches
        /// it with no conversion.
        /// </summary>
        public _IGalmeZoControlEvents_OnMagChangedEventHandler m_OnMagChangedDelegate;
        
        public _IGalmeZoControlEvents_OnPasswordRequiredEventHandler m_OnPasswordRequiredDelegate;
        
        public _IGalmeZoControlEvents_OnViewFormClickEventHandler m_OnViewFormClickDelegate;
        
        public _IGalmeZoControlEvents_OnTextSelectEventHandler m_OnTextSelectDelegate;
        
        public _IGalmeZoControlEvents_OnChangeNaviViewModeEventHandler m_OnChangeNaviViewModeDelegate;
        
        public _IGalmeZoControlEvents_OnRenderingWarningEventHandler m_OnRenderingWarningDelegate;
        
        public _IGalmeZoControlEvents_OnEnableUndoEventHandler m_OnEnableUndoDelegate;
        
        public _IGalmeZoControlEvents_OnSignedEventHandler m_OnSignedDelegate;
        
        public _IGalmeZoControlEvents_OnSetStatusBarSigStatusEventHandler m_OnSetStatusBarSigStatusDelegate;
        
        /// <summary>
        /// This handler receives its argument by reference, so it can replace the object that the
        /// event source sees after the call.
        /// </summary>
        public _IGalmeZoControlEvents_DoAnnotationCallEventHandler m_DoAnnotationCallDelegate;
        
        public _IGalmeZoControlEvents_OnPageEditEventHandler m_OnPageEditDelegate;
        
        public _IGalmeZoControlEvents_OnViewPointFormDataEventHandler m_OnViewPointFormDataDelegate;
        
        public _IGalmeZoControlEvents_OnSnapShotEventEventHandler m_OnSnapShotEventDelegate;
        
        public _IGalmeZoControlEvents_OnURIActionClickedEventHandler m_OnURIActionClickedDelegate;
        
        public _IGalmeZoControlEvents_OnProcessingTimeoutEventHandler m_OnProcessingTimeoutDelegate;
        
        public _IGalmeZoControlEvents_OnPreFlightEventHandler m_OnPreFlightDelegate;
        
        public _IGalmeZoControlEvents_OnProcessingPageEventHandler m_OnProcessingPageDelegate;
        
        public _IGalmeZoControlEvents_OnProcessingPageResultEventHandler m_OnProcessingPageResultDelegate;
        
        public _IGalmeZoControlEvents_PrintingPageEventHandler m_PrintingPageDelegate;
        
        public _IGalmeZoControlEvents_OnEnableSaveEventHandler m_OnEnableSaveDelegate;
        
        public _IGalmeZoControlEvents_OnFocusEventHandler m_OnFocusDelegate;
        
        public _IGalmeZoControlEvents_OnPageMovementEventHandler m_OnPageMovementDelegate;
        
        public _IGalmeZoControlEvents_OnReplaceDocumentEventHandler m_OnReplaceDocumentDelegate;
        
        public _IGalmeZoControlEvents_OnInkStrokedEventHandler m_OnInkStrokedDelegate;
        
        public _IGalmeZoControlEvents_OnInkStrokedTimerEventHandler m_OnInkStrokedTimerDelegate;
        
        public _IGalmeZoControlEvents_OnInkModeStartEventHandler m_OnInkModeStartDelegate;
        
        public _IGalmeZoControlEvents_OnInkTextUndoEventHandler m_OnInkTextUndoDelegate;
        
        public _IGalmeZoControlEvents_OnThinkBoardStateEventHandler m_OnThinkBoardStateDelegate;
        
        /// <summary>
        /// This handler takes six arguments, alternating string and int. They are passed on in
        /// exactly the order received.
        /// </summary>
        public _IGalmeZoControlEvents_OnSelectedFormFieldEventHandler m_OnSelectedFormFieldDelegate;
        
        public _IGalmeZoControlEvents_OnInkDecryptPasswordRequiredEventHandler m_OnInkDecryptPasswordRequiredDelegate;
        
        public _IGalmeZoControlEvents_OnAreaSelectEventHandler m_OnAreaSelectDelegate;
        
        public _IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredEventHandler m_OnAttachedInfoPasswordRequiredDelegate;
        
        public _IGalmeZoControlEvents_OnRichMediaActivationEventHandler m_OnRichMediaActivationDelegate;
        
        public _IGalmeZoControlEvents_OnSelectCanceledEventHandler m_OnSelectCanceledDelegate;
        
        public _IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredExEventHandler m_OnAttachedInfoPasswordRequiredExDelegate;
        
        /// <summary>
        /// The constructor sets this to zero. No method in this class reads or changes it
        /// afterwards, so any other value must be written by the outside code that owns the sink.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// All forwarding methods follow this shape: check the field, and invoke it if set. For
        /// example, OnPageMoved(5) calls m_OnPageMovedDelegate(5) when a handler is assigned, and
        /// returns at once doing nothing when the field is null.
        /// </summary>
        public void OnPageMoved(int a)
        {
            // The null check is what lets the source raise events nobody subscribed to without a
            // NullReferenceException.
            if ((this.m_OnPageMovedDelegate != null))
            {
                this.m_OnPageMovedDelegate(a);
                // This return ends the method right after the handler runs. An exception thrown by
                // the handler is not caught here, so it goes back to whoever raised the event.
                return;
            }
        }
        
        public void OnViewKeyDown(int a)
        {
            if ((this.m_OnViewKeyDownDelegate != null))
            {
                this.m_OnViewKeyDownDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The float passes through unchanged, with no rounding or range check applied here.
        /// </summary>
        public void OnMagChanged(float a)
        {
            if ((this.m_OnMagChangedDelegate != null))
            {
                this.m_OnMagChangedDelegate(a);
                return;
            }
        }
        
        public void OnPasswordRequired(int a)
        {
            if ((this.m_OnPasswordRequiredDelegate != null))
            {
                this.m_OnPasswordRequiredDelegate(a);
                return;
            }
        }
        
        public void OnViewFormClick(int a)
        {
            if ((this.m_OnViewFormClickDelegate != null))
            {
                this.m_OnViewFormClickDelegate(a);
                return;
            }
        }
        
        public void OnTextSelect(int a)
        {
            if ((this.m_OnTextSelectDelegate != null))
            {
                this.m_OnTextSelectDelegate(a);
                return;
            }
        }
        
        public void OnChangeNaviViewMode(int a)
        {
            if ((this.m_OnChangeNaviViewModeDelegate != null))
            {
                this.m_OnChangeNaviViewModeDelegate(a);
                return;
            }
        }
        
        public void OnRenderingWarning(int a)
        {
            if ((this.m_OnRenderingWarningDelegate != null))
            {
                this.m_OnRenderingWarningDelegate(a);
                return;
            }
        }
        
        public void OnEnableUndo(int a)
        {
            if ((this.m_OnEnableUndoDelegate != null))
            {
                this.m_OnEnableUndoDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Two ints are forwarded as-is. Neither value is validated or interpreted by the sink.
        /// </summary>
        public void OnSigned(int a, int b)
        {
            if ((this.m_OnSignedDelegate != null))
            {
                this.m_OnSignedDelegate(a, b);
                return;
            }
        }
        
        public void OnSetStatusBarSigStatus(int a, int b)
        {
            if ((this.m_OnSetStatusBarSigStatusDelegate != null))
            {
                this.m_OnSetStatusBarSigStatusDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Because the parameter is ref, the call below passes the same variable on. Whatever the
        /// handler assigns to it is written back through this method to the caller.
        /// </summary>
        public void DoAnnotationCall(ref object a)
        {
            if ((this.m_DoAnnotationCallDelegate != null))
            {
                // Passing ref a here, rather than a copy, is what carries a replaced object back
                // to the event source.
                this.m_DoAnnotationCallDelegate(ref a);
                return;
            }
        }
        
        public void OnPageEdit(int a)
        {
            if ((this.m_OnPageEditDelegate != null))
            {
                this.m_OnPageEditDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// A null string is forwarded like any other value, since only the delegate is checked for
        /// null, not the argument.
        /// </summary>
        public void OnViewPointFormData(string a)
        {
            if ((this.m_OnViewPointFormDataDelegate != null))
            {
                this.m_OnViewPointFormDataDelegate(a);
                return;
            }
        }
        
        public void OnSnapShotEvent(int a)
        {
            if ((this.m_OnSnapShotEventDelegate != null))
            {
                this.m_OnSnapShotEventDelegate(a);
                return;
            }
        }
        
        public void OnURIActionClicked(string a)
        {
            if ((this.m_OnURIActionClickedDelegate != null))
            {
                this.m_OnURIActionClickedDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// This handler takes no arguments, so the only information it receives is that the event
        /// occurred.
        /// </summary>
        public void OnProcessingTimeout()
        {
            if ((this.m_OnProcessingTimeoutDelegate != null))
            {
                this.m_OnProcessingTimeoutDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Three arguments of mixed types are passed on in the order given: two ints, then a
        /// string.
        /// </summary>
        public void OnPreFlight(int a, int b, string c)
        {
            if ((this.m_OnPreFlightDelegate != null))
            {
                this.m_OnPreFlightDelegate(a, b, c);
                return;
            }
        }
        
        public void OnProcessingPage(int a, int b)
        {
            if ((this.m_OnProcessingPageDelegate != null))
            {
                this.m_OnProcessingPageDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// The three ints are forwarded positionally, so their order must match the handler's
        /// declared parameter order.
        /// </summary>
        public void OnProcessingPageResult(int a, int b, int c)
        {
            if ((this.m_OnProcessingPageResultDelegate != null))
            {
                this.m_OnProcessingPageResultDelegate(a, b, c);
                return;
            }
        }
        
        public void PrintingPage(int a, int b)
        {
            if ((this.m_PrintingPageDelegate != null))
            {
                this.m_PrintingPageDelegate(a, b);
                return;
            }
        }
        
        public void OnEnableSave()
        {
            if ((this.m_OnEnableSaveDelegate != null))
            {
                this.m_OnEnableSaveDelegate();
                return;
            }
        }
        
        public void OnFocus()
        {
            if ((this.m_OnFocusDelegate != null))
            {
                this.m_OnFocusDelegate();
                return;
            }
        }
        
        public void OnPageMovement(int a)
        {
            if ((this.m_OnPageMovementDelegate != null))
            {
                this.m_OnPageMovementDelegate(a);
                return;
            }
        }
        
        public void OnReplaceDocument(string a)
        {
            if ((this.m_OnReplaceDocumentDelegate != null))
            {
                this.m_OnReplaceDocumentDelegate(a);
                return;
            }
        }
        
        public void OnInkStroked(int a)
        {
            if ((this.m_OnInkStrokedDelegate != null))
            {
                this.m_OnInkStrokedDelegate(a);
                return;
            }
        }
        
        public void OnInkStrokedTimer()
        {
            if ((this.m_OnInkStrokedTimerDelegate != null))
            {
                this.m_OnInkStrokedTimerDelegate();
                return;
            }
        }
        
        public void OnInkModeStart()
        {
            if ((this.m_OnInkModeStartDelegate != null))
            {
                this.m_OnInkModeStartDelegate();
                return;
            }
        }
        
        public void OnInkTextUndo()
        {
            if ((this.m_OnInkTextUndoDelegate != null))
            {
                this.m_OnInkTextUndoDelegate();
                return;
            }
        }
        
        public void OnThinkBoardState(int a)
        {
            if ((this.m_OnThinkBoardStateDelegate != null))
            {
                this.m_OnThinkBoardStateDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Each string argument may be null and each int may be any value; the sink forwards all
        /// six without checking them.
        /// </summary>
        public void OnSelectedFormField(string a, int b, string c, int d, string e, int f)
        {
            if ((this.m_OnSelectedFormFieldDelegate != null))
            {
                this.m_OnSelectedFormFieldDelegate(a, b, c, d, e, f);
                return;
            }
        }
        
        /// <summary>
        /// The ushort is passed on with its full 0 to 65535 range, and no widening or narrowing
        /// happens here.
        /// </summary>
        public void OnInkDecryptPasswordRequired(string a, ushort b)
        {
            if ((this.m_OnInkDecryptPasswordRequiredDelegate != null))
            {
                this.m_OnInkDecryptPasswordRequiredDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// One int and four doubles are forwarded in order. The doubles are not clamped or
        /// compared, so the handler sees exactly what the source sent.
        /// </summary>
        public void OnAreaSelect(int a, double b, double c, double d, double e)
        {
            if ((this.m_OnAreaSelectDelegate != null))
            {
                this.m_OnAreaSelectDelegate(a, b, c, d, e);
                return;
            }
        }
        
        /// <summary>
        /// Two strings and a ushort are passed on in order. A null in either string reaches the
        /// handler unchanged.
        /// </summary>
        public void OnAttachedInfoPasswordRequired(string a, string b, ushort c)
        {
            if ((this.m_OnAttachedInfoPasswordRequiredDelegate != null))
            {
                this.m_OnAttachedInfoPasswordRequiredDelegate(a, b, c);
                return;
            }
        }
        
        /// <summary>
        /// An int and a ushort go to the handler unchanged and in the same order.
        /// </summary>
        public void OnRichMediaActivation(int a, ushort b)
        {
            if ((this.m_OnRichMediaActivationDelegate != null))
            {
                this.m_OnRichMediaActivationDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// The argument is typed as object, so any value, including null, reaches the handler
        /// without conversion.
        /// </summary>
        public void OnSelectCanceled(object a)
        {
            if ((this.m_OnSelectCanceledDelegate != null))
            {
                this.m_OnSelectCanceledDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The event-args object is handed to the handler as it is. Whether the handler's changes
        /// to it are visible to the source depends on that type, which is not defined here.
        /// </summary>
        public void OnAttachedInfoPasswordRequiredEx(global::NordaRio.SPPasswordRequestEventArgs a)
        {
            if ((this.m_OnAttachedInfoPasswordRequiredExDelegate != null))
            {
                this.m_OnAttachedInfoPasswordRequiredExDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create a sink. The
        /// class is sealed, so this forwarding behaviour cannot be overridden.
        /// </summary>
        internal _IGalmeZoControlEvents_SinkHelper()
        {
            // Every field is set explicitly, to zero or null. A new sink therefore forwards
            // nothing until outside code assigns handlers.
            this.m_dwCookie = 0;
            this.m_OnPageMovedDelegate = null;
            this.m_OnViewKeyDownDelegate = null;
            this.m_OnMagChangedDelegate = null;
            this.m_OnPasswordRequiredDelegate = null;
            this.m_OnViewFormClickDelegate = null;
            this.m_OnTextSelectDelegate = null;
            this.m_OnChangeNaviViewModeDelegate = null;
            this.m_OnRenderingWarningDelegate = null;
            this.m_OnEnableUndoDelegate = null;
            this.m_OnSignedDelegate = null;
            this.m_OnSetStatusBarSigStatusDelegate = null;
            this.m_DoAnnotationCallDelegate = null;
            this.m_OnPageEditDelegate = null;
            this.m_OnViewPointFormDataDelegate = null;
            this.m_OnSnapShotEventDelegate = null;
            this.m_OnURIActionClickedDelegate = null;
            this.m_OnProcessingTimeoutDelegate = null;
            this.m_OnPreFlightDelegate = null;
            this.m_OnProcessingPageDelegate = null;
            this.m_OnProcessingPageResultDelegate = null;
            this.m_PrintingPageDelegate = null;
            this.m_OnEnableSaveDelegate = null;
            this.m_OnFocusDelegate = null;
            this.m_OnPageMovementDelegate = null;
            this.m_OnReplaceDocumentDelegate = null;
            this.m_OnInkStrokedDelegate = null;
            this.m_OnInkStrokedTimerDelegate = null;
            this.m_OnInkModeStartDelegate = null;
            this.m_OnInkTextUndoDelegate = null;
            this.m_OnThinkBoardStateDelegate = null;
            this.m_OnSelectedFormFieldDelegate = null;
            this.m_OnInkDecryptPasswordRequiredDelegate = null;
            this.m_OnAreaSelectDelegate = null;
            this.m_OnAttachedInfoPasswordRequiredDelegate = null;
            this.m_OnRichMediaActivationDelegate = null;
            this.m_OnSelectCanceledDelegate = null;
            // After this line the sink is inert: any event the source raises is silently ignored
            // until a matching delegate field is set.
            this.m_OnAttachedInfoPasswordRequiredExDelegate = null;
        }
    }
}
