/*
 * Carries events from the toolbar control's COM event interface into .NET handlers and returns
 * their changes. The control calls a method on AxCoolbarEventMulticaster. That method copies the
 * callback's parameters into a new argument object and hands it to the matching Raise method on
 * the parent AxCoolbar, with the parent as sender. After the Raise call returns, it copies any ref
 * values back from the argument object's public fields. Apart from the parent reference, nothing
 * is kept between callbacks.
 */
namespace AxdorsaVex{
    // Event Wrapper classes...
    // ============================================================
    public class __Coolbar_ClickEvent {
        /// <summary>
        /// Public mutable fields rather than properties, so a handler can overwrite button or shift
        /// in place and Click can read the new values back into its ref parameters.
        /// </summary>
        public short button;
        public short shift;
        public __Coolbar_ClickEvent(short button, short shift) {
            this.button = button;
            this.shift = shift;
        }
    }
    // ============================================================
    public class __Coolbar_MenuButtonMouseMoveEvent {
        /// <summary>
        /// MenuButtonMouseMove takes all three values by value, so changes a handler makes to these
        /// fields are never passed back to the control.
        /// </summary>
        public int nButton;
        public int nMenuItem;
        public string sMenuKey;
        public __Coolbar_MenuButtonMouseMoveEvent(int nButton, int nMenuItem, string sMenuKey) {
            this.nButton = nButton;
            this.nMenuItem = nMenuItem;
            this.sMenuKey = sMenuKey;
        }
    }
    // ============================================================
    public class __Coolbar_MouseMoveEvent {
        /// <summary>
        /// MouseMove copies x, y, button and shift back into its ref parameters after raising the
        /// event; nButton and sKey are by-value inputs, so changing them has no effect outside the
        /// handler.
        /// </summary>
        public int nButton;
        public string sKey;
        public float x;
        public float y;
        public short button;
        public short shift;
        public __Coolbar_MouseMoveEvent(int nButton, string sKey, float x, float y, short button, short shift) {
            this.nButton = nButton;
            this.sKey = sKey;
            this.x = x;
            this.y = y;
            this.button = button;
            this.shift = shift;
        }
    }
    // ============================================================
    public class __Coolbar_MouseUpEvent {
        /// <summary>
        /// Same round trip as the mouse-move arguments: MouseUp copies only x, y, button and shift
        /// back to the control after the handlers run.
        /// </summary>
        public int nButton;
        public string sKey;
        public float x;
        public float y;
        public short button;
        public short shift;
        public __Coolbar_MouseUpEvent(int nButton, string sKey, float x, float y, short button, short shift) {
            this.nButton = nButton;
            this.sKey = sKey;
            this.x = x;
            this.y = y;
            this.button = button;
            this.shift = shift;
        }
    }
    // ============================================================
    public class __Coolbar_OnBandClickEvent {
        /// <summary>
        /// The constructor takes button, shift, x, y in that order to match OnBandClick's
        /// parameters, unlike the mouse events, which put the coordinates first.
        /// </summary>
        public short button;
        public short shift;
        public float x;
        public float y;
        public __Coolbar_OnBandClickEvent(short button, short shift, float x, float y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    // Auxilliary OCX Wrapper class
    // ============================================================
    // <summary>
    //  Wrapper class that is an event multicaster. It implements the ActiveX control's
    //  event interface. It receives events from the inner AxHost class that wraps the
    //  ActiveX control, and then multicasts them to the ultimate OCX client. This scheme
    //  permits the underlying native COM control to remain close to the original, while
    //  still providing the aggregation benefits of the .NET control wrapper. In addition,
    //  because we know the outer class, we are insured that only interfaces we wish to 
    //  expose to the client are exposed.
    // </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxCoolbarEventMulticaster : dorsaVex.__Coolbar {
    
        /// <summary>
        /// Set only by the constructor and used both as the target of every Raise call and as the
        /// sender given to handlers; if it is null, every callback throws when it reaches that
        /// call.
        /// </summary>
        private AxCoolbar parent;
    
        public AxCoolbarEventMulticaster(AxCoolbar parent)  {
            this.parent = parent;
        }
    
        /// <summary>
        /// Only button and shift make the round trip; nButton, sKey and bValue are inputs. For
        /// example, the control passes button 1 and shift 0, and a handler sets e.shift to 2; after
        /// RaiseOnButtonClick returns, the control's shift is 2.
        /// </summary>
        public virtual void ButtonClick(int nButton, System.String sKey, bool bValue, ref short button, ref short shift)  {
            __Coolbar_ButtonClickEvent e = new __Coolbar_ButtonClickEvent(nButton, sKey, bValue, button, shift);
            parent.RaiseOnButtonClick(parent, e);
            button = e.button;
            shift = e.shift;
        }
    
        /// <summary>
        /// cancel is read back after the handlers run, so a handler that sets e.cancel to true
        /// hands true back through the control's ref parameter.
        /// </summary>
        public virtual void ButtonDropDown(int nButton, System.String sKey, ref bool cancel)  {
            __Coolbar_ButtonDropDownEvent e = new __Coolbar_ButtonDropDownEvent(nButton, sKey, cancel);
            parent.RaiseOnButtonDropDown(parent, e);
            cancel = e.cancel;
        }
    
        /// <summary>
        /// The copy-back must follow the Raise call: run before it, the handlers' changes to button
        /// and shift would never reach the control.
        /// </summary>
        public virtual void Click(ref short button, ref short shift)  {
            __Coolbar_ClickEvent e = new __Coolbar_ClickEvent(button, shift);
            parent.RaiseOnClickEvent(parent, e);
            button = e.button;
            shift = e.shift;
        }
    
        /// <summary>
        /// A double-click carries no data, so a fresh empty EventArgs is raised and nothing is
        /// returned.
        /// </summary>
        public virtual void DblClick()  {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }
    
        /// <summary>
        /// Every value arrives by value, so this event only informs handlers and returns nothing to
        /// the control.
        /// </summary>
        public virtual void MenuButtonClick(int nButton, int nMenuItem, System.String sMenuKey)  {
            __Coolbar_MenuButtonClickEvent e = new __Coolbar_MenuButtonClickEvent(nButton, nMenuItem, sMenuKey);
            parent.RaiseOnMenuButtonClick(parent, e);
        }
    
        public virtual void MenuButtonMouseMove(int nButton, int nMenuItem, System.String sMenuKey)  {
            __Coolbar_MenuButtonMouseMoveEvent e = new __Coolbar_MenuButtonMouseMoveEvent(nButton, nMenuItem, sMenuKey);
            parent.RaiseOnMenuButtonMouseMove(parent, e);
        }
    
        /// <summary>
        /// All four ref values are written back after the handlers run; if a handler changes e.x
        /// from 10 to 12, the control's x becomes 12.
        /// </summary>
        public virtual void MouseDown(int nButton, System.String sKey, ref float x, ref float y, ref short button, ref short shift)  {
            __Coolbar_MouseDownEvent e = new __Coolbar_MouseDownEvent(nButton, sKey, x, y, button, shift);
            parent.RaiseOnMouseDownEvent(parent, e);
            x = e.x;
            y = e.y;
            button = e.button;
            shift = e.shift;
        }
    
        public virtual void MouseMove(int nButton, System.String sKey, ref float x, ref float y, ref short button, ref short shift)  {
            __Coolbar_MouseMoveEvent e = new __Coolbar_MouseMoveEvent(nButton, sKey, x, y, button, shift);
            parent.RaiseOnMouseMoveEvent(parent, e);
            x = e.x;
            y = e.y;
            button = e.button;
            shift = e.shift;
        }
    
        public virtual void MouseUp(int nButton, System.String sKey, ref float x, ref float y, ref short button, ref short shift)  {
            __Coolbar_MouseUpEvent e = new __Coolbar_MouseUpEvent(nButton, sKey, x, y, button, shift);
            parent.RaiseOnMouseUpEvent(parent, e);
            x = e.x;
            y = e.y;
            button = e.button;
            shift = e.shift;
        }
    
        /// <summary>
        /// The same write-back as the mouse events, but in this method's own parameter order:
        /// button, shift, x, y.
        /// </summary>
        public virtual void OnBandClick(ref short button, ref short shift, ref float x, ref float y)  {
            __Coolbar_OnBandClickEvent e = new __Coolbar_OnBandClickEvent(button, shift, x, y);
            parent.RaiseOnOnBandClick(parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

    }
    // OCX Wrapper Event Types
    // ============================================================
    public delegate void __Coolbar_ButtonClickEventHandler(object sender, __Coolbar_ButtonClickEvent e);
    /// <summary>
    /// Each handler receives the object given as sender, which the multicaster always sets to the
    /// parent wrapper, and the matching argument object, whose fields it may change before the
    /// values are copied back.
    /// </summary>
    public delegate void __Coolbar_ButtonDropDownEventHandler(object sender, __Coolbar_ButtonDropDownEvent e);
    public delegate void __Coolbar_ClickEventHandler(object sender, __Coolbar_ClickEvent e);
    public delegate void __Coolbar_MenuButtonClickEventHandler(object sender, __Coolbar_MenuButtonClickEvent e);
    public delegate void __Coolbar_MenuButtonMouseMoveEventHandler(object sender, __Coolbar_MenuButtonMouseMoveEvent e);
    public delegate void __Coolbar_MouseDownEventHandler(object sender, __Coolbar_MouseDownEvent e);
    public delegate void __Coolbar_MouseMoveEventHandler(object sender, __Coolbar_MouseMoveEvent e);
    public delegate void __Coolbar_MouseUpEventHandler(object sender, __Coolbar_MouseUpEvent e);
    public delegate void __Coolbar_OnBandClickEventHandler(object sender, __Coolbar_OnBandClickEvent e);
}
