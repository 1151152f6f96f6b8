namespace dorsaVex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink the runtime hands to the control's connection point; each __Coolbar callback forwards
    /// to the delegate field of the same name.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __Coolbar_SinkHelper : __Coolbar
    {
        public __Coolbar_ButtonClickEventHandler m_ButtonClickDelegate;
        public __Coolbar_ButtonDropDownEventHandler m_ButtonDropDownDelegate;
        public __Coolbar_ClickEventHandler m_ClickDelegate;
        public __Coolbar_DblClickEventHandler m_DblClickDelegate;
        public __Coolbar_MenuButtonClickEventHandler m_MenuButtonClickDelegate;
        public __Coolbar_MenuButtonMouseMoveEventHandler m_MenuButtonMouseMoveDelegate;
        public __Coolbar_MouseDownEventHandler m_MouseDownDelegate;
        public __Coolbar_MouseMoveEventHandler m_MouseMoveDelegate;
        public __Coolbar_MouseUpEventHandler m_MouseUpDelegate;
        public __Coolbar_OnBandClickEventHandler m_OnBandClickDelegate;
        /// <summary>
        /// Cookie from the connection point, kept so the sink can later be unadvised; zero means it
        /// is not connected.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every delegate starts null, so callbacks that arrive before a handler is attached are
        /// dropped.
        /// </summary>
        internal __Coolbar_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ButtonClickDelegate = null;
            this.m_ButtonDropDownDelegate = null;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_MenuButtonClickDelegate = null;
            this.m_MenuButtonMouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_OnBandClickDelegate = null;
        }

        public void ButtonClick(int e, string f, bool g, ref short h, ref short i)
        {
            // The field is copied to a local before the null check, so a handler removed on
            // another thread between the check and the call cannot cause a null call.
            __Coolbar_ButtonClickEventHandler handler = this.m_ButtonClickDelegate;
            if (handler != null)
            {
                // h and i are by reference, so whatever the handler writes to them goes back to
                // the control when this method returns.
                handler(e, f, g, ref h, ref i);
            }
        }

        public void ButtonDropDown(int e, string f, ref bool g)
        {
            __Coolbar_ButtonDropDownEventHandler handler = this.m_ButtonDropDownDelegate;
            if (handler != null)
            {
                // g goes back to the control by reference, letting the handler change the outcome
                // of the drop-down.
                handler(e, f, ref g);
            }
        }

        public void Click(ref short e, ref short f)
        {
            __Coolbar_ClickEventHandler handler = this.m_ClickDelegate;
            if (handler != null)
            {
                // Nothing happens here unless a handler is attached; the same copy-then-check
                // pattern is used by every callback below.
                handler(ref e, ref f);
            }
        }

        public void DblClick()
        {
            __Coolbar_DblClickEventHandler handler = this.m_DblClickDelegate;
            if (handler != null)
            {
                handler();
            }
        }

        public void MenuButtonClick(int e, int f, string g)
        {
            __Coolbar_MenuButtonClickEventHandler handler = this.m_MenuButtonClickDelegate;
            if (handler != null)
            {
                handler(e, f, g);
            }
        }

        public void MenuButtonMouseMove(int e, int f, string g)
        {
            __Coolbar_MenuButtonMouseMoveEventHandler handler = this.m_MenuButtonMouseMoveDelegate;
            if (handler != null)
            {
                handler(e, f, g);
            }
        }

        public void MouseDown(int e, string f, ref float g, ref float h, ref short i, ref short j)
        {
            __Coolbar_MouseDownEventHandler handler = this.m_MouseDownDelegate;
            if (handler != null)
            {
                // All four numeric arguments are by reference, so any values the handler changes
                // are sent back to the control.
                handler(e, f, ref g, ref h, ref i, ref j);
            }
        }

        public void MouseMove(int e, string f, ref float g, ref float h, ref short i, ref short j)
        {
            __Coolbar_MouseMoveEventHandler handler = this.m_MouseMoveDelegate;
            if (handler != null)
            {
                handler(e, f, ref g, ref h, ref i, ref j);
            }
        }

        public void MouseUp(int e, string f, ref float g, ref float h, ref short i, ref short j)
        {
            __Coolbar_MouseUpEventHandler handler = this.m_MouseUpDelegate;
            if (handler != null)
            {
                handler(e, f, ref g, ref h, ref i, ref j);
            }
        }

        public void OnBandClick(ref short e, ref short f, ref float g, ref float h)
        {
            __Coolbar_OnBandClickEventHandler handler = this.m_OnBandClickDelegate;
            if (handler != null)
            {
                // All four arguments are by reference and return to the control once the handler
                // finishes.
                handler(ref e, ref f, ref g, ref h);
            }
        }
    }
}
