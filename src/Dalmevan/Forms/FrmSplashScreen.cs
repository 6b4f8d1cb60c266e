using System;
using System.Windows.Forms;

namespace Dalmevan.Forms
{
    /// <summary>
    /// Shows the program's name at start and closes by itself when its timer ticks.
    /// </summary>
    public partial class FrmSplashScreen : Form
    {
        public FrmSplashScreen()
        {
            InitializeComponent();
        }

        private void tmrClose_Tick(object sender, EventArgs e)
        {
            tmrClose.Stop();
            Close();
        }
    }
}
