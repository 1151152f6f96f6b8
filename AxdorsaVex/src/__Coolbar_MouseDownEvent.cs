/*
 * Holds nButton, sKey, the float x and y and the short button and shift of a mouse-down; the
 * constructor copies each argument into its public field.
 */
namespace AxdorsaVex
{
	public class __Coolbar_MouseDownEvent
	{
		public int nButton;
		
		public string sKey;
		
		public float x;
		
		public float y;
		
		public short button;
		
		public short shift;

        public __Coolbar_MouseDownEvent(int nButton, string sKey, float x, float y, short button, short shift)
        {
            this.nButton = nButton;
            this.sKey = sKey;
            this.x = x;
            this.y = y;
            this.button = button;
            this.shift = shift;
        }
	}
	
}
