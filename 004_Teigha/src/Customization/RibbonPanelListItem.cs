/*
 * A WPF DependencyObject holding no state of its own: IsSelected always reads true, PanelName and
 * RibbonPanelId always read null, and every setter discards its value.
 */
using System.Runtime.InteropServices;

namespace Teigha.Customization
{
    public class RibbonPanelListItem : System.Windows.DependencyObject
    {
        public RibbonPanelListItem()
        {
        }

        public bool IsSelected
        {
            // The U1 attribute makes the bool cross an unmanaged boundary as a single byte.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return true;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
            }
        }

        public string PanelName
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public string RibbonPanelId
        {
            get
            {
                return null;
            }
            set
            {
            }
        }
    }
}
