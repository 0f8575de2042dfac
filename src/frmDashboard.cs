/*
 * Empty Windows Forms window whose constructor only sets its title text.
 */
using System.Windows.Forms;

namespace RenneLia
{
    public class frmDashboard : Form
    {
        public frmDashboard()
        {
            Text = "Dashboard";
        }
    }
}
