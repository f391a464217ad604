/*
 * Connects .NET delegates to the events of a COM object through its connection point for a single
 * outgoing interface. The constructor only stores the object as a connection point container. The
 * first add_ call under the lock runs Init, which looks up the connection point and creates the
 * list of sink helpers. Each add_ advises a new sink helper that carries the handler in one
 * event-specific slot, and each remove_ unadvises the first helper holding an equal handler. When
 * the last helper in the list is removed, the connection point is released and both fields are
 * cleared, so the next add_ starts over with Init.
 */
namespace NordaRio {
    internal sealed partial class _IGalmeZoControlEvents_EventProvider : _IGalmeZoControlEvents_Event, System.IDisposable {
        /// <summary>
        /// Set once by the constructor and never cleared here, so Init can look up the connection
        /// point again after a full teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Lists every advised sink helper, whatever its event, in the order they were added. It is
        /// null before the first add_ and after the last remove_, and null only together with
        /// m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point returned by Init; a null value is the signal for add_ methods to
        /// run Init before advising.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called only from add_ methods while the instance lock is held and m_ConnectionPoint is
        /// null. It asks the container for the connection point that matches the interface
        /// identifier, then gives the provider a fresh, empty helper list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes. These fixed bytes identify the
            // event interface whose connection point is wanted.
            System.Guid iIDGalmeZoControlEvents = new System.Guid(new byte[] { 0x4B, 0xD9, 0x9B, 0x1A, 0x12, 0xB6, 0xC2, 0x4E, 0x9D, 0xB4, 0x0F, 0xAD, 0x13, 0xAB, 0x33, 0x1C });
            // The identifier is passed by ref because the interop signature requires it. If the
            // container fails this call, it throws before either field is assigned, so
            // m_ConnectionPoint stays null and the next add_ tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref iIDGalmeZoControlEvents, out connectionPoint);
            // The field is assigned only after the lookup returns, so m_ConnectionPoint never
            // holds a partly set-up value.
            m_ConnectionPoint = connectionPoint;
            // Replacing the list here drops nothing, because Init runs only when the previous list
            // has already been set to null or was never created.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes one handler by creating and advising its own sink helper. Two calls with the
        /// same handler give two helpers with two cookies, so the handler is then invoked twice per
        /// event and needs two removals.
        /// </summary>
        public void add_OnPageMoved(_IGalmeZoControlEvents_OnPageMovedEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                // Monitor.Enter with the lockTaken flag lets the finally block tell whether the
                // lock was really acquired before it calls Exit. The lock is taken on this
                // instance, so every add_ and remove_ method is serialized against every other
                // one.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The null test covers both the first subscription and any subscription made after
                // a remove_ released the connection point.
                if (m_ConnectionPoint == null)
                    Init();
                // Each subscription gets a separate helper. A helper carries one non-null delegate
                // slot, which is what lets each remove_ method find only its own event's helpers.
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                // Advise registers the helper with the COM object and returns a cookie. If Advise
                // throws, nothing has been added to the list yet, and the finally block still
                // releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only handle Unadvise accepts later, so it must be kept on the
                // helper that earned it.
                sinkHelper.m_dwCookie = cookie;
                // The handler is stored after Advise. The helper's other delegate slots are left
                // unset.
                sinkHelper.m_OnPageMovedDelegate = handler;
                // The helper is appended only after a successful Advise, so every list entry
                // always corresponds to a live advise cookie.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // Exit is called only when Enter set lockTaken. This avoids a
                // SynchronizationLockException when Enter itself did not complete.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper whose OnPageMoved slot equals the handler, scanning in
        /// insertion order. A handler that was never added, or a null handler, leaves every field
        /// unchanged.
        /// </summary>
        public void remove_OnPageMoved(_IGalmeZoControlEvents_OnPageMovedEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means nothing was ever added or the last helper was already removed,
                // so the call quietly does nothing.
                if (m_aEventSinkHelpers != null) {
                    // delta is the count before any removal, and it counts helpers of every event,
                    // not just this one.
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    // With an empty list, the do-while body is skipped, so the indexer is never
                    // read at position 0 of an empty ArrayList.
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Helpers for other events have a null slot here and are skipped.
                            // Delegate equality compares the target and the method, so a new
                            // delegate built from the same method on the same object also matches.
                            if (((sinkHelper.m_OnPageMovedDelegate != null) && sinkHelper.m_OnPageMovedDelegate.Equals(handler))) {
                                // It is removed from the list before Unadvise. The loop breaks
                                // right after, so the shifted indices are never read.
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The stored cookie tells the connection point exactly which
                                // advise to undo.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with 3 helpers and a match at index 1, delta is 3, 1 <
                                // 3 holds, and the loop breaks with 2 helpers left and the
                                // connection point kept.
                                if ((1 < delta))
                                    break;
                                // This is reached only when delta was 1, meaning the list has just
                                // become empty. ReleaseComObject decrements the runtime callable
                                // wrapper's reference count for the connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing both fields together restores the state before Init, so
                                // the next add_ of any event looks the connection point up again.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // The index moves forward only when there is no match, because a match
                            // always ends the loop with break.
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnViewKeyDown handler through a new advised helper, running Init first
        /// when no connection point is held.
        /// </summary>
        public void add_OnViewKeyDown(_IGalmeZoControlEvents_OnViewKeyDownEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // After a teardown caused by removing the last handler of any event, this check
                // makes OnViewKeyDown subscriptions reconnect on their own.
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only m_OnViewKeyDownDelegate is filled in, so remove_OnViewKeyDown is the only
                // remove_ method that can later match this helper.
                sinkHelper.m_OnViewKeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a single OnViewKeyDown handler. If the same handler was added several
        /// times, each call removes only the earliest remaining helper for it.
        /// </summary>
        public void remove_OnViewKeyDown(_IGalmeZoControlEvents_OnViewKeyDownEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnViewKeyDownDelegate != null) && sinkHelper.m_OnViewKeyDownDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: one OnViewKeyDown helper and one OnFocus helper give
                                // delta 2, so removing the key-down handler keeps the connection
                                // point alive for OnFocus.
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnMagChanged subscription. The lock is held from the Init check through the list
        /// append, so two threads cannot both run Init or interleave their appends.
        /// </summary>
        public void add_OnMagChanged(_IGalmeZoControlEvents_OnMagChangedEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                // Each OnMagChanged subscription gets its own cookie. The count of advised sinks
                // on the connection point always equals the number of list entries.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMagChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds the first helper whose OnMagChanged slot equals the handler, removes it, and
        /// undoes its advise. It scans at most delta entries.
        /// </summary>
        public void remove_OnMagChanged(_IGalmeZoControlEvents_OnMagChangedEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // The null test runs before Equals, so helpers created for other
                            // events never have Equals called on their empty slot.
                            if (((sinkHelper.m_OnMagChangedDelegate != null) && sinkHelper.m_OnMagChangedDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < delta))
                                    break;
                                // Example: if this was the only helper, delta is 1, so 1 < 1 fails
                                // and the connection point is released and forgotten.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnPasswordRequired handler. The handler is attached to the helper only
        /// after Advise has produced a cookie.
        /// </summary>
        public void add_OnPasswordRequired(_IGalmeZoControlEvents_OnPasswordRequiredEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                // The out cookie is zeroed first. The value Advise writes is what later identifies
                // this helper to Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPasswordRequiredDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnPasswordRequired subscription. When the list is null or holds no equal
        /// handler, it returns after releasing the lock and has no other effect.
        /// </summary>
        public void remove_OnPasswordRequired(_IGalmeZoControlEvents_OnPasswordRequiredEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnPasswordRequiredDelegate != null) && sinkHelper.m_OnPasswordRequiredDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise stops the COM object from calling this helper. The
                                // helper is already out of the list, so no later remove_ can find
                                // it again.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnViewFormClick handler on its own helper. A handler that is already subscribed
        /// is not checked for, so it will be advised again.
        /// </summary>
        public void add_OnViewFormClick(_IGalmeZoControlEvents_OnViewFormClickEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Init sets m_ConnectionPoint and m_aEventSinkHelpers at the same point, so the
                // Advise and Add below can rely on both being non-null.
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnViewFormClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the earliest OnViewFormClick helper whose handler equals the argument. Helpers
        /// later in the list keep their positions relative to each other.
        /// </summary>
        public void remove_OnViewFormClick(_IGalmeZoControlEvents_OnViewFormClickEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnViewFormClickDelegate != null) && sinkHelper.m_OnViewFormClickDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The count taken before removal decides teardown. A value above 1
                                // means at least one helper, of any event, is still in the list.
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnTextSelect handler by advising a new helper and appending it to the
        /// shared list.
        /// </summary>
        public void add_OnTextSelect(_IGalmeZoControlEvents_OnTextSelectEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate goes only into m_OnTextSelectDelegate. The cookie alone links the
                // helper to the COM side.
                sinkHelper.m_OnTextSelectDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes a single OnTextSelect subscription and, if it was the last helper of any kind,
        /// releases the connection point.
        /// </summary>
        public void remove_OnTextSelect(_IGalmeZoControlEvents_OnTextSelectEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Example: list [OnFocus, OnTextSelect h, OnTextSelect h] with handler
                            // h matches at index 1 only. A second call is needed to remove the
                            // duplicate at what becomes index 1.
                            if (((sinkHelper.m_OnTextSelectDelegate != null) && sinkHelper.m_OnTextSelectDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnChangeNaviViewMode handler. Like every add_ method here, it returns nothing
        /// and reports failure only through exceptions from Init or Advise.
        /// </summary>
        public void add_OnChangeNaviViewMode(_IGalmeZoControlEvents_OnChangeNaviViewModeEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                // Advise is called while the lock is held. Any other add_ or remove_ call on this
                // provider waits until it returns.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnChangeNaviViewModeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an OnChangeNaviViewMode handler by scanning from index 0 toward the count
        /// that was read at entry.
        /// </summary>
        public void remove_OnChangeNaviViewMode(_IGalmeZoControlEvents_OnChangeNaviViewModeEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnChangeNaviViewModeDelegate != null) && sinkHelper.m_OnChangeNaviViewModeDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Breaking right after the removal means the loop never reads the
                                // shorter list with indices that are now out of date.
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnRenderingWarning handler, performing the connection point lookup first
        /// if it has not been done or was undone.
        /// </summary>
        public void add_OnRenderingWarning(_IGalmeZoControlEvents_OnRenderingWarningEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Storing the handler on the helper is what lets the remove_ method below match it
                // again by delegate equality.
                sinkHelper.m_OnRenderingWarningDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching OnRenderingWarning helper. Nothing is undone for helpers that
        /// hold other events' handlers.
        /// </summary>
        public void remove_OnRenderingWarning(_IGalmeZoControlEvents_OnRenderingWarningEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnRenderingWarningDelegate != null) && sinkHelper.m_OnRenderingWarningDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < delta))
                                    break;
                                // The release follows Unadvise, so the last advise is undone
                                // before the connection point reference is given up.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnEnableUndo subscription. If Init or Advise throws, the exception leaves the
        /// method after the finally block has unlocked.
        /// </summary>
        public void add_OnEnableUndo(_IGalmeZoControlEvents_OnEnableUndoEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnEnableUndo slot is filled, so this helper counts toward the shared
                // list size but answers only to remove_OnEnableUndo.
                sinkHelper.m_OnEnableUndoDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches one OnEnableUndo handler. Because delta was read before removal, a result of 1
        /// means this helper was the only entry.
        /// </summary>
        public void remove_OnEnableUndo(_IGalmeZoControlEvents_OnEnableUndoEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnEnableUndoDelegate != null) && sinkHelper.m_OnEnableUndoDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: delta 4 with a match at index 0 gives 1 < 4, so the
                                // loop breaks with 3 helpers left.
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnSigned handler with its own cookie, so it can be unadvised independently
        /// of every other subscription.
        /// </summary>
        public void add_OnSigned(_IGalmeZoControlEvents_OnSignedEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The lazy lookup is shared: whichever add_ method runs first after a teardown
                // performs Init for all events.
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnSignedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest OnSigned helper with an equal handler. An unmatched handler makes
        /// the loop run to index == delta and exit with nothing changed.
        /// </summary>
        public void remove_OnSigned(_IGalmeZoControlEvents_OnSignedEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Equality is tested on the stored delegate against the argument. A
                            // handler that was combined with others into a multicast delegate is
                            // equal only to that same combination.
                            if (((sinkHelper.m_OnSignedDelegate != null) && sinkHelper.m_OnSignedDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnSetStatusBarSigStatus handler under the instance lock, appending its helper at
        /// the end of the shared list.
        /// </summary>
        public void add_OnSetStatusBarSigStatus(_IGalmeZoControlEvents_OnSetStatusBarSigStatusEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                // The cookie written here is copied onto the helper on the next line. A helper
                // without it could not be unadvised later.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnSetStatusBarSigStatusDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one OnSetStatusBarSigStatus handler and, when the list had exactly one
        /// entry, tears down the connection.
        /// </summary>
        public void remove_OnSetStatusBarSigStatus(_IGalmeZoControlEvents_OnSetStatusBarSigStatusEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnSetStatusBarSigStatusDelegate != null) && sinkHelper.m_OnSetStatusBarSigStatusDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < delta))
                                    break;
                                // After this release the provider holds no connection point. The
                                // container reference in m_ConnectionPointContainer is kept for a
                                // later Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a DoAnnotationCall handler, following the same Init, Advise, cookie and append
        /// order as every other add_ method.
        /// </summary>
        public void add_DoAnnotationCall(_IGalmeZoControlEvents_DoAnnotationCallEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                // Advise runs before the handler is stored. Until the next two lines complete, the
                // new helper holds the cookie but no delegate.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DoAnnotationCallDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes a DoAnnotationCall subscription by delegate equality, affecting only the first
        /// matching helper in list order.
        /// </summary>
        public void remove_DoAnnotationCall(_IGalmeZoControlEvents_DoAnnotationCallEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Helpers whose DoAnnotationCall slot is null were created by other
                            // add_ methods and are passed over here.
                            if (((sinkHelper.m_DoAnnotationCallDelegate != null) && sinkHelper.m_DoAnnotationCallDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnPageEdit handler on a new helper. The list grows by exactly one entry per
        /// successful call.
        /// </summary>
        public void add_OnPageEdit(_IGalmeZoControlEvents_OnPageEditEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // When a previous remove_ call emptied the list and released the connection point,
                // this branch reconnects before advising.
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPageEditDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the first OnPageEdit helper whose handler matches and undoes its advise with
        /// the stored cookie.
        /// </summary>
        public void remove_OnPageEdit(_IGalmeZoControlEvents_OnPageEditEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnPageEditDelegate != null) && sinkHelper.m_OnPageEditDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: two OnPageEdit helpers and nothing else give delta 2,
                                // so removing one keeps the connection point for the other.
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnViewPointFormData handler, taking the instance lock for the whole setup.
        /// </summary>
        public void add_OnViewPointFormData(_IGalmeZoControlEvents_OnViewPointFormDataEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                // Each call produces a distinct advise, so a handler subscribed twice is called
                // twice for each event.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnViewPointFormDataDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnViewPointFormData subscription, or does nothing if the list is null or
        /// holds no equal handler.
        /// </summary>
        public void remove_OnViewPointFormData(_IGalmeZoControlEvents_OnViewPointFormDataEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnViewPointFormDataDelegate != null) && sinkHelper.m_OnViewPointFormDataDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < delta))
                                    break;
                                // Reached only with delta equal to 1: the helper just removed was
                                // the last entry, so the connection point is no longer needed.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnSnapShotEvent handler by advising a new helper and recording it in the shared
        /// list.
        /// </summary>
        public void add_OnSnapShotEvent(_IGalmeZoControlEvents_OnSnapShotEventEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The slot field is m_OnSnapShotEventDelegate. The remove_ method below reads the
                // same field to find this helper.
                sinkHelper.m_OnSnapShotEventDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the earliest OnSnapShotEvent helper with an equal handler, then tears down
        /// the connection if nothing remains.
        /// </summary>
        public void remove_OnSnapShotEvent(_IGalmeZoControlEvents_OnSnapShotEventEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // A null argument never matches, because Equals on a non-null delegate
                            // returns false for null.
                            if (((sinkHelper.m_OnSnapShotEventDelegate != null) && sinkHelper.m_OnSnapShotEventDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnURIActionClicked handler. Init runs first only when the provider
        /// currently holds no connection point.
        /// </summary>
        public void add_OnURIActionClicked(_IGalmeZoControlEvents_OnURIActionClickedEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This helper answers only to remove_OnURIActionClicked, because its other
                // delegate slots stay null.
                sinkHelper.m_OnURIActionClickedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnURIActionClicked subscription. The scan bound is fixed at the count read
        /// on entry, and the loop never continues after the removal.
        /// </summary>
        public void remove_OnURIActionClicked(_IGalmeZoControlEvents_OnURIActionClickedEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnURIActionClickedDelegate != null) && sinkHelper.m_OnURIActionClickedDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with OnURIActionClicked at index 2 of 3 entries, the
                                // loop steps 0 and 1, matches at 2, and breaks because 1 < 3.
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnProcessingTimeout handler. Its helper goes on the end of the list only after
        /// the COM side has accepted the advise.
        /// </summary>
        public void add_OnProcessingTimeout(_IGalmeZoControlEvents_OnProcessingTimeoutEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                // If the connection point rejects the helper, Advise throws and the list stays
                // exactly as it was.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnProcessingTimeoutDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the first matching OnProcessingTimeout handler, leaving any later duplicates
        /// subscribed.
        /// </summary>
        public void remove_OnProcessingTimeout(_IGalmeZoControlEvents_OnProcessingTimeoutEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnProcessingTimeoutDelegate != null) && sinkHelper.m_OnProcessingTimeoutDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < delta))
                                    break;
                                // The provider releases the connection point only here and in the
                                // sibling remove_ methods, never in add_ methods.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnPreFlight handler on its own helper, under the same lock discipline as
        /// every other accessor.
        /// </summary>
        public void add_OnPreFlight(_IGalmeZoControlEvents_OnPreFlightEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is kept on the helper and not in any separate map, so delegate
                // equality on this field is the only lookup remove_ has.
                sinkHelper.m_OnPreFlightDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnPreFlight subscription and releases the connection point when it was the
        /// list's only entry.
        /// </summary>
        public void remove_OnPreFlight(_IGalmeZoControlEvents_OnPreFlightEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnPreFlightDelegate != null) && sinkHelper.m_OnPreFlightDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // A count above 1 before removal means other subscriptions remain,
                                // so the connection point and list are left in place.
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnProcessingPage handler by creating, advising and listing a new sink
        /// helper.
        /// </summary>
        public void add_OnProcessingPage(_IGalmeZoControlEvents_OnProcessingPageEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Both fields are non-null after this check on every path that does not throw,
                // which the Advise and Add calls below require.
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnProcessingPageDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the earliest OnProcessingPage helper whose handler is equal to the
        /// argument.
        /// </summary>
        public void remove_OnProcessingPage(_IGalmeZoControlEvents_OnProcessingPageEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnProcessingPageDelegate != null) && sinkHelper.m_OnProcessingPageDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < delta))
                                    break;
                                // Example: a single OnProcessingPage subscription removed with
                                // delta 1 releases the connection point, and a later add_ of any
                                // event calls Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnProcessingPageResult handler on a dedicated helper with its own advise cookie.
        /// </summary>
        public void add_OnProcessingPageResult(_IGalmeZoControlEvents_OnProcessingPageResultEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only m_OnProcessingPageResultDelegate is set, which keeps this helper distinct
                // from OnProcessingPage helpers even though the names are similar.
                sinkHelper.m_OnProcessingPageResultDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnProcessingPageResult subscription, matching on its own slot, so
        /// OnProcessingPage helpers are never touched.
        /// </summary>
        public void remove_OnProcessingPageResult(_IGalmeZoControlEvents_OnProcessingPageResultEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnProcessingPageResultDelegate != null) && sinkHelper.m_OnProcessingPageResultDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The pre-removal count includes helpers of every event, so
                                // teardown happens only when the whole list becomes empty.
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a PrintingPage handler. The lock makes the Init check and the list append a
        /// single step with respect to other threads.
        /// </summary>
        public void add_PrintingPage(_IGalmeZoControlEvents_PrintingPageEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                // The cookie written by Advise is unique to this helper within the connection
                // point, which lets Unadvise target it alone.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PrintingPageDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the first PrintingPage helper with an equal handler. Other PrintingPage
        /// helpers, and helpers for other events, stay advised.
        /// </summary>
        public void remove_PrintingPage(_IGalmeZoControlEvents_PrintingPageEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PrintingPageDelegate != null) && sinkHelper.m_PrintingPageDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: delta 5 with a match anywhere breaks here, leaving 4
                                // helpers and the connection point untouched.
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnEnableSave subscription, running Init first if the connection point is absent.
        /// </summary>
        public void add_OnEnableSave(_IGalmeZoControlEvents_OnEnableSaveEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate is stored after the cookie. Both are in place before the helper
                // becomes visible in the list.
                sinkHelper.m_OnEnableSaveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one OnEnableSave handler. A null list, an empty list or no match each
        /// return without changes.
        /// </summary>
        public void remove_OnEnableSave(_IGalmeZoControlEvents_OnEnableSaveEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnEnableSaveDelegate != null) && sinkHelper.m_OnEnableSaveDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < delta))
                                    break;
                                // Giving up the reference here, after the last Unadvise, leaves no
                                // advised sinks behind on the released connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnFocus handler by advising a fresh helper and appending it to the shared
        /// list.
        /// </summary>
        public void add_OnFocus(_IGalmeZoControlEvents_OnFocusEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Each add_ method repeats this check, so subscribing to any event is enough to
                // bring the connection back.
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnFocusDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the earliest OnFocus helper whose handler is equal, and unadvises it using its
        /// stored cookie.
        /// </summary>
        public void remove_OnFocus(_IGalmeZoControlEvents_OnFocusEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnFocusDelegate != null) && sinkHelper.m_OnFocusDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: one OnFocus and one OnSigned helper give delta 2, so
                                // removing OnFocus leaves OnSigned advised on the same connection
                                // point.
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnPageMovement handler. It is a separate event with its own slot from
        /// OnPageMoved, despite the similar name.
        /// </summary>
        public void add_OnPageMovement(_IGalmeZoControlEvents_OnPageMovementEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only m_OnPageMovementDelegate is filled, so remove_OnPageMoved never matches
                // this helper.
                sinkHelper.m_OnPageMovementDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnPageMovement subscription by delegate equality and tears the connection
        /// down if the list becomes empty.
        /// </summary>
        public void remove_OnPageMovement(_IGalmeZoControlEvents_OnPageMovementEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnPageMovementDelegate != null) && sinkHelper.m_OnPageMovementDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The break keeps the connection point and list when entries
                                // remain. The lines below run only for a one-entry list.
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnReplaceDocument handler on its own advised helper.
        /// </summary>
        public void add_OnReplaceDocument(_IGalmeZoControlEvents_OnReplaceDocumentEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                // Advise is made against whatever connection point Init found, which is shared by
                // every event of this provider.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnReplaceDocumentDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the first OnReplaceDocument helper with an equal handler and undoes its
        /// advise.
        /// </summary>
        public void remove_OnReplaceDocument(_IGalmeZoControlEvents_OnReplaceDocumentEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnReplaceDocumentDelegate != null) && sinkHelper.m_OnReplaceDocumentDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: after two add_OnReplaceDocument calls with the same
                                // handler, the first removal sees delta 2 and breaks, and the
                                // second sees delta 1 and tears down.
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnInkStroked handler. A successful call always leaves the list one entry longer
        /// than before.
        /// </summary>
        public void add_OnInkStroked(_IGalmeZoControlEvents_OnInkStrokedEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This slot is separate from the OnInkStrokedTimer slot, so the two events are
                // subscribed and removed independently.
                sinkHelper.m_OnInkStrokedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnInkStroked subscription, matching only helpers whose OnInkStroked slot is
        /// set.
        /// </summary>
        public void remove_OnInkStroked(_IGalmeZoControlEvents_OnInkStrokedEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnInkStrokedDelegate != null) && sinkHelper.m_OnInkStrokedDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < delta))
                                    break;
                                // Once the connection point is released and nulled, any remove_
                                // call returns early at the list null check until an add_ runs
                                // Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnInkStrokedTimer handler with its own helper and cookie.
        /// </summary>
        public void add_OnInkStrokedTimer(_IGalmeZoControlEvents_OnInkStrokedTimerEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // As in every add_ method, Init is skipped while the connection point is held, so
                // the lookup happens once per connected period.
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnInkStrokedTimerDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the earliest OnInkStrokedTimer helper with an equal handler, leaving
        /// OnInkStroked helpers alone.
        /// </summary>
        public void remove_OnInkStrokedTimer(_IGalmeZoControlEvents_OnInkStrokedTimerEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Only helpers built by add_OnInkStrokedTimer have this slot set, so
                            // the null test excludes every other helper before Equals.
                            if (((sinkHelper.m_OnInkStrokedTimerDelegate != null) && sinkHelper.m_OnInkStrokedTimerDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnInkModeStart subscription under the instance lock.
        /// </summary>
        public void add_OnInkModeStart(_IGalmeZoControlEvents_OnInkModeStartEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                // The same handler added twice gets two cookies here, one per call.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnInkModeStartDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnInkModeStart subscription and unadvises it. Teardown follows only if it
        /// was the last helper.
        /// </summary>
        public void remove_OnInkModeStart(_IGalmeZoControlEvents_OnInkModeStartEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnInkModeStartDelegate != null) && sinkHelper.m_OnInkModeStartDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: delta 1 and a match means the list is now empty, so
                                // execution falls through to the release below.
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnInkTextUndo handler by advising and recording a new sink helper.
        /// </summary>
        public void add_OnInkTextUndo(_IGalmeZoControlEvents_OnInkTextUndoEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler lives only on this helper, and the list holds the helper for as long
                // as the subscription lasts.
                sinkHelper.m_OnInkTextUndoDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the earliest OnInkTextUndo helper with an equal handler.
        /// </summary>
        public void remove_OnInkTextUndo(_IGalmeZoControlEvents_OnInkTextUndoEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnInkTextUndoDelegate != null) && sinkHelper.m_OnInkTextUndoDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < delta))
                                    break;
                                // Released only when the removed helper was the sole entry,
                                // whichever event the earlier helpers belonged to.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnThinkBoardState handler, creating the connection point first if none is held.
        /// </summary>
        public void add_OnThinkBoardState(_IGalmeZoControlEvents_OnThinkBoardStateEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                // If Advise fails, the helper is dropped without entering the list, and the
                // exception leaves the method.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnThinkBoardStateDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnThinkBoardState subscription. Duplicates beyond the first match need
        /// further calls.
        /// </summary>
        public void remove_OnThinkBoardState(_IGalmeZoControlEvents_OnThinkBoardStateEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnThinkBoardStateDelegate != null) && sinkHelper.m_OnThinkBoardStateDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: a list of 3 with OnThinkBoardState last is scanned at
                                // indices 0, 1 and 2, removed at 2, and the loop breaks because 1
                                // < 3.
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnSelectedFormField handler on a dedicated helper.
        /// </summary>
        public void add_OnSelectedFormField(_IGalmeZoControlEvents_OnSelectedFormFieldEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This helper answers only to the matching remove_ method, because every other
                // slot stays null.
                sinkHelper.m_OnSelectedFormFieldDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the first OnSelectedFormField helper holding an equal handler and undoes its
        /// advise.
        /// </summary>
        public void remove_OnSelectedFormField(_IGalmeZoControlEvents_OnSelectedFormFieldEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnSelectedFormFieldDelegate != null) && sinkHelper.m_OnSelectedFormFieldDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < delta))
                                    break;
                                // After the last helper is gone, the connection point reference is
                                // released so the provider keeps no live COM reference apart from
                                // the container.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnInkDecryptPasswordRequired subscription on its own advised helper.
        /// </summary>
        public void add_OnInkDecryptPasswordRequired(_IGalmeZoControlEvents_OnInkDecryptPasswordRequiredEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // This lookup succeeds only if the container exposes a connection point for the
                // identifier built in Init.
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnInkDecryptPasswordRequiredDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnInkDecryptPasswordRequired handler, matching by delegate equality on its
        /// own slot.
        /// </summary>
        public void remove_OnInkDecryptPasswordRequired(_IGalmeZoControlEvents_OnInkDecryptPasswordRequiredEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnInkDecryptPasswordRequiredDelegate != null) && sinkHelper.m_OnInkDecryptPasswordRequiredDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: delta 2 with the match at index 1 removes it and
                                // breaks, keeping the other helper advised.
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnAreaSelect handler, appending its helper at the end of the shared list.
        /// </summary>
        public void add_OnAreaSelect(_IGalmeZoControlEvents_OnAreaSelectEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only m_OnAreaSelectDelegate is assigned, which keeps the helper out of reach of
                // other remove_ methods.
                sinkHelper.m_OnAreaSelectDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the first matching OnAreaSelect helper and tears down the connection when
        /// the list empties.
        /// </summary>
        public void remove_OnAreaSelect(_IGalmeZoControlEvents_OnAreaSelectEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // A freshly built delegate for the same target and method compares
                            // equal here, so callers need not keep the exact delegate instance
                            // they added.
                            if (((sinkHelper.m_OnAreaSelectDelegate != null) && sinkHelper.m_OnAreaSelectDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnAttachedInfoPasswordRequired handler. It uses a separate slot from the Ex
        /// variant further down.
        /// </summary>
        public void add_OnAttachedInfoPasswordRequired(_IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Storing the handler in m_OnAttachedInfoPasswordRequiredDelegate means
                // remove_OnAttachedInfoPasswordRequiredEx never matches this helper.
                sinkHelper.m_OnAttachedInfoPasswordRequiredDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnAttachedInfoPasswordRequired subscription, independently of any Ex
        /// subscriptions.
        /// </summary>
        public void remove_OnAttachedInfoPasswordRequired(_IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnAttachedInfoPasswordRequiredDelegate != null) && sinkHelper.m_OnAttachedInfoPasswordRequiredDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < delta))
                                    break;
                                // Reached only when delta was 1, so the list has just become
                                // empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnRichMediaActivation handler with its own helper and advise cookie.
        /// </summary>
        public void add_OnRichMediaActivation(_IGalmeZoControlEvents_OnRichMediaActivationEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The lazy Init keeps construction cheap: no connection point lookup happens until
                // some handler is added.
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnRichMediaActivationDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the earliest OnRichMediaActivation helper whose handler is equal to the
        /// argument.
        /// </summary>
        public void remove_OnRichMediaActivation(_IGalmeZoControlEvents_OnRichMediaActivationEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnRichMediaActivationDelegate != null) && sinkHelper.m_OnRichMediaActivationDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with 6 helpers and a match at index 4, indices 0 to 3
                                // are skipped, index 4 is removed, and 1 < 6 ends the loop.
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnSelectCanceled subscription, running Init if no connection point is held.
        /// </summary>
        public void add_OnSelectCanceled(_IGalmeZoControlEvents_OnSelectCanceledEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                // Every successful Advise here is paired with exactly one list entry, which later
                // lets remove_ undo it with Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnSelectCanceledDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnSelectCanceled subscription. Calling it more times than the handler was
        /// added leaves extra calls as no-ops.
        /// </summary>
        public void remove_OnSelectCanceled(_IGalmeZoControlEvents_OnSelectCanceledEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnSelectCanceledDelegate != null) && sinkHelper.m_OnSelectCanceledDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < delta))
                                    break;
                                // Releasing on the last removal means the next add_ of any event
                                // runs FindConnectionPoint again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnAttachedInfoPasswordRequiredEx handler, kept apart from the non-Ex event
        /// by its own delegate type and slot.
        /// </summary>
        public void add_OnAttachedInfoPasswordRequiredEx(_IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredExEventHandler handler) {
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new _IGalmeZoControlEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The Ex slot is the only one set, so this helper matches only
                // remove_OnAttachedInfoPasswordRequiredEx.
                sinkHelper.m_OnAttachedInfoPasswordRequiredExDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first OnAttachedInfoPasswordRequiredEx helper with an equal handler and
        /// unadvises it.
        /// </summary>
        public void remove_OnAttachedInfoPasswordRequiredEx(_IGalmeZoControlEvents_OnAttachedInfoPasswordRequiredExEventHandler handler) {
            int delta;
            int index;
            _IGalmeZoControlEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    delta = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < delta) {
                        do {
                            sinkHelper = ((_IGalmeZoControlEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnAttachedInfoPasswordRequiredExDelegate != null) && sinkHelper.m_OnAttachedInfoPasswordRequiredExDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: if only this helper remains, delta is 1, so both fields
                                // are cleared below and the provider returns to its state before
                                // Init.
                                if ((1 < delta))
                                    break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < delta));
                    }
                }
            }
            finally {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stores the object as a connection point container without contacting it further. The
        /// cast throws InvalidCastException when the object does not support that interface, so a
        /// provider is never built around an unusable container.
        /// </summary>
        public _IGalmeZoControlEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        /// <summary>
        /// Calls Finalize directly, then SuppressFinalize removes this object from the finalization
        /// queue so the runtime does not call Finalize a second time.
        /// </summary>
        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
