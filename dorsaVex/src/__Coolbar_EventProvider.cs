/*
 * Connects .NET delegates to the events raised by a COM object that exposes connection points. The
 * constructor keeps the object's IConnectionPointContainer, and the first add_ call runs Init,
 * which looks up the event connection point and creates the helper list. Every add_ method advises
 * a new sink helper that holds one delegate and its cookie. Every remove_ method unadvises the
 * first helper whose matching delegate field equals the argument. When the last helper goes, the
 * connection point is released and both fields return to null, so the next add_ starts over with
 * Init. All add_ and remove_ methods lock on the instance itself.
 */
namespace dorsaVex {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System;

    internal sealed partial class __Coolbar_EventProvider : __Coolbar_Event, IDisposable {
        /// <summary>
        /// Sink helpers that are currently advised, one per added handler, kept in the order they
        /// were added. It is null before the first add and again after the last removal, and the
        /// remove_ methods treat null as nothing to do.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Event connection point found by Init. Null means it was never set up or has been fully
        /// released, and the add_ methods test this to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Set once by the constructor and never cleared in this class, so Init can look up the
        /// connection point again after a full release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Every caller holds the instance lock when it calls this. Because it replaces the helper
        /// list, calling it while helpers are still advised would drop their cookies.
        /// </summary>
        private void Init() {
            // Interface ID of the event interface whose connection point is requested.
            Guid guid = typeof(__Coolbar).GUID;
            // This interop signature returns void, so a failing HRESULT surfaces as an exception.
            // If the object has no such connection point, m_ConnectionPoint stays null, no list is
            // created, and the next add_ tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out this.m_ConnectionPoint);
            // Always a fresh empty list: this line is reached only when m_ConnectionPoint was
            // null, which here means no helper remains advised.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call makes a separate COM subscription, so adding the same delegate twice advises
        /// two helpers, and it takes two removes to end both.
        /// </summary>
        public void add_ButtonClick(__Coolbar_ButtonClickEventHandler e) {
            // Locking on the instance serializes adds and removes across threads, covering the
            // lazy Init and the list. The finally block releases the lock even when Advise throws.
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy setup: the connection point is looked up on the first subscription and
                // again after the last handler has released it.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __Coolbar_SinkHelper sinkHelper = new __Coolbar_SinkHelper();
                // Advise registers the helper with the COM object as an event sink and returns a
                // cookie for this one subscription. If it throws, the helper is never stored and
                // nothing needs undoing. The cookie stays on the helper because Unadvise in
                // remove_ButtonClick needs it to end exactly this subscription.
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                // Only the ButtonClick field is set on this helper, and it is the field
                // remove_ButtonClick searches. A null e is stored as well, but removal skips null
                // fields, so no remove can match it.
                sinkHelper.m_ButtonClickDelegate = e;
                // The helper is added only after Advise succeeded, which keeps the list in step
                // with the live cookies.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: the list holds [A, B] and only B matches, so count is 2. B at index 1 is
        /// removed and unadvised, and because count is not 1 the connection point stays open for A.
        /// </summary>
        public void remove_ButtonClick(__Coolbar_ButtonClickEventHandler e) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means no helper is advised, so removal quietly does nothing, just as
                // it does when no helper matches.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count is read before any removal. A value of 1 means the helper found is the
                    // only one, so the list is empty after RemoveAt.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __Coolbar_SinkHelper sinkHelper = ((__Coolbar_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Delegate.Equals compares target and method, so a newly created delegate
                        // for the same method and object also matches.
                        if (((sinkHelper.m_ButtonClickDelegate != null) 
                                    && sinkHelper.m_ButtonClickDelegate.Equals(e))) {
                            // RemoveAt(i) is safe inside the loop because the loop breaks right
                            // after, so the shifted indexes are never read.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Ends this helper's COM subscription using the cookie that Advise
                            // returned.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The list holds helpers for every event kind, so the connection point
                            // is released only when no handler of any kind remains. The fields are
                            // then nulled to match the state before the first add, so the next add
                            // runs Init again.
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first matching helper is removed, so a delegate added twice
                            // needs two removes.
                            break;
                        }
                    }
                }
            }
            finally {
                // Released in finally so that an exception from Unadvise or ReleaseComObject does
                // not leave the instance locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_ButtonClick, except that the new helper carries the ButtonDropDown
        /// delegate.
        /// </summary>
        public void add_ButtonDropDown(__Coolbar_ButtonDropDownEventHandler e) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __Coolbar_SinkHelper sinkHelper = new __Coolbar_SinkHelper();
                // Each helper gets its own cookie, even when several handlers share one event
                // kind.
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_ButtonDropDownDelegate = e;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same as remove_ButtonClick but keyed on the ButtonDropDown field. A ButtonClick helper
        /// holding an equal delegate is not matched, because only this field is compared.
        /// </summary>
        public void remove_ButtonDropDown(__Coolbar_ButtonDropDownEventHandler e) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __Coolbar_SinkHelper sinkHelper = ((__Coolbar_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_ButtonDropDownDelegate != null) 
                                    && sinkHelper.m_ButtonDropDownDelegate.Equals(e))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The release depends on the size of the whole list, not on how many
                            // ButtonDropDown helpers there are.
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a Click handler by advising a new helper on the shared connection point.
        /// </summary>
        public void add_Click(__Coolbar_ClickEventHandler e) {
            System.Threading.Monitor.Enter(this);
            try {
                // After a full release, this branch runs Init again and a new list is built.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __Coolbar_SinkHelper sinkHelper = new __Coolbar_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_ClickDelegate = e;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one Click handler. If a ButtonClick handler is removed first and this
        /// helper is the last one left, removing it here releases the connection point.
        /// </summary>
        public void remove_Click(__Coolbar_ClickEventHandler e) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __Coolbar_SinkHelper sinkHelper = ((__Coolbar_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_ClickDelegate != null) 
                                    && sinkHelper.m_ClickDelegate.Equals(e))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: after two adds of different kinds and one remove, count
                            // here is 1, so the connection point is released and both fields
                            // become null.
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a DblClick handler; apart from the delegate field it sets, it follows the same
        /// steps and locking as the other add_ methods.
        /// </summary>
        public void add_DblClick(__Coolbar_DblClickEventHandler e) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __Coolbar_SinkHelper sinkHelper = new __Coolbar_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_DblClickDelegate = e;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose DblClick delegate equals e, and does nothing when the
        /// list is null or nothing matches.
        /// </summary>
        public void remove_DblClick(__Coolbar_DblClickEventHandler e) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __Coolbar_SinkHelper sinkHelper = ((__Coolbar_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_DblClickDelegate != null) 
                                    && sinkHelper.m_DblClickDelegate.Equals(e))) {
                            // The helper leaves the list before Unadvise is called, so if Unadvise
                            // throws, the list no longer holds it.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a MenuButtonClick handler; Init runs first if no connection point is held.
        /// </summary>
        public void add_MenuButtonClick(__Coolbar_MenuButtonClickEventHandler e) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __Coolbar_SinkHelper sinkHelper = new __Coolbar_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_MenuButtonClickDelegate = e;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one MenuButtonClick handler, using the same search, Unadvise and last-helper
        /// release as the other remove_ methods.
        /// </summary>
        public void remove_MenuButtonClick(__Coolbar_MenuButtonClickEventHandler e) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __Coolbar_SinkHelper sinkHelper = ((__Coolbar_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_MenuButtonClickDelegate != null) 
                                    && sinkHelper.m_MenuButtonClickDelegate.Equals(e))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Count equal to 1 means this was the only helper of any kind.
                            // ReleaseComObject drops the runtime wrapper's reference to the
                            // connection point.
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a MenuButtonMouseMove handler. Each subscription holds one list entry until its
        /// matching remove runs.
        /// </summary>
        public void add_MenuButtonMouseMove(__Coolbar_MenuButtonMouseMoveEventHandler e) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __Coolbar_SinkHelper sinkHelper = new __Coolbar_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_MenuButtonMouseMoveDelegate = e;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a MenuButtonMouseMove handler. A delegate never added here leaves the list
        /// unchanged.
        /// </summary>
        public void remove_MenuButtonMouseMove(__Coolbar_MenuButtonMouseMoveEventHandler e) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __Coolbar_SinkHelper sinkHelper = ((__Coolbar_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_MenuButtonMouseMoveDelegate != null) 
                                    && sinkHelper.m_MenuButtonMouseMoveDelegate.Equals(e))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a MouseDown handler through a new helper and cookie.
        /// </summary>
        public void add_MouseDown(__Coolbar_MouseDownEventHandler e) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __Coolbar_SinkHelper sinkHelper = new __Coolbar_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_MouseDownDelegate = e;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first MouseDown helper that matches e; later duplicates stay advised.
        /// </summary>
        public void remove_MouseDown(__Coolbar_MouseDownEventHandler e) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __Coolbar_SinkHelper sinkHelper = ((__Coolbar_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_MouseDownDelegate != null) 
                                    && sinkHelper.m_MouseDownDelegate.Equals(e))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a MouseMove handler; like every add_, it holds the instance lock for the whole
        /// setup.
        /// </summary>
        public void add_MouseMove(__Coolbar_MouseMoveEventHandler e) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __Coolbar_SinkHelper sinkHelper = new __Coolbar_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_MouseMoveDelegate = e;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one MouseMove handler. Once the list has been set to null, further calls do
        /// nothing until an add_ runs Init again.
        /// </summary>
        public void remove_MouseMove(__Coolbar_MouseMoveEventHandler e) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __Coolbar_SinkHelper sinkHelper = ((__Coolbar_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_MouseMoveDelegate != null) 
                                    && sinkHelper.m_MouseMoveDelegate.Equals(e))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a MouseUp handler by advising a new helper and recording its cookie.
        /// </summary>
        public void add_MouseUp(__Coolbar_MouseUpEventHandler e) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __Coolbar_SinkHelper sinkHelper = new __Coolbar_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_MouseUpDelegate = e;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one MouseUp handler by delegate equality, unadvising it with its stored cookie.
        /// </summary>
        public void remove_MouseUp(__Coolbar_MouseUpEventHandler e) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __Coolbar_SinkHelper sinkHelper = ((__Coolbar_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_MouseUpDelegate != null) 
                                    && sinkHelper.m_MouseUpDelegate.Equals(e))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnBandClick handler, the last of the event kinds this class bridges.
        /// </summary>
        public void add_OnBandClick(__Coolbar_OnBandClickEventHandler e) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __Coolbar_SinkHelper sinkHelper = new __Coolbar_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_OnBandClickDelegate = e;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnBandClick handler. This is the final copy of the shared remove pattern, so
        /// a change to the pattern has to be made in every remove_ method.
        /// </summary>
        public void remove_OnBandClick(__Coolbar_OnBandClickEventHandler e) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __Coolbar_SinkHelper sinkHelper = ((__Coolbar_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnBandClickDelegate != null) 
                                    && sinkHelper.m_OnBandClickDelegate.Equals(e))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The connection point is released only when this helper was the last
                            // remaining one.
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer. No COM call is made until the first add_.
        /// </summary>
        public __Coolbar_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Dispose runs the instance's Finalize through reflection; MethodInfo.Invoke dispatches
        /// virtually, so the most derived Finalize runs now. SuppressFinalize then stops the
        /// garbage collector from running it a second time. Dispose does not take the instance
        /// lock.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
