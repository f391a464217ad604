/*
 * Declares the public events through which code that hosts the control is told about activity
 * inside it. Most events use a delegate type made for one notification and carry a matching
 * argument object. A few use plain EventHandler and carry no data. The declarations belong to the
 * same partial AxHost subclass as the method wrappers and the sink setup.
 */
using System;
using System.Windows.Forms;

namespace AxNordaRio
{
    public partial class AxGalmeZoControl : AxHost
    {

        /// <summary>
        /// A field-like event stays null until a handler is added. Any code that fires one must
        /// test it for null first, as the Raise methods of this class do for the delegates they
        /// call.
        /// </summary>
        public event _IGalmeZoControlEvents_OnViewFormClickEventHandler OnViewFormClick;

        public event _IGalmeZoControlEvents_OnTextSelectEventHandler OnTextSelect;

        public event _IGalmeZoControlEvents_OnChangeNaviViewModeEventHandler OnChangeNaviViewMode;

        public event _IGalmeZoControlEvents_OnRenderingWarningEventHandler OnRenderingWarning;

        public event _IGalmeZoControlEvents_OnEnableUndoEventHandler OnEnableUndo;

        public event _IGalmeZoControlEvents_OnSignedEventHandler OnSigned;

        public event _IGalmeZoControlEvents_OnSetStatusBarSigStatusEventHandler OnSetStatusBarSigStatus;

        public event _IGalmeZoControlEvents_DoAnnotationCallEventHandler DoAnnotationCall;

        public event _IGalmeZoControlEvents_OnPageEditEventHandler OnPageEdit;

        public event _IGalmeZoControlEvents_OnViewPointFormDataEventHandler OnViewPointFormData;

        public event _IGalmeZoControlEvents_OnSnapShotEventEventHandler OnSnapShotEvent;

        public event _IGalmeZoControlEvents_OnURIActionClickedEventHandler OnURIActionClicked;

        /// <summary>
        /// This is a plain EventHandler, so handlers receive only the sender and an EventArgs with
        /// no payload.
        /// </summary>
        public event EventHandler OnProcessingTimeout;

        public event _IGalmeZoControlEvents_OnPreFlightEventHandler OnPreFlight;

        public event _IGalmeZoControlEvents_OnProcessingPageEventHandler OnProcessingPage;

        public event _IGalmeZoControlEvents_OnProcessingPageResultEventHandler OnProcessingPageResult;

        public event _IGalmeZoControlEvents_PrintingPageEventHandler PrintingPage;

        public event EventHandler OnEnableSave;

        
        public event EventHandler OnFocus;
        
        public event _IGalmeZoControlEvents_OnPageMovementEventHandler OnPageMovement;

        public event _IGalmeZoControlEvents_OnReplaceDocumentEventHandler OnReplaceDocument;

        public event _IGalmeZoControlEvents_OnInkStrokedEventHandler OnInkStroked;

        public event EventHandler OnInkStrokedTimer;

        public event EventHandler OnInkModeStart;

        public event EventHandler OnInkTextUndo;

        public event _IGalmeZoControlEvents_OnThinkBoardStateEventHandler OnThinkBoardState;
    }
}
