/*
 * Hosts the toolbar ActiveX control on a Windows Forms surface and re-raises its COM events as
 * ordinary .NET events. AttachInterfaces stores the control's _Coolbar interface in ocx, and
 * CreateSink needs that field to open the event connection, so the two must run in that order.
 * CreateSink also stores the connection cookie that DetachSink later disconnects. Each internal
 * RaiseOn method passes one event's sender and arguments to whatever handlers are subscribed.
 */
namespace AxdorsaVex {
    
    
    /// <summary>
    /// Windows Forms host of the toolbar control. AxHost creates the control from its CLSID, then
    /// calls AttachInterfaces and CreateSink, so the control's events reach this wrapper's events
    /// through an AxCoolbarEventMulticaster; DetachSink ends that connection.
    /// </summary>
    public class AxCoolbar : System.Windows.Forms.AxHost {
        
        private dorsaVex._Coolbar ocx;
        
        private AxCoolbarEventMulticaster eventMulticaster;
        
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The CLSID string taken from CoolbarClass's GUID tells AxHost which control to create.
        /// </summary>
        public AxCoolbar() : 
                base(typeof(dorsaVex.CoolbarClass).GUID.ToString()) {
        }
        
        public event __Coolbar_ButtonClickEventHandler ButtonClick;
        
        public event __Coolbar_ButtonDropDownEventHandler ButtonDropDown;
        
        /// <summary>
        /// The Event suffix keeps this from hiding the Click event that Control already declares,
        /// and MouseDownEvent, MouseMoveEvent and MouseUpEvent follow the same rule.
        /// </summary>
        public event __Coolbar_ClickEventHandler ClickEvent;
        
        public event System.EventHandler DblClick;
        
        public event __Coolbar_MenuButtonClickEventHandler MenuButtonClick;
        
        public event __Coolbar_MenuButtonMouseMoveEventHandler MenuButtonMouseMove;
        
        public event __Coolbar_MouseDownEventHandler MouseDownEvent;
        
        public event __Coolbar_MouseMoveEventHandler MouseMoveEvent;
        
        public event __Coolbar_MouseUpEventHandler MouseUpEvent;
        
        public event __Coolbar_OnBandClickEventHandler OnBandClick;
        
        protected override void CreateSink() {
            this.eventMulticaster = new AxCoolbarEventMulticaster(this);
            // The connection targets the __Coolbar source interface, so the multicaster must
            // implement it, and ocx is still null here if AttachInterfaces has not run.
            this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(dorsaVex.__Coolbar));
        }
        
        protected override void DetachSink() {
            // cookie is set only in CreateSink, so this throws NullReferenceException if no sink
            // was created first.
            this.cookie.Disconnect();
        }
        
        protected override void AttachInterfaces() {
            // The cast throws InvalidCastException if the created object does not implement
            // _Coolbar.
            this.ocx = ((dorsaVex._Coolbar)(this.GetOcx()));
        }
        
        internal void RaiseOnButtonClick(object sender, __Coolbar_ButtonClickEvent e) {
            // With no subscriber the event is simply dropped, and every RaiseOn method below uses
            // the same check.
            if ((this.ButtonClick != null)) {
                this.ButtonClick(sender, e);
            }
        }
        
        internal void RaiseOnButtonDropDown(object sender, __Coolbar_ButtonDropDownEvent e) {
            if ((this.ButtonDropDown != null)) {
                this.ButtonDropDown(sender, e);
            }
        }
        
        internal void RaiseOnClickEvent(object sender, __Coolbar_ClickEvent e) {
            if ((this.ClickEvent != null)) {
                this.ClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if ((this.DblClick != null)) {
                this.DblClick(sender, e);
            }
        }
        
        internal void RaiseOnMenuButtonClick(object sender, __Coolbar_MenuButtonClickEvent e) {
            if ((this.MenuButtonClick != null)) {
                this.MenuButtonClick(sender, e);
            }
        }
        
        internal void RaiseOnMenuButtonMouseMove(object sender, __Coolbar_MenuButtonMouseMoveEvent e) {
            if ((this.MenuButtonMouseMove != null)) {
                this.MenuButtonMouseMove(sender, e);
            }
        }
        
        internal void RaiseOnMouseDownEvent(object sender, __Coolbar_MouseDownEvent e) {
            if ((this.MouseDownEvent != null)) {
                this.MouseDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoveEvent(object sender, __Coolbar_MouseMoveEvent e) {
            if ((this.MouseMoveEvent != null)) {
                this.MouseMoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseUpEvent(object sender, __Coolbar_MouseUpEvent e) {
            if ((this.MouseUpEvent != null)) {
                this.MouseUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The doubled On comes from prefixing RaiseOn to the event name OnBandClick.
        /// </summary>
        internal void RaiseOnOnBandClick(object sender, __Coolbar_OnBandClickEvent e) {
            if ((this.OnBandClick != null)) {
                this.OnBandClick(sender, e);
            }
        }
    }
}
