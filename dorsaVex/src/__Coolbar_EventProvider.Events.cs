namespace dorsaVex {
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// The other part of the event provider: each __Coolbar_Event event hands its handler to the
    /// add_ or remove_ method of the same name, and the finalizer, which Dispose runs, ends every
    /// subscription still advised.
    /// </summary>
    internal sealed partial class __Coolbar_EventProvider {
        event __Coolbar_ButtonClickEventHandler __Coolbar_Event.ButtonClick {
            add { this.add_ButtonClick(value); }
            remove { this.remove_ButtonClick(value); }
        }

        event __Coolbar_ButtonDropDownEventHandler __Coolbar_Event.ButtonDropDown {
            add { this.add_ButtonDropDown(value); }
            remove { this.remove_ButtonDropDown(value); }
        }

        event __Coolbar_MenuButtonClickEventHandler __Coolbar_Event.MenuButtonClick {
            add { this.add_MenuButtonClick(value); }
            remove { this.remove_MenuButtonClick(value); }
        }

        event __Coolbar_MenuButtonMouseMoveEventHandler __Coolbar_Event.MenuButtonMouseMove {
            add { this.add_MenuButtonMouseMove(value); }
            remove { this.remove_MenuButtonMouseMove(value); }
        }

        event __Coolbar_MouseDownEventHandler __Coolbar_Event.MouseDown {
            add { this.add_MouseDown(value); }
            remove { this.remove_MouseDown(value); }
        }

        event __Coolbar_MouseMoveEventHandler __Coolbar_Event.MouseMove {
            add { this.add_MouseMove(value); }
            remove { this.remove_MouseMove(value); }
        }

        event __Coolbar_MouseUpEventHandler __Coolbar_Event.MouseUp {
            add { this.add_MouseUp(value); }
            remove { this.remove_MouseUp(value); }
        }

        event __Coolbar_DblClickEventHandler __Coolbar_Event.DblClick {
            add { this.add_DblClick(value); }
            remove { this.remove_DblClick(value); }
        }

        event __Coolbar_ClickEventHandler __Coolbar_Event.Click {
            add { this.add_Click(value); }
            remove { this.remove_Click(value); }
        }

        event __Coolbar_OnBandClickEventHandler __Coolbar_Event.OnBandClick {
            add { this.add_OnBandClick(value); }
            remove { this.remove_OnBandClick(value); }
        }

        /// <summary>
        /// Unadvises every helper still in the list, then releases the connection point. Nothing
        /// is thrown out of it, as befits a finalizer; it takes the instance lock like add_ and
        /// remove_.
        /// </summary>
        ~__Coolbar_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        __Coolbar_SinkHelper sinkHelper = ((__Coolbar_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
