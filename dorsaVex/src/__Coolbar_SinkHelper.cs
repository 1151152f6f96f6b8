/*
 * Receives the coolbar's native event notifications by implementing the __Coolbar source
 * interface. It forwards each notification to the matching delegate field. Every handler method
 * reads its field once into a local, checks it for null and calls it. As a result, a notification
 * with no delegate assigned is dropped, and a delegate cleared by another thread after the check
 * is still the one invoked. Parameters declared ref pass the handler's writes straight back to the
 * native caller, while by-value ones carry data one way only.
 */
namespace dorsaVex
{
    using System.Runtime.InteropServices;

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
        /// Starts at 0. Nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a helper. Setting
        /// every field explicitly leaves a new helper forwarding nothing until delegates are
        /// stored.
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

        public void ButtonClick(int nButton, string sKey, bool bValue, ref short Button, ref short Shift)
        {
            __Coolbar_ButtonClickEventHandler handler = this.m_ButtonClickDelegate;
            if (handler != null)
            {
                // Button and Shift are by reference, so whatever the handler writes to them goes
                // back to the control when this method returns.
                handler(nButton, sKey, bValue, ref Button, ref Shift);
            }
        }

        public void ButtonDropDown(int nButton, string sKey, ref bool Cancel)
        {
            __Coolbar_ButtonDropDownEventHandler handler = this.m_ButtonDropDownDelegate;
            if (handler != null)
            {
                // Cancel goes back to the control by reference, letting the handler change the
                // outcome of the drop-down.
                handler(nButton, sKey, ref Cancel);
            }
        }

        /// <summary>
        /// Button and Shift are by reference here too, so a handler's changes reach the native
        /// control.
        /// </summary>
        public void Click(ref short Button, ref short Shift)
        {
            __Coolbar_ClickEventHandler handler = this.m_ClickDelegate;
            if (handler != null)
            {
                handler(ref Button, ref Shift);
            }
        }

        /// <summary>
        /// Carries no data, so only the fact that the event happened is forwarded.
        /// </summary>
        public void DblClick()
        {
            __Coolbar_DblClickEventHandler handler = this.m_DblClickDelegate;
            if (handler != null)
            {
                handler();
            }
        }

        /// <summary>
        /// Every argument is by value, so a handler cannot send anything back to the control.
        /// </summary>
        public void MenuButtonClick(int nButton, int nMenuItem, string sMenuKey)
        {
            __Coolbar_MenuButtonClickEventHandler handler = this.m_MenuButtonClickDelegate;
            if (handler != null)
            {
                handler(nButton, nMenuItem, sMenuKey);
            }
        }

        /// <summary>
        /// Same shape as MenuButtonClick: the handler receives the menu item's index and key but
        /// cannot change them.
        /// </summary>
        public void MenuButtonMouseMove(int nButton, int nMenuItem, string sMenuKey)
        {
            __Coolbar_MenuButtonMouseMoveEventHandler handler = this.m_MenuButtonMouseMoveDelegate;
            if (handler != null)
            {
                handler(nButton, nMenuItem, sMenuKey);
            }
        }

        /// <summary>
        /// The mouse methods pass x, y, Button and Shift all by reference. A handler that changes
        /// any of them changes what the control sees when the call returns.
        /// </summary>
        public void MouseDown(int nButton, string sKey, ref float x, ref float y, ref short Button, ref short Shift)
        {
            __Coolbar_MouseDownEventHandler handler = this.m_MouseDownDelegate;
            if (handler != null)
            {
                handler(nButton, sKey, ref x, ref y, ref Button, ref Shift);
            }
        }

        public void MouseMove(int nButton, string sKey, ref float x, ref float y, ref short Button, ref short Shift)
        {
            __Coolbar_MouseMoveEventHandler handler = this.m_MouseMoveDelegate;
            if (handler != null)
            {
                handler(nButton, sKey, ref x, ref y, ref Button, ref Shift);
            }
        }

        public void MouseUp(int nButton, string sKey, ref float x, ref float y, ref short Button, ref short Shift)
        {
            __Coolbar_MouseUpEventHandler handler = this.m_MouseUpDelegate;
            if (handler != null)
            {
                handler(nButton, sKey, ref x, ref y, ref Button, ref Shift);
            }
        }

        /// <summary>
        /// Unlike the mouse methods, this one orders its parameters as Button and Shift before x
        /// and y, and it has no button index or key.
        /// </summary>
        public void OnBandClick(ref short Button, ref short Shift, ref float x, ref float y)
        {
            __Coolbar_OnBandClickEventHandler handler = this.m_OnBandClickDelegate;
            if (handler != null)
            {
                handler(ref Button, ref Shift, ref x, ref y);
            }
        }
    }
}
