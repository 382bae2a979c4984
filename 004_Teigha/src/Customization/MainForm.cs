/*
 * A Windows Forms window type whose constructor does no setup of its own.
 */
using System.Windows.Forms;

namespace Teigha.Customization
{
    public class MainForm : Form
    {
        public MainForm()
        {
        }
    }
}
