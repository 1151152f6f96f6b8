/*
 * Bundles the values of a button click into one object whose public fields the constructor fills.
 */
namespace AxdorsaVex
{
	public class __Coolbar_ButtonClickEvent
	{
		public int nButton;
		
		public string sKey;
		
		public bool bValue;
		
		public short button;
		
		public short shift;

        public __Coolbar_ButtonClickEvent(int nButton, string sKey, bool bValue, short button, short shift)
        {
            // Each parameter shadows its field, so `this.` is needed to assign the field.
            this.nButton = nButton;
            this.sKey = sKey;
            this.bValue = bValue;
            this.button = button;
            this.shift = shift;
        }
	}
	
}
