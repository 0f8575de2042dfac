/*
 * Bare Windows Forms window; construction does nothing but set the caption.
 */
using System.Windows.Forms;

namespace RenneLia
{
    public class frmOpenNewWonLostQuotes : Form
    {
        public frmOpenNewWonLostQuotes()
        {
            Text = "Open, New, Won And Lost Quotes";
        }
    }
}
