/*
 * Offers three radio choices and reports the pick in retVal: 0 send, 1 retrieve, 2 offline, copied
 * from the clicked button's Tag. The constructor checks the button that matches init. Any other
 * init leaves the designer's send button checked while retVal keeps init. OK closes the form with
 * DialogResult.OK.
 */
using System;
using System.Windows.Forms;

namespace FensaLix
{
    public partial class DialogSync : Form
    {
        public int retVal;
        public DialogSync(int init, bool bShowSyncFromRemote)
        {
            retVal = init;
            InitializeComponent();
            radioButtonRetrieve.Visible = bShowSyncFromRemote;
            switch (init)
            {
                case 0:
                    radioButtonSyncToDSP8.Checked = true;
                    break;
                case 1:
                    // With retrieving hidden, the designer default, sending, stays checked.
                    if (bShowSyncFromRemote) radioButtonRetrieve.Checked = true;
                    else retVal = 0;
                    break;
                case 2:
                    radioButtonOffline.Checked = true;
                    break;
            }
        }

        private void radioButtonSyncToDSP8_Click(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            // All three buttons share this handler, and their Tags are "0" to "2".
            retVal = int.Parse(rb.Tag.ToString());
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
