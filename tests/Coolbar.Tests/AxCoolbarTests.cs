/*
 * Checks that toolbar events fired by the control arrive at AxCoolbar handlers with the host as
 * sender, and that ref values the handlers change go back to the control. xUnit builds a new
 * instance for each test, so every test starts with its own control, host and seen list. The
 * constructor's advise happens before any handler is attached. Dispose releases the host after
 * each test.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using AxdorsaVex;
using Stubs;
using Xunit;

namespace Coolbar.Tests {
    /// <summary>
    /// Toolbar events on a form: the control fires at an AxCoolbarEventMulticaster advised as
    /// AxHost.ConnectionPointCookie advises it, and AxCoolbar's events reach the handlers.
    /// </summary>
    public class AxCoolbarTests : IDisposable {
        private readonly CoolbarControlStandIn control = new CoolbarControlStandIn();
        private readonly AxCoolbar bar = new AxCoolbar();
        private readonly List<string> seen = new List<string>();

        public AxCoolbarTests() {
            Guid iid = typeof(dorsaVex.__Coolbar).GUID;
            IConnectionPoint connectionPoint;
            ((IConnectionPointContainer)this.control).FindConnectionPoint(ref iid, out connectionPoint);
            int cookie;
            // The cookie is dropped; the control lives only for this test.
            connectionPoint.Advise(new AxCoolbarEventMulticaster(this.bar), out cookie);
        }

        public void Dispose() {
            this.bar.Dispose();
        }

        [Fact]
        public void ButtonClickReachesHandlerWithTheBarAsSenderAndShiftComesBack() {
            this.bar.ButtonClick += (sender, e) => {
                Assert.Same(this.bar, sender);
                this.seen.Add(e.nButton + " " + e.sKey + " " + e.bValue + " " + e.button + " " + e.shift);
                e.shift = 2;
            };
            short button = 1, shift = 0;
            this.control.Fire(s => s.ButtonClick(4, "open", true, ref button, ref shift));
            // The handler sees the values as sent; afterwards button is still 1, and shift is the
            // 2 the handler wrote.
            Assert.Equal(new[] { "4 open True 1 0" }, this.seen);
            Assert.Equal(1, button);
            Assert.Equal(2, shift);
        }

        [Fact]
        public void RefEventsCopyBackWhatTheHandlersChange() {
            this.bar.ButtonDropDown += (sender, e) => e.cancel = true;
            this.bar.ClickEvent += (sender, e) => { e.button = 2; e.shift = 3; };
            this.bar.MouseDownEvent += (sender, e) => { e.x = 12; e.y = 13; e.button = 14; e.shift = 15; };
            this.bar.MouseMoveEvent += (sender, e) => { e.x = 22; e.y = 23; e.button = 24; e.shift = 25; };
            this.bar.MouseUpEvent += (sender, e) => { e.x = 32; e.y = 33; e.button = 34; e.shift = 35; };
            this.bar.OnBandClick += (sender, e) => {
                this.seen.Add(e.button + " " + e.shift + " " + e.x + " " + e.y);
                e.button = 42; e.shift = 43; e.x = 44; e.y = 45;
            };
            // Each entry is what came back. ButtonClick had no handler, so '1 2' is as sent, and
            // every other ref event's handler overwrote all its values. OnBandClick's handler
            // first recorded what was sent: button 1, shift 2, x 3, y 4.
            Assert.Equal(new[] { "1 2", "True", "12 13 14 15", "22 23 24 25", "32 33 34 35", "2 3", "42 43 44 45" }, ControlEvents.FireAll(this.control));
            Assert.Equal(new[] { "1 2 3 4" }, this.seen);
        }

        [Fact]
        public void ByValueEventsDeliverTheirValues() {
            // The sender check is folded into the recorded string, so a wrong sender shows up in
            // the final comparison.
            this.bar.MenuButtonClick += (sender, e) => this.seen.Add(sender == this.bar ? "click " + e.nButton + " " + e.nMenuItem + " " + e.sMenuKey : "wrong sender");
            this.bar.MenuButtonMouseMove += (sender, e) => this.seen.Add(sender == this.bar ? "move " + e.nButton + " " + e.nMenuItem + " " + e.sMenuKey : "wrong sender");
            this.bar.DblClick += (sender, e) => this.seen.Add(sender == this.bar ? "dblclick" : "wrong sender");
            this.control.Fire(s => s.MenuButtonClick(2, 3, "save"));
            this.control.Fire(s => s.MenuButtonMouseMove(4, 5, "print"));
            this.control.Fire(s => s.DblClick());
            Assert.Equal(new[] { "click 2 3 save", "move 4 5 print", "dblclick" }, this.seen);
        }

        [Fact]
        public void WithNoHandlerEveryValueStaysAsTheControlSentIt() {
            // These are exactly FireAll's inputs, so with nothing subscribed no value is altered
            // on the way through.
            Assert.Equal(new[] { "1 2", "False", "1 2 3 4", "1 2 3 4", "1 2 3 4", "1 2", "1 2 3 4" }, ControlEvents.FireAll(this.control));
        }
    }
}
