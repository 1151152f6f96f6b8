using System.Collections.Generic;
using Stubs;

namespace Coolbar.Tests {
    internal static class ControlEvents {
        /// <summary>
        /// Has the control fire all ten events once, in __Coolbar's order, ButtonClick and Click
        /// with button 1, shift 2, the mouse events with x 1, y 2, button 3, shift 4 and
        /// OnBandClick with button 1, shift 2, x 3, y 4; returns the ref values that came back.
        /// </summary>
        public static List<string> FireAll(CoolbarControlStandIn control) {
            bool cancel = false;
            short kb = 1, ks = 2, db = 3, ds = 4, mb = 3, ms = 4, ub = 3, us = 4, cb = 1, cs = 2, bb = 1, bs = 2;
            float dx = 1, dy = 2, mx = 1, my = 2, ux = 1, uy = 2, bx = 3, by = 4;
            control.Fire(s => s.ButtonClick(1, "open", false, ref kb, ref ks));
            control.Fire(s => s.ButtonDropDown(1, "open", ref cancel));
            control.Fire(s => s.MenuButtonClick(1, 1, "open"));
            control.Fire(s => s.MenuButtonMouseMove(1, 1, "open"));
            control.Fire(s => s.MouseDown(1, "open", ref dx, ref dy, ref db, ref ds));
            control.Fire(s => s.MouseMove(1, "open", ref mx, ref my, ref mb, ref ms));
            control.Fire(s => s.MouseUp(1, "open", ref ux, ref uy, ref ub, ref us));
            control.Fire(s => s.DblClick());
            control.Fire(s => s.Click(ref cb, ref cs));
            control.Fire(s => s.OnBandClick(ref bb, ref bs, ref bx, ref by));
            return new List<string> { kb + " " + ks, cancel.ToString(), dx + " " + dy + " " + db + " " + ds, mx + " " + my + " " + mb + " " + ms,
                ux + " " + uy + " " + ub + " " + us, cb + " " + cs, bb + " " + bs + " " + bx + " " + by };
        }
    }
}
