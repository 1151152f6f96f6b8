/*
 * Carries nButton, sKey and cancel for a drop-down as public fields that the constructor fills
 * from its arguments.
 */
namespace AxdorsaVex
{
	public class __Coolbar_ButtonDropDownEvent
	{
		public int nButton;
		
		public string sKey;

        public bool cancel;

        public __Coolbar_ButtonDropDownEvent(int nButton, string sKey, bool cancel)
        {
            this.nButton = nButton;
            this.sKey = sKey;
            this.cancel = cancel;
        }
	}
	
}
