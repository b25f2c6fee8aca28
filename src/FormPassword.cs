using System;
using System.Windows.Forms;

namespace FensaLix
{
    /// <summary>
    /// Service-mode password prompt. The caller ignores the dialog result and reads
    /// textBoxPassword, so any close other than OK empties it.
    /// </summary>
    public partial class FormPassword : Form
    {
        public FormPassword()
        {
            InitializeComponent();
        }

        private void FormPassword_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult != DialogResult.OK)
                textBoxPassword.Text = "";
        }
    }
}
