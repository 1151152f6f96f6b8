/*
 * Groups nButton, nMenuItem and sMenuKey for a menu button click; the constructor copies each
 * argument into its matching public field.
 */
namespace AxdorsaVex
{
	public class __Coolbar_MenuButtonClickEvent
	{
		public int nButton;
		
		public int nMenuItem;
		
		public string sMenuKey;

        public __Coolbar_MenuButtonClickEvent(int nButton, int nMenuItem, string sMenuKey)
        {
            this.nButton = nButton;
            this.nMenuItem = nMenuItem;
            this.sMenuKey = sMenuKey;
        }
	}
	
}
