/*
 * Plays the host's part for the toolbar control, with the stand-in control of stubs/ in place of
 * the native one: a form's AxCoolbar whose handlers get the control's clicks, then the COM event
 * provider that the runtime puts behind "coolbar.MenuButtonClick += ...".
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using AxdorsaVex;
using Stubs;

namespace CoolbarExample {
    /// <summary>
    /// Subscribes to one control object in two ways, first through a form host fed by a
    /// multicaster, then through an event provider, and prints what each handler sees and what the
    /// control gets back.
    /// </summary>
    internal static class Program {
        private static void Main() {
            CoolbarControlStandIn control = new CoolbarControlStandIn();

            Console.WriteLine("-- AxCoolbar on a form --");
            AxCoolbar bar = new AxCoolbar();
            bar.ButtonClick += (sender, e) => {
                Console.WriteLine("  ButtonClick handler saw button {0} '{1}', value {2}, mouse button {3}, shift {4}; sets shift to 4", e.nButton, e.sKey, e.bValue, e.button, e.shift);
                e.shift = 4;
            };
            bar.ButtonDropDown += (sender, e) => {
                Console.WriteLine("  ButtonDropDown handler saw button {0} '{1}', cancel {2}", e.nButton, e.sKey, e.cancel);
                e.cancel = e.sKey == "print";
            };
            bar.MouseDownEvent += (sender, e) => {
                Console.WriteLine("  MouseDown handler saw button {0} '{1}' at x {2}, y {3}; moves x by 5", e.nButton, e.sKey, e.x, e.y);
                e.x = e.x + 5;
            };
            // What AxHost.ConnectionPointCookie does once the control is created.
            Guid iid = typeof(dorsaVex.__Coolbar).GUID;
            IConnectionPoint connectionPoint;
            control.FindConnectionPoint(ref iid, out connectionPoint);
            int cookie;
            // The cookie is not used again, so this multicaster stays advised for the rest of
            // Main.
            connectionPoint.Advise(new AxCoolbarEventMulticaster(bar), out cookie);

            string[] keys = { "open", "print" };
            for (int n = 0; n < keys.Length; n++) {
                string key = keys[n];
                int nButton = n + 1;
                // Declared inside the loop, so each key starts again from 1 and 0; within one key,
                // ButtonClick and MouseDown share them.
                short button = 1, shift = 0;
                Console.WriteLine("control fires ButtonClick for '{0}'", key);
                control.Fire(s => s.ButtonClick(nButton, key, false, ref button, ref shift));
                // For 'open' this prints mouse button 1, shift 4, since the handler's change to
                // e.shift reaches the local.
                Console.WriteLine("  back at the control: mouse button {0}, shift {1}", button, shift);
                bool cancel = false;
                Console.WriteLine("control fires ButtonDropDown for '{0}'", key);
                control.Fire(s => s.ButtonDropDown(nButton, key, ref cancel));
                // cancel comes back False for 'open' and True for 'print', from the handler's
                // comparison with "print".
                Console.WriteLine("  back at the control: cancel {0}", cancel);
                float x = 10 * nButton, y = 3;
                Console.WriteLine("control fires MouseDown for '{0}'", key);
                control.Fire(s => s.MouseDown(nButton, key, ref x, ref y, ref button, ref shift));
                // x starts at 10 times the button number and returns 5 higher, 15 for 'open' and
                // 25 for 'print'; y stays 3.
                Console.WriteLine("  back at the control: x {0}, y {1}", x, y);
            }

            Console.WriteLine("-- COM events through the event provider --");
            // The runtime creates the provider named by __Coolbar_Event for the control object.
            ComEventInterfaceAttribute attr = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(dorsaVex.__Coolbar_Event), typeof(ComEventInterfaceAttribute));
            // The result is used only through the __Coolbar_Event interface; handlers added to it
            // are delivered by the provider, not by bar.
            dorsaVex.__Coolbar_Event events = (dorsaVex.__Coolbar_Event)Activator.CreateInstance(attr.EventProvider, control);
            dorsaVex.__Coolbar_MenuButtonClickEventHandler onMenu = (nButton, nMenuItem, sMenuKey) =>
                Console.WriteLine("  MenuButtonClick handler saw button {0}, menu item {1} '{2}'", nButton, nMenuItem, sMenuKey);
            // The multicaster advised earlier is still connected, but bar has no MenuButtonClick
            // or DblClick handler, so only these handlers print.
            events.MenuButtonClick += onMenu;
            events.DblClick += () => Console.WriteLine("  DblClick handler called");
            for (int round = 1; round <= 2; round++) {
                Console.WriteLine("control fires MenuButtonClick and DblClick");
                // Round 1 prints button 2, menu item 1 'recent1' and then DblClick; round 2, after
                // the removal, prints only DblClick.
                control.Fire(s => s.MenuButtonClick(2, round, "recent" + round));
                control.Fire(s => s.DblClick());
                if (round == 1) {
                    Console.WriteLine("MenuButtonClick handler removed");
                    events.MenuButtonClick -= onMenu;
                }
            }
            ((IDisposable)events).Dispose();
            Console.WriteLine("provider disposed; control fires DblClick");
            // Dispose ended what the provider had advised, so this DblClick prints nothing.
            control.Fire(s => s.DblClick());
            bar.Dispose();
        }
    }
}
