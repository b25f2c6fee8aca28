using System;
using System.Windows.Forms;

namespace FensaLix
{
    /// <summary>
    /// Debug log window (service mode). Closing it clears form.bMessages so nothing more is
    /// written into it.
    /// </summary>
    public partial class Messages : Form
    {
        private Form1 form;

        public Messages(Form1 form)
        {
            this.form = form;
            InitializeComponent();
        }

        private void Messages_FormClosed(object sender, FormClosedEventArgs e)
        {
            form.bMessages = false;
        }
    }
}
