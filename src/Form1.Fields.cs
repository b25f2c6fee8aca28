/*
 * Holds Form1's per-block state (a working object plus four stored profile slots for each DSP
 * block), the tables of repeated controls, the child windows, and a set of small event handlers.
 * The password handlers talk to the device over USB HID. Get_DSP8_Password reads the device
 * password, the password dialog sets it beside the PC copy kept encrypted in application settings,
 * and SendDSP8_Password writes the chosen value back. Speaker LEDs are driven from a
 * detected-channel bit mask, and two timers each do one deferred job and then switch themselves
 * off.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace FensaLix
{
    public partial class Form1
    {
        // Working copies and the four stored profiles (allocated in the constructor).
        Codec codec, codec0, codec1, codec2, codec3;
        Crossover crossover, crossover0, crossover1, crossover2, crossover3;
        Mixer mixer, mixer0, mixer1, mixer2, mixer3;
        Delay delay, delay0, delay1, delay2, delay3;
        AllSettings settings, settings0, settings1, settings2, settings3;
        PEQ peq;
        PEQ peqGraphic, peqGraphic0, peqGraphic1, peqGraphic2, peqGraphic3;
        PEQ peqParametric, peqParametric0, peqParametric1, peqParametric2, peqParametric3;

        // The device's profile; one storage with SelectedProfile.
        int selectedProfile
        {
            get { return SelectedProfile; }
            set { SelectedProfile = value; }
        }

        uint ComputedChecksum;
        public static int FirmwareVersion = -1;   // -1 = not read from the device
        public static bool bSuperUser;
        public static int timeout;
        bool bDiagnostics;
        bool bUseUSB;
        byte ampChannelsDetected;
        int[] crossoverTags;

        // Control arrays, filled by InitControls.
        internal VScrollBar[] PEQScrollbar;
        internal randz.CustomControls.VerticalLabel[] PEQVertLabel;
        internal CheckBox[] checkBoxPEQ_Chan;
        internal TextBox[,] textBoxMixer;
        internal KnobControl[,] knob_control;
        internal TextBox[] textBoxCodecIn;
        internal TextBox[] textBoxCodecOut;
        internal TextBox[] textDelay;
        internal TrackBar[] trackBarCodecIn;
        internal TrackBar[] trackBarCodecOut;
        internal TrackBar[] trackBarOutTrim;
        internal TrackBar[] trackBarDelay;
        internal RadioButton[,] radioButtonX_Type;
        InitControls initcontrols;

        ComputeResponse2 pr2;
        Chart cs;
        FormDiagnostics fDiag;
        Messages fMessages;
        Meters6 InputMeters;
        Meters8 InternalMeters, OutputMeters, ClassDMeters;
        TreeNode node;
        Cursor tempCursor;
        updateable_flash_image_index_c flash_image;
        project_master_list_c master_list;
        System.Windows.Forms.Timer timerCommandWaiting;

        struct PlotState
        {
            public int startstop;
        }
        PlotState lastPEQ;

        public void AppendMessages(string msg)
        {
            // fMessages may refer to a window that has already been closed, so IsDisposed is
            // checked as well as null; the CRLF prefix puts each message on its own line.
            if (bMessages && fMessages != null && !fMessages.IsDisposed)
                fMessages.richTextBoxMessages.AppendText("\r\n" + msg);
        }

        // Bit i of ampChannelsDetected is speaker i+1.
        void SetSpeakerLeds()
        {
            // The high nibble is shifted down to act as amp2, so the combined mask equals
            // ampChannelsDetected itself. For example, 0x35 (binary 0011 0101) lights speakers 1,
            // 3, 5 and 6 green and the rest red.
            SetSpeakerLeds(ampChannelsDetected, (byte)(ampChannelsDetected >> 4));
        }

        // Low nibble of amp1 = speakers 1-4, low nibble of amp2 = speakers 5-8; set bit = green.
        void SetSpeakerLeds(byte amp1, byte amp2)
        {
            // Masking each argument to four bits keeps amp1's upper bits from spilling into
            // speakers 5-8.
            int bits = (amp1 & 0x0F) | ((amp2 & 0x0F) << 4);
            var leds = new[] { ledSpeaker1, ledSpeaker2, ledSpeaker3, ledSpeaker4,
                               ledSpeaker5, ledSpeaker6, ledSpeaker7, ledSpeaker8 };
            for (int i = 0; i < 8; i++)
                leds[i].ColorOn = ((bits >> i) & 1) == 1 ? Color.Green : Color.Red;
        }

        void Set_groupBox_X_BackColor(int channel)
        {
            // Resetting every channel colour first leaves exactly one box highlighted; channel
            // indexes the eight boxes from 0, so it must lie in 0..7.
            SetAllChannelRBColorToDefault();
            var boxes = new[] { groupBoxXCH1, groupBoxXCH2, groupBoxXCH3, groupBoxXCH4,
                                groupBoxXCH5, groupBoxXCH6, groupBoxXCH7, groupBoxXCH8 };
            boxes[channel].BackColor = Color.LightCoral;
        }

        private void groupBoxXCH1_Click(object sender, EventArgs e)
        {
            var control = (Control)sender;
            // The channel comes from the clicked control's Tag, so one handler can serve every
            // channel box; a Tag that is not an integer makes Int32.Parse throw.
            var ch = Int32.Parse(control.Tag.ToString());
            // SelectedChannel is set before UpdateCrossoverControls so the refreshed controls show
            // the newly chosen channel.
            crossover.SelectedChannel = ch;
            Set_groupBox_X_BackColor(ch);
            UpdateCrossoverControls();
        }

        // Reply {0xC1, 12 ASCII bytes, NUL-padded}; pw stays "" when no reply comes.
        void Get_DSP8_Password(ref string pw)
        {
            byte[] bData = new byte[64];
            pw = "";
            if (!Utils.SendAndWait(new byte[] { Constants.CMD_GET_REMOTE_PW }, Constants.CMD_GET_REMOTE_PW, ref bData))
                return;
            // The scan stops at the first NUL or after 12 bytes, so a full 12-character password
            // with no terminator is still read completely.
            int n = 0;
            while (n < 12 && bData[1 + n] != 0)
                n++;
            pw = Encoding.ASCII.GetString(bData, 1, n);
        }

        // The user's tick goes to USB.bOffline, as the startup dialog's offline choice does.
        private void checkBoxOffLine_Click(object sender, EventArgs e)
        {
            USB.bOffline = checkBoxOffLine.Checked;
        }

        private void timerEnableTabControl_Tick(object sender, EventArgs e)
        {
            // Switching the timer off inside its own Tick makes this a one-shot enable.
            tabControl1.Enabled = true;
            timerEnableTabControl.Enabled = false;
        }

        private void timerGetVersion_Tick(object sender, EventArgs e)
        {
            // Only the request is sent here; nothing in this handler waits for the reply.
            USB.WriteHidData1(new byte[] { Constants.CMD_GET_VERSION }, 150);
            timerGetVersion.Enabled = false;
        }

        private void firmwareUpdateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new BootLoader().ShowDialog();
        }

        private void signalFlowDiagramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Diagram(this).Show();
        }

        /// <summary>
        /// Sets or clears the device's password and the PC's stored copy (SettingPW).
        /// </summary>
        private void GetPassword_Click(object sender, EventArgs e)
        {
            // The device password is fetched first so the dialog can show both copies; the last
            // argument is false when either offline flag is set.
            Get_DSP8_Password(ref DSP8_Password);
            FrmPC_Password fp = new FrmPC_Password(Utils.Decrypt(Properties.Settings.Default.SettingPW), DSP8_Password, !(checkBoxOffLine.Checked || USB.bOffline));
            fp.ShowDialog();
            // SET writes both device and PC copies, PC_ONLY changes only the stored setting, and
            // CLEAR sends an empty password to the device and then resyncs from it; any other
            // result does nothing.
            switch (fp.result)
            {
                case FrmPC_Password.Security_Result.SET:
                    SendDSP8_Password(fp.PC_password);
                    Properties.Settings.Default.SettingPW = Utils.Encrypt(fp.PC_password);
                    break;
                case FrmPC_Password.Security_Result.PC_ONLY:
                    Properties.Settings.Default.SettingPW = Utils.Encrypt(fp.PC_password);
                    break;
                case FrmPC_Password.Security_Result.CLEAR:
                    SendDSP8_Password("");
                    SyncFromDSP();
                    break;
            }
        }

        // CMD_SET_REMOTE_PW with 12 ASCII bytes, NUL-padded; all zero clears the device password.
        void SendDSP8_Password(string pw)
        {
            byte[] data = new byte[13];
            data[0] = Constants.CMD_SET_REMOTE_PW;
            // Characters past the twelfth are dropped, and bytes after a shorter password stay
            // zero from the allocation. For example, "abc" fills bytes 1-3 and leaves 4-12 as NUL.
            Encoding.ASCII.GetBytes(pw, 0, Math.Min(pw.Length, 12), data, 1);
            USB.WriteHidData1(data, 150);
        }
    }
}
