/*
 * Plain Windows Forms window with no controls, only a caption set.
 */
using System.Windows.Forms;

namespace RenneLia
{
    public class frmRevenueTracking : Form
    {
        public frmRevenueTracking()
        {
            Text = "Revenue Tracking";
        }
    }
}
