/*
 * Drives the COM event provider directly: each test creates it for a fresh control, adds and
 * removes handlers through __Coolbar_Event, and fires events at the control. The results show
 * which handlers run and which ref values come back. The tests cover write-back through ref
 * parameters, removal by event kind, a delegate added twice, removal of delegates never added, and
 * Dispose ending all subscriptions. The strings in seen are compared in order, so they also pin
 * the order of delivery.
 */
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
            // Each call builds a separate provider for this test's control.
            return (__Coolbar_Event)Activator.CreateInstance(attr.EventProvider, this.control);
        }

        /// <summary>
        /// Used as a Click handler in several tests to keep a second event kind subscribed, so a
        /// removal can be shown to affect only its own kind.
        /// </summary>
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
                // Assigning the ref parameter is what reaches sentShift; sentButton, left alone,
                // stays 1.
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
            // With the only ButtonClick handler removed, this fire records nothing. FireClick
            // still reaches OnClick, so removing one kind leaves the other subscribed.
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

            // There is one handler per kind, so seen lists the kinds in the order FireAll fires
            // them.
            List<string> values = ControlEvents.FireAll(this.control);
            Assert.Equal(new[] { "ButtonClick", "ButtonDropDown", "MenuButtonClick", "MenuButtonMouseMove", "MouseDown", "MouseMove", "MouseUp", "DblClick", "Click", "OnBandClick" }, this.seen);
            // Each value is what that handler wrote; ButtonDropDown's 'True' is its cancel, and
            // the MenuButton and DblClick events return no values.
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
            // DblClick is the only kind left subscribed, which the next assertion checks.
            this.seen.Clear();
            ControlEvents.FireAll(this.control);
            Assert.Equal(new[] { "DblClick" }, this.seen);
        }

        [Fact]
        public void DelegateAddedTwiceIsDeliveredTwiceAndNeedsTwoRemoves() {
            __Coolbar_Event events = this.CreateProvider();
            __Coolbar_MenuButtonClickEventHandler onMenu = (nButton, nMenuItem, sMenuKey) => this.seen.Add("menu");
            // Click is never fired here; its subscription keeps the provider holding something
            // after both menu removals.
            events.Click += this.OnClick;
            events.MenuButtonClick += onMenu;
            // The same delegate added twice is delivered twice per fire, and each removal takes
            // away one delivery: the count goes 2, then 3, then stays 3.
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
            // Removing before anything was added has no effect and does not throw.
            events.MenuButtonMouseMove -= this.OnMenuItem;
            events.Click += this.OnClick;
            events.MenuButtonClick += this.OnMenuItem;
            events.MenuButtonMouseMove += this.OnMenuItem;

            // OnMenuItem is subscribed to two kinds; this removes it from MenuButtonMouseMove
            // only, and MenuButtonClick keeps its copy.
            events.MenuButtonMouseMove -= this.OnMenuItem;
            // A fresh lambda equals no added delegate, and DblClick has nothing subscribed, so
            // both removals change nothing.
            events.MenuButtonClick -= (nButton, nMenuItem, sMenuKey) => this.seen.Add("never added");
            events.DblClick -= () => this.seen.Add("never added");

            this.FireMenuButtonClick();
            this.control.Fire(s => s.MenuButtonMouseMove(2, 5, "item"));
            this.FireClick();
            // 'item 3' comes from MenuButtonClick; the MouseMove fire with item 5 reaches no
            // handler.
            Assert.Equal(new[] { "item 3", "click" }, this.seen);
        }

        [Fact]
        public void DisposeUnadvisesEveryRemainingHelper() {
            __Coolbar_Event events = this.CreateProvider();
            events.Click += this.OnClick;
            // Four subscriptions across three kinds, Click twice, all ended by the one Dispose.
            events.Click += this.OnClick;
            events.MenuButtonClick += this.OnMenuItem;
            events.DblClick += () => this.seen.Add("dblclick");

            ((IDisposable)events).Dispose();

            this.FireClick();
            this.FireMenuButtonClick();
            this.control.Fire(s => s.DblClick());
            // Firing each subscribed kind after Dispose records nothing.
            Assert.Empty(this.seen);
        }
    }
}
