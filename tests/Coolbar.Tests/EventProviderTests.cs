using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using dorsaVex;
using Stubs;
using Xunit;

namespace Coolbar.Tests {
    /// <summary>
    /// COM event subscription through __Coolbar_Event, with the provider created as the runtime
    /// creates it for a control object.
    /// </summary>
    public class EventProviderTests {
        private readonly CoolbarControlStandIn control = new CoolbarControlStandIn();
        private readonly List<string> seen = new List<string>();

        private __Coolbar_Event CreateProvider() {
            ComEventInterfaceAttribute attr = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(__Coolbar_Event), typeof(ComEventInterfaceAttribute));
            return (__Coolbar_Event)Activator.CreateInstance(attr.EventProvider, this.control);
        }

        private void OnClick(ref short button, ref short shift) {
            this.seen.Add("click");
        }

        private void FireClick() {
            short button = 1, shift = 0;
            this.control.Fire(s => s.Click(ref button, ref shift));
        }

        private void FireMenuButtonClick() {
            this.control.Fire(s => s.MenuButtonClick(2, 3, "item"));
        }

        [Fact]
        public void ButtonClickReachesHandlerWithShiftWrittenBackUntilRemoved() {
            __Coolbar_Event events = this.CreateProvider();
            __Coolbar_ButtonClickEventHandler onButtonClick = (int nButton, string sKey, bool bValue, ref short button, ref short shift) => {
                this.seen.Add(nButton + " " + sKey + " " + bValue + " " + button + " " + shift);
                shift = 2;
            };
            events.ButtonClick += onButtonClick;
            events.Click += this.OnClick;

            short sentButton = 1, sentShift = 0;
            this.control.Fire(s => s.ButtonClick(4, "open", true, ref sentButton, ref sentShift));
            Assert.Equal(new[] { "4 open True 1 0" }, this.seen);
            Assert.Equal(1, sentButton);
            Assert.Equal(2, sentShift);

            events.ButtonClick -= onButtonClick;
            this.control.Fire(s => s.ButtonClick(4, "open", true, ref sentButton, ref sentShift));
            this.FireClick();
            Assert.Equal(new[] { "4 open True 1 0", "click" }, this.seen);
        }

        [Fact]
        public void EachEventKindReachesOnlyItsOwnHandlerAndWritesBackItsRefValues() {
            __Coolbar_Event events = this.CreateProvider();
            __Coolbar_ButtonClickEventHandler onButtonClick = (int n, string k, bool v, ref short b, ref short s) => { this.seen.Add("ButtonClick"); b = 11; s = 12; };
            __Coolbar_ButtonDropDownEventHandler onDropDown = (int n, string k, ref bool cancel) => { this.seen.Add("ButtonDropDown"); cancel = true; };
            __Coolbar_MenuButtonClickEventHandler onMenuClick = (n, i, k) => this.seen.Add("MenuButtonClick");
            __Coolbar_MenuButtonMouseMoveEventHandler onMenuMove = (n, i, k) => this.seen.Add("MenuButtonMouseMove");
            __Coolbar_MouseDownEventHandler onDown = (int n, string k, ref float x, ref float y, ref short b, ref short s) => { this.seen.Add("MouseDown"); x = 21; y = 22; b = 23; s = 24; };
            __Coolbar_MouseMoveEventHandler onMove = (int n, string k, ref float x, ref float y, ref short b, ref short s) => { this.seen.Add("MouseMove"); x = 31; y = 32; b = 33; s = 34; };
            __Coolbar_MouseUpEventHandler onUp = (int n, string k, ref float x, ref float y, ref short b, ref short s) => { this.seen.Add("MouseUp"); x = 41; y = 42; b = 43; s = 44; };
            __Coolbar_DblClickEventHandler onDblClick = () => this.seen.Add("DblClick");
            __Coolbar_ClickEventHandler onClick = (ref short b, ref short s) => { this.seen.Add("Click"); b = 51; s = 52; };
            __Coolbar_OnBandClickEventHandler onBand = (ref short b, ref short s, ref float x, ref float y) => { this.seen.Add("OnBandClick"); b = 61; s = 62; x = 63; y = 64; };
            events.ButtonClick += onButtonClick;
            events.ButtonDropDown += onDropDown;
            events.MenuButtonClick += onMenuClick;
            events.MenuButtonMouseMove += onMenuMove;
            events.MouseDown += onDown;
            events.MouseMove += onMove;
            events.MouseUp += onUp;
            events.DblClick += onDblClick;
            events.Click += onClick;
            events.OnBandClick += onBand;

            List<string> values = this.FireEveryEvent();
            Assert.Equal(new[] { "ButtonClick", "ButtonDropDown", "MenuButtonClick", "MenuButtonMouseMove", "MouseDown", "MouseMove", "MouseUp", "DblClick", "Click", "OnBandClick" }, this.seen);
            Assert.Equal(new[] { "11 12", "True", "21 22 23 24", "31 32 33 34", "41 42 43 44", "51 52", "61 62 63 64" }, values);

            events.ButtonClick -= onButtonClick;
            events.ButtonDropDown -= onDropDown;
            events.MenuButtonClick -= onMenuClick;
            events.MenuButtonMouseMove -= onMenuMove;
            events.MouseDown -= onDown;
            events.MouseMove -= onMove;
            events.MouseUp -= onUp;
            events.Click -= onClick;
            events.OnBandClick -= onBand;
            this.seen.Clear();
            this.FireEveryEvent();
            Assert.Equal(new[] { "DblClick" }, this.seen);
        }

        /// <summary>Fires all ten events once and returns the ref values as they came back.</summary>
        private List<string> FireEveryEvent() {
            short b1 = 1, s1 = 1, b2 = 1, s2 = 1, b3 = 1, s3 = 1, b4 = 1, s4 = 1, b5 = 1, s5 = 1, b6 = 1, s6 = 1;
            float x1 = 1, y1 = 1, x2 = 1, y2 = 1, x3 = 1, y3 = 1, x4 = 1, y4 = 1;
            bool cancel = false;
            this.control.Fire(s => s.ButtonClick(1, "k", false, ref b1, ref s1));
            this.control.Fire(s => s.ButtonDropDown(1, "k", ref cancel));
            this.control.Fire(s => s.MenuButtonClick(1, 1, "k"));
            this.control.Fire(s => s.MenuButtonMouseMove(1, 1, "k"));
            this.control.Fire(s => s.MouseDown(1, "k", ref x1, ref y1, ref b2, ref s2));
            this.control.Fire(s => s.MouseMove(1, "k", ref x2, ref y2, ref b3, ref s3));
            this.control.Fire(s => s.MouseUp(1, "k", ref x3, ref y3, ref b4, ref s4));
            this.control.Fire(s => s.DblClick());
            this.control.Fire(s => s.Click(ref b5, ref s5));
            this.control.Fire(s => s.OnBandClick(ref b6, ref s6, ref x4, ref y4));
            return new List<string> { b1 + " " + s1, cancel.ToString(), x1 + " " + y1 + " " + b2 + " " + s2, x2 + " " + y2 + " " + b3 + " " + s3,
                x3 + " " + y3 + " " + b4 + " " + s4, b5 + " " + s5, b6 + " " + s6 + " " + x4 + " " + y4 };
        }

        [Fact]
        public void DelegateAddedTwiceIsDeliveredTwiceAndNeedsTwoRemoves() {
            __Coolbar_Event events = this.CreateProvider();
            __Coolbar_MenuButtonClickEventHandler onMenu = (nButton, nMenuItem, sMenuKey) => this.seen.Add("menu");
            events.Click += this.OnClick;
            events.MenuButtonClick += onMenu;
            events.MenuButtonClick += onMenu;

            this.FireMenuButtonClick();
            Assert.Equal(2, this.seen.Count);

            events.MenuButtonClick -= onMenu;
            this.FireMenuButtonClick();
            Assert.Equal(3, this.seen.Count);

            events.MenuButtonClick -= onMenu;
            this.FireMenuButtonClick();
            Assert.Equal(3, this.seen.Count);
        }

        private void OnMenuItem(int nButton, int nMenuItem, string sMenuKey) {
            this.seen.Add("item " + nMenuItem);
        }

        [Fact]
        public void RemoveMatchesOnlyItsOwnKindAndIgnoresDelegatesNeverAdded() {
            __Coolbar_Event events = this.CreateProvider();
            events.MenuButtonMouseMove -= this.OnMenuItem;
            events.Click += this.OnClick;
            events.MenuButtonClick += this.OnMenuItem;
            events.MenuButtonMouseMove += this.OnMenuItem;

            events.MenuButtonMouseMove -= this.OnMenuItem;
            events.MenuButtonClick -= (nButton, nMenuItem, sMenuKey) => this.seen.Add("never added");
            events.DblClick -= () => this.seen.Add("never added");

            this.FireMenuButtonClick();
            this.control.Fire(s => s.MenuButtonMouseMove(2, 5, "item"));
            this.FireClick();
            Assert.Equal(new[] { "item 3", "click" }, this.seen);
        }

        [Fact]
        public void DisposeUnadvisesEveryRemainingHelper() {
            __Coolbar_Event events = this.CreateProvider();
            events.Click += this.OnClick;
            events.Click += this.OnClick;
            events.MenuButtonClick += this.OnMenuItem;
            events.DblClick += () => this.seen.Add("dblclick");

            ((IDisposable)events).Dispose();

            this.FireClick();
            this.FireMenuButtonClick();
            this.control.Fire(s => s.DblClick());
            Assert.Empty(this.seen);
        }
    }
}
