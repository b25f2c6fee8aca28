/*
 * Event handlers for a WinForms form that drives a USB HID device. Most handlers build a datagram
 * whose first byte is a command code, with any arguments after it, and pass it to
 * USB.WriteHidData1 together with a timeout. Block writes parse hex bytes from a grid. The
 * extended-flash write splits them into 59-byte payloads and waits for a reply after each send.
 * Timers poll the link: ReadHid marks a disconnect once, keeps trying to enumerate the device, and
 * starts timerGetVersion only on the change from disconnected to connected. Crossover settings are
 * kept in form fields as the text boxes are committed, and are consumed when a filter is computed.
 */
using System;
using System.Threading;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Windows.Forms.DataVisualization.Charting;
using FensaLix.Properties;
using System.Runtime.Serialization.Formatters.Soap;
namespace FensaLix
{
    public partial class Form1 : Form
    {
#region General
		/// <summary>
		/// Writes the bytes typed into dataGridView3 to the device memory at the hex address in
		/// textBoxMemAddress. A packet size above 63 is refused: the box is reset to 63 and nothing
		/// is written. The button stays disabled until the write returns, or until a parse error
		/// re-enables it.
		/// </summary>
		private void buttonWriteBlock_Click(object sender, EventArgs e)
        {
            int j, i;
            int iRow;
            int iPacketSize;
            try
            {
                iPacketSize = System.Int32.Parse(textBoxPacketSize.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error");
                return;
            }
            if (iPacketSize > 63)
            {
                MessageBox.Show("Maximum packet size is 63 bytes");
                textBoxPacketSize.Text = "63";
            }
            else
            {

                buttonWriteBlock.Enabled = false;
                // Update repaints the button at once, so it shows as disabled while the handler
                // still holds the UI thread.
                buttonWriteBlock.Update();
                int bAddress;
                // When HexAddress fails it has already shown the error and re-enabled the button,
                // so returning here needs no further cleanup.
                if (!HexAddress(textBoxMemAddress, buttonWriteBlock, out bAddress)) return;
                iRow = dataGridView3.RowCount;
                iRow--;
                int iColumn = dataGridView3.ColumnCount;
                // The buffer holds one byte per data cell and leaves out column 0. For example, 4
                // data rows and 17 columns give 4 * 16 = 64 bytes.
                byte[] b = new byte[(iRow) * (iColumn - 1)];
                try
                {
                    for (j = 0; j != iRow; j++) //last row is inserted but empty
                    {

                        for (i = 1; i != iColumn; i++)
                        {
                            // Each row fills 16 consecutive bytes, and column i goes to offset i -
                            // 1. Cells are parsed as bare hex such as "FF" = 255. A "0x" prefix,
                            // or an empty cell whose Value is null, throws and is caught below.
                            b[(i - 1) + j * 16] = System.Byte.Parse((string)(dataGridView3[i, j]).Value, System.Globalization.NumberStyles.AllowHexSpecifier);
                        }

                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Error");
                    buttonWriteBlock.Enabled = true;
                    return;
                }

                WriteBlock(bAddress, ref b, b.Length);

                buttonWriteBlock.Enabled = true;
            }
        }
        /// <summary>
        /// Clearing the rows leaves only the grid's new-entry row.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            dataGridView3.Rows.Clear();
        }

        /// <summary>
        /// Erases flash page by page, from Constants.FLASH_ULD_LOCATION up to but not including
        /// 65024, in 512-byte steps.
        /// </summary>
        private void buttonEraseAll_Click(object sender, EventArgs e)  //erase all pages containing Cirrus parameters
        {
            UInt32 i;

            Byte[] d = new Byte[64];  // datagram

            d[0] = Constants.CMD_ERASE_PAGE;  // erase block
            for (i = Constants.FLASH_ULD_LOCATION; i < 65024; i += 512)
            {
                // The page address goes out low byte first. For example, i = 0x1200 gives d[1] =
                // 0x00 and d[2] = 0x12.
                d[1] = (Byte)(i);
                d[2] = (Byte)(i >> 8);

                toolStripTextBox1.Text = "Erasing page: 0x" + i.ToString("x4");
                // The status strip is repainted on each pass, because the loop blocks the UI
                // thread until every page has been sent.
                toolStrip1.Update();
                USB.WriteHidData1(d, 1000);
                // The device gets 200 ms after each erase command before the next page is
                // requested; no reply is read.
                Thread.Sleep(200);
            }

        }

        private void buttonPinout_Click(object sender, EventArgs e)
        {
            try
            {
                // The relative path is resolved against the current working directory, two levels
                // up. Process.Start opens the page with the program associated with .htm files,
                // and any failure is shown in a message box.
                System.Diagnostics.Process.Start("..\\..\\pinout.htm");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error");
                return;
            }

        }

        private void textBoxDeliverables1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds four Deliverables objects with fifteen snapshot names each and then discards
        /// them. It relies on the Deliverables constructor providing a SnapShotName array of at
        /// least 15 entries.
        /// </summary>
        private void button5Test_Click(object sender, EventArgs e)
        {
            Deliverables[] ar = new Deliverables[4];

            for (int i = 0; i != 4; i++)
            {
                ar[i] = new Deliverables();
                ar[i].ProjectName = "Project " + i.ToString();
                for (int j = 0; j != 15; j++)
                    ar[i].SnapShotName[j] = "Snapshot " + j.ToString();
            }

        }
        /// <summary>
        /// Reads the block from external flash at the hex address in textBoxExFlashAddr. The size
        /// is parsed as decimal, and the default of 512 is replaced before it is ever used. The
        /// work is done by GetBlockEx with 63 as its last argument.
        /// </summary>
        private void buttonReadExFlash_Click(object sender, EventArgs e)
        {
            buttonReadExFlash.Enabled = false;
            buttonReadExFlash.Update();
            string s, fs;
            int address = 0;
            int fsize = 512;
            try
            {
                // Remove(0, 2) drops the two-character prefix. A text shorter than two characters
                // throws and is reported by the catch below.
                s = textBoxExFlashAddr.Text.Remove(0, 2);
                address = System.Int32.Parse(s, System.Globalization.NumberStyles.HexNumber);
                fs = textBoxExFlashSize.Text;
                fsize = System.Int32.Parse(fs);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, " Input format is hex: 0x");
                buttonReadExFlash.Enabled = true;
                return;
            }
            GetBlockEx(address, fsize, 63);
            buttonReadExFlash.Enabled = true;

        }
        private void buttonDataGrid1Clear_Click(object sender, EventArgs e)
        {
            dataGridView1.Rows.Clear();
        }
        /// <summary>
        /// Writes the bytes from dataGridView1 to external flash through Write_Block_Ex. It uses
        /// the same grid layout and cell parsing as buttonWriteBlock_Click.
        /// </summary>
        private void buttonWrite_Block_Ex_Click(object sender, EventArgs e)
        {
            buttonWrite_Block_Ex.Enabled = false;
            buttonWrite_Block_Ex.Update();
            int j, i;
            // Same two-character prefix rule as the read path.
            int bAddress;
            if (!HexAddress(textBoxExFlashAddr, buttonWrite_Block_Ex, out bAddress)) return;
            int iRow = dataGridView1.RowCount;
            iRow--;
            int iColumn = dataGridView1.ColumnCount;
            byte[] b = new byte[(iRow) * (iColumn - 1)];
            try
            {
                for (j = 0; j != iRow; j++) //last row is inserted but empty
                {

                    for (i = 1; i != iColumn; i++)
                    {
                        // Same 16-bytes-per-row layout as the internal-memory write: column i of
                        // row j lands at (i - 1) + 16 * j.
                        b[(i - 1) + j * 16] = System.Byte.Parse((string)(dataGridView1[i, j]).Value, System.Globalization.NumberStyles.AllowHexSpecifier);
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error");
                buttonWrite_Block_Ex.Enabled = true;
                return;
            }
            Write_Block_Ex(bAddress, ref b, b.Length);
            buttonWrite_Block_Ex.Enabled = true;
        }

        /// <summary>
        /// Reads the hex address after the box's two-character prefix. On a short or malformed
        /// text it shows the error, enables the button again and returns false.
        /// </summary>
        private bool HexAddress(TextBox box, Button button, out int address)
        {
            address = 0;
            try
            {
                // For example, "0x1A00" becomes "1A00", which parses to 6656. An empty or
                // one-character box makes Remove throw, which is caught like a format error.
                address = System.Int32.Parse(box.Text.Remove(0, 2), System.Globalization.NumberStyles.HexNumber);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, " Input format is hex: 0x");
                button.Enabled = true;
                return false;
            }
        }

        /// <summary>
        /// Sends data to external flash in packets, and after each packet busy-waits until
        /// ReadHidData1 returns a nonzero result. It always returns true. The address advances by
        /// 59 per full packet, and a final short packet carries the remainder. For size 200: three
        /// full packets cover 177 bytes, then one packet of 23 bytes.
        /// </summary>
        bool Write_Block_Ex(int FlashAddress, ref byte[] data, int size)
        {
            int packets = size / 59;
            // timerRead is stopped so the periodic ReadHid poll does not run while this method is
            // sending and reading. It is turned back on only at the end.
            timerRead.Enabled = false;
            DateTime now1, now2;
            TimeSpan diff;
            Byte[] d = new Byte[64];  // datagram

            // The bar has one step per full packet plus one extra step, and that extra step is
            // always taken at the end, whether or not a remainder packet exists.
            toolStripProgressBar2.Maximum = packets + 1;
            toolStripProgressBar2.Value = 0;
            now1 = DateTime.Now;
            int result, pntr = 0;

            for (int k = 0; k != packets; k++)
            {
                // Datagram layout: the command goes in d[0], a 24-bit address low byte first in
                // d[1..3], the payload length in d[4], and up to 59 payload bytes in d[5..63],
                // which fills the 64-byte datagram.
                d[0] = Constants.CMD_SET_MEMORY_BLOCK_EX;  // Write 59 bytes
                d[1] = (Byte)(FlashAddress);
                d[2] = (Byte)(FlashAddress >> 8);
                d[3] = (Byte)(FlashAddress >> 16);
                d[4] = 59;

                Array.Copy(data, pntr, d, 5, 59);
                USB.WriteHidData1(d, 1000);
                USB.bCommandWaiting = false;
                pntr += 59;
                result = 0;
                // The reply is read into d itself. This is harmless because the next iteration
                // rewrites the header and payload before sending.
                while (result == 0)
                    result = USB.ReadHidData1(ref d);
                USB.bCommandWaiting = false;
                FlashAddress += 59;

                toolStripProgressBar2.Value += 1;
                toolStrip1.Update();
            }
            // last packet
            int lastpacket = size % 59;
            if (lastpacket > 0)
            {

                d[0] = Constants.CMD_SET_MEMORY_BLOCK_EX;  // Write 59 bytes
                d[1] = (Byte)(FlashAddress);
                d[2] = (Byte)(FlashAddress >> 8);
                d[3] = (Byte)(FlashAddress >> 16);
                d[4] = (Byte)lastpacket;

                // Only lastpacket bytes are copied. The rest of d still holds the previous reply,
                // and d[4] tells the device how many bytes are valid.
                Array.Copy(data, pntr, d, 5, lastpacket);
                USB.WriteHidData1(d, 1000);
                USB.bCommandWaiting = false;
                result = 0;
                while (result == 0)
                    result = USB.ReadHidData1(ref d);
                USB.bCommandWaiting = false;
            }

            toolStripProgressBar2.Value += 1;
            now2 = DateTime.Now;
            diff = now2 - now1;
            // The rate is bytes per millisecond, which is about kilobytes per second. For example,
            // 200 bytes in 100 ms shows 2.0.
            double rate = size / diff.TotalMilliseconds;
            toolStripTextBox1.Text = "Ms: " + diff.TotalMilliseconds.ToString() + ", kB/S: " + rate.ToString("F1");
            timerRead.Enabled = true;

            return true;
        }


        /// <summary>
        /// Sends the chip-erase command without waiting for a reply, then reads back the range from
        /// the address and size boxes by calling the read handler directly.
        /// </summary>
        private void buttonEraseFlash_Click(object sender, EventArgs e)
        {
            Byte[] d = new Byte[64];  // datagram

            d[0] = Constants.CMD_CHIP_ERASE_EX;
            USB.WriteHidData1(d, 1000);
            buttonReadExFlash_Click(null, null);
        }

        private void buttonGet_Project_Info_Click(object sender, EventArgs e)
        {
            // timerGetStatus is stopped here and is not restarted by this method.
            timerGetStatus.Enabled = false;
            try
            {
                // This datagram is a single byte long, unlike the 64-byte buffers used elsewhere.
                Byte[] d = { Constants.CMD_GET_PROJECT_INFO };
                USB.WriteHidData1(d, 1000);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
#endregion
        #region TreeView
        /// <summary>
        /// Double-clicking a second-level node, which is a snapshot under a project, sends the
        /// select-snapshot command with the parent's index and the node's own index, each cast to a
        /// byte.
        /// </summary>
        private void treeViewProjects_DoubleClick(object sender, EventArgs e)
		{
			int iSIx = 0, iProj = 0;
			// The red "Waiting" text is not cleared here. If nothing is selected, SelectedNode is
			// null and the exception message replaces it.
			toolStripTextBox1.Text = "Waiting";
			toolStripTextBox1.ForeColor = Color.Red;
			toolStrip1.Update();
			TreeView tv = treeViewProjects;

			try
			{
				if (tv.SelectedNode.Level == 1)
				{


					iProj = tv.SelectedNode.Parent.Index;
					iSIx = tv.SelectedNode.Index;

					byte[] b = { Constants.CMD_SELECT_SNAPSHOT, (byte)iProj, (byte)iSIx };
					USB.WriteHidData1(b, 1000);
				}
			}
			catch (Exception ex)
			{
				toolStripTextBox1.Text = ex.Message;
			}
		}

		/// <summary>
		/// Only selections made with the mouse update the status label; selections made by code or
		/// keyboard return at once.
		/// </summary>
		private void treeViewProjects_AfterSelect(object sender, TreeViewEventArgs e)
		{
			int i, i1;

			if (e.Action != TreeViewAction.ByMouse)
				return;


			if (treeViewProjects.SelectedNode.Level == 1)
			{

				i = treeViewProjects.SelectedNode.Parent.Index;
				// The snapshot number shown is the node index plus 2. For example, the first child
				// under project 1 shows "Project 1, Snapshot 2".
				i1 = treeViewProjects.SelectedNode.Index + 2;

				toolStripStatusLabel1.Text = "Project " + i.ToString() + ", Snapshot " + i1.ToString();

			}

		}

		private void buttonCirrus_Flash_Open_Click(object sender, EventArgs e)
		{
		}

		private void buttonXML_File_Open_Click(object sender, EventArgs e)
		{
		}


		private void buttonTest_Click(object sender, EventArgs e)
		{
			Byte[] d = new Byte[64];  // datagram

			d[0] = 0xf9;  // DSP mute

			USB.WriteHidData1(d, 1000);
		}

		#endregion
       #region Codec
        /// <summary>
        /// Shared Scroll handler for the input-gain bars. Each bar's Tag holds its channel index,
        /// and the bar value is halved. For example, a value of 7 gives 3.50. In tandem mode the
        /// same value is sent with the tandem flag and copied to all six bars and boxes.
        /// </summary>
        private void trackBarCODEC_VOL_AIN1_Scroll(object sender, EventArgs e)
        {
            TrackBar tb = (TrackBar)sender;
            int ix = int.Parse(tb.Tag.ToString());
            double dout = tb.Value / 2.0;

            codec.SendInputGain(dout, ix, checkBoxCODEC_VOL_IN_TANDEM.Checked);
            if (checkBoxCODEC_VOL_IN_TANDEM.Checked)
            {
                // Setting Value from code raises ValueChanged rather than Scroll, so copying the
                // value to the other bars does not re-enter this handler.
                trackBarCODEC_VOL_AIN1.Value = tb.Value;
                trackBarCODEC_VOL_AIN2.Value = tb.Value;
                trackBarCODEC_VOL_AIN3.Value = tb.Value;
                trackBarCODEC_VOL_AIN4.Value = tb.Value;
                trackBarCODEC_VOL_AIN5.Value = tb.Value;
                trackBarCODEC_VOL_AIN6.Value = tb.Value;

                // textBoxCodecIn must hold at least six boxes, in the same order as the Tag
                // indexes of the bars.
                textBoxCodecIn[0].Text = dout.ToString("F2");
                textBoxCodecIn[1].Text = dout.ToString("F2");
                textBoxCodecIn[2].Text = dout.ToString("F2");
                textBoxCodecIn[3].Text = dout.ToString("F2");
                textBoxCodecIn[4].Text = dout.ToString("F2");
                textBoxCodecIn[5].Text = dout.ToString("F2");
            }
            else
                textBoxCodecIn[ix].Text = dout.ToString("F2");


        }

        /// <summary>
        /// Output gain uses half steps offset by -127.5. A value of 255 gives 0.00, 200 gives
        /// -27.50 and 0 gives -127.50. Tandem mode updates all eight bars and text boxes.
        /// </summary>
        private void trackBarCODEC_VOL_AOUT1_Scroll(object sender, EventArgs e)
        {
            TrackBar tb = (TrackBar)sender;
            int ix = int.Parse(tb.Tag.ToString());
            double dout = tb.Value / 2.0 - 127.5;
            

            codec.SendOutputGain(dout, ix, checkBoxCODEC_VOL_OUT_TANDEM.Checked);
            if (checkBoxCODEC_VOL_OUT_TANDEM.Checked)
            {
                trackBarCODEC_VOL_AOUT1.Value = tb.Value;
                trackBarCODEC_VOL_AOUT2.Value = tb.Value;
                trackBarCODEC_VOL_AOUT3.Value = tb.Value;
                trackBarCODEC_VOL_AOUT4.Value = tb.Value;
                trackBarCODEC_VOL_AOUT5.Value = tb.Value;
                trackBarCODEC_VOL_AOUT6.Value = tb.Value;
                trackBarCODEC_VOL_AOUT7.Value = tb.Value;
                trackBarCODEC_VOL_AOUT8.Value = tb.Value;

                textBoxCodecOut[0].Text = dout.ToString("F2");
                textBoxCodecOut[1].Text = dout.ToString("F2");
                textBoxCodecOut[2].Text = dout.ToString("F2");
                textBoxCodecOut[3].Text = dout.ToString("F2");
                textBoxCodecOut[4].Text = dout.ToString("F2");
                textBoxCodecOut[5].Text = dout.ToString("F2");
                textBoxCodecOut[6].Text = dout.ToString("F2");
                textBoxCodecOut[7].Text = dout.ToString("F2");
            }
            else
                textBoxCodecOut[ix].Text = dout.ToString("F2");
        }

        private void radioButtonFS_48_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires on the button being cleared, so the guard makes sure only
            // the newly selected rate is sent.
            if (radioButtonFS_48.Checked)
            {
                Byte[] d = new Byte[64];
                d[0] = Constants.CMD_SET_FS_FREQ;  // Sample rate
                d[1] = 0;     // 48 kHz    
                USB.WriteHidData1(d, 150);
            }
        }

        private void radioButtonFS_96_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonFS_96.Checked)
            {
                Byte[] d = new Byte[64];
                d[0] = Constants.CMD_SET_FS_FREQ;  // Sample rate
                d[1] = 1;     // 96 kHz    
                USB.WriteHidData1(d, 150);
            }
        }


        private void radioButtonFS_192_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonFS_192.Checked)
            {
                Byte[] d = new Byte[64];
                d[0] = Constants.CMD_SET_FS_FREQ;  // Sample rate
                d[1] = 2;     // 192 kHz    
                USB.WriteHidData1(d, 150);
            }
        }

        private void tabPageSetup_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Runs on every timerRead tick. Whenever the HID layer reports an error, it tries to
        /// enumerate the device again. notify latches so "Disconnected" is written only once per
        /// outage.
        /// </summary>
        public void ReadHid()
        {
            
            ReadHidDevice();
            if (USB.GetHidError() > 0)
            {
                if (notify == 0)
                {
                    notify = 1;
                    toolStripTextBox1.Text = "Disconnected";
                    toolStripTextBox1.ForeColor = Color.Red;
                    bLastConnected = false;
                }
                try
                {
                    // A return value of 0 from EnumerateHidDevices counts as a successful
                    // reconnect. The error is then cleared, and notify is reset so that a later
                    // loss is reported again.
                    if (USB.EnumerateHidDevices(Constants.ZentevoVendorID, Constants.HIDDeviceID) == 0)
                    {
                        notify = 0;
                        toolStripTextBox1.Text = "Connected";
                        toolStripTextBox1.ForeColor = Color.Green;
                        USB.ClearHidError();
                        
                        // bLastConnected limits the version query to the first success after a
                        // disconnect, so later reconnect checks do not restart timerGetVersion.
                        if (!bLastConnected)
                        {
                            timerGetVersion.Enabled = true;
                            bLastConnected = true;
                        }
                       
                    }
                }
                catch(AccessViolationException av)
                {
                    toolStripTextBox1.Text = av.Message;
                    toolStripTextBox1.ForeColor = Color.Red;
                }
            }
        }

        private void timerRead_Tick(object sender, EventArgs e)
        {
            ReadHid();
        }

        /// <summary>
        /// Converts a raw sensor count to degrees. The count is first scaled to volts as count *
        /// 3.3 / 4096. Different slopes apply above and below 1.396 V, and a higher voltage means a
        /// lower temperature. For example, 1733 counts is about 1.396 V, or about 24.9 degrees,
        /// while 2048 counts is 1.65 V, or about -44.8 degrees.
        /// </summary>
        private double ConvertTemperature(int temperature)
        {
            double ref_volts = 3.3;
            double temp_sensor;
            double calculated_temperature;
            temp_sensor = (double)temperature;
            temp_sensor = (temp_sensor * ref_volts) / 4096.0;
            if (temp_sensor > 1.396)
                calculated_temperature = 25.0 - ((temp_sensor - 1.396) / 0.003638);
            else
                calculated_temperature = 25.0 - ((temp_sensor - 1.396) / 0.003266);
            return (calculated_temperature);
        }
         
        /// <summary>
        /// When connected, each tick enables timerPulseWatchdog and sends the status request with a
        /// 50 ms timeout. When not connected, it does nothing.
        /// </summary>
        private void timerGetStatus_Tick(object sender, EventArgs e)
        {
            
            if (USB.connected == false)
            {
            }
            else
            {
                timerPulseWatchdog.Enabled = true;
               // parameters
                
                int result = USB.WriteHidData1(new byte[]{Constants.CMD_GET_STATUS}, 50);

                if (result == -5)
                { }

            }
            
        }
        /// <summary>
        /// Converts a coefficient with Utils.QToDecimal(coeff, 1, 31), writes it to controlText
        /// with three decimals, and returns it scaled by 100 for a scroll bar. For example, 0.5
        /// gives "0.500" and 50. The cast truncates toward zero, so 0.1234 gives 12.
        /// </summary>
        public int SetMixerScrollBar(uint coeff, ref string controlText)
        {
            double d;
            d = Utils.QToDecimal(coeff, 1, 31);
            controlText = d.ToString("f3");
            return (int)(d * 100);
        }
		#endregion

		#region Misc Actions
		/// <summary>
		/// Toggles the messages window. A window closed by the user is disposed, so the next click
		/// creates a new one instead of reusing it. bMessages records whether this handler last
		/// opened it.
		/// </summary>
		private void messagesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if ((fMessages == null) || (fMessages.IsDisposed))
			{
				fMessages = new Messages(this);
				fMessages.Show();
				bMessages = true;
			}
			else
			{
				fMessages.Close();
				bMessages = false;
			}

		}
		/// <summary>
		/// A right click with a node selected dumps the tree into the messages window, but only
		/// while bMessages is set.
		/// </summary>
		private void treeViewProjects_MouseClick(object sender, MouseEventArgs e)
		{
			if ((e.Button == MouseButtons.Right) &&(treeViewProjects.SelectedNode != null))
			{
				if (bMessages)
				{
					ShowTreeView();
				}
			}
		}
        /// <summary>
        /// Writes each top-level node on its own line and its children indented by one tab. Deeper
        /// levels are not listed.
        /// </summary>
        private void ShowTreeView()
        {
            if(bMessages)
            {
                foreach (TreeNode aNode in treeViewProjects.Nodes)
                {
                    fMessages.richTextBoxMessages.AppendText("\r\n" + aNode.Text);
                    for (int i = 0; i != aNode.Nodes.Count; i++)
                        fMessages.richTextBoxMessages.AppendText("\r\n\t" + aNode.Nodes[i].Text);
                }
            }
        }
		#endregion

		/// <summary>
		/// Suppressing the key press keeps Enter from being handled as a typed key. The KeyUp
		/// handlers below still see Return and commit the value.
		/// </summary>
		private void textBoxKeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
				e.SuppressKeyPress = true;
		}

		private void buttonGetVersion_Click(object sender, EventArgs e)
		{
			labelVersion.Text = "Waitin...";
			USB.WriteHidData1(new byte[]{Constants.CMD_GET_VERSION}, 150);
		}

        /// <summary>
        /// Both debug flags are sent together, so each send carries the current state of both the
        /// USB and COM check boxes.
        /// </summary>
        private void checkBoxUSB_Messages_CheckedChanged(object sender, EventArgs e)
        {
            Byte[] d = new Byte[3];  // datagram

            d[0] = Constants.CMD_DEBUG_PORTS;  //enable USB messages
            if (checkBoxUSB_Messages.Checked)
                d[1] = (Byte)1;
            else
                d[1] = (Byte)0;
            if(checkBoxCOM_Messages.Checked)
                d[2] = (Byte)1;
            else
                d[2] = (Byte)0;
            USB.WriteHidData1(d, 150);
        }

        private void buttonResetDSP_Click(object sender, EventArgs e)
        {
            USB.WriteHidData1(new byte[]{Constants.CMD_RESET_DSP}, 150);  //Reset DSP
        }

        private void buttonNewProject_Click(object sender, EventArgs e)
        {
            USB.WriteHidData1(new byte[]{Constants.CMD_NEW_PROJECT}, 1000);  //New Project
        }

        /// <summary>
        /// Maps the list position to a Bessel normalization used by buttonXGo_Click. An index
        /// outside 0 to 4, such as -1 when nothing is selected, leaves b_norm unchanged.
        /// </summary>
        private void listBoxNormalization_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (listBoxNormalization.SelectedIndex)
            {
                case 0:
                    b_norm = filterTransposed.bessel_norm_e.phase_match;
                    break;
                case 1:
                    b_norm = filterTransposed.bessel_norm_e.time_delay;
                    break;
                case 2:
                    b_norm = filterTransposed.bessel_norm_e.minus_3dB;
                    break;
                case 3:
                    b_norm = filterTransposed.bessel_norm_e.minus_6dB;
                    break;
                case 4:
                    b_norm = filterTransposed.bessel_norm_e.unnormalized;
                    break;
            }
        }

        /// <summary>
        /// Leaving the box and pressing Return both commit the same value, so either action updates
        /// crossover.X_Freq.
        /// </summary>
        private void textBoxXFreq_Leave(object sender, EventArgs e)
        {
            crossover.X_Freq = double.Parse(textBoxXFreq.Text);
        }

        private void textBoxXFreq_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                crossover.X_Freq = double.Parse(textBoxXFreq.Text);
        }

        private void textBoxXQFactor_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                XQFactor = double.Parse(textBoxXQFactor.Text);
        }

        private void textBoxXQFactor_Leave(object sender, EventArgs e)
        {
            XQFactor = double.Parse(textBoxXQFactor.Text);
        }

        private void textBoxGain_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                XGain = double.Parse(textBoxGain.Text);
        }

        private void textBoxGain_Leave(object sender, EventArgs e)
        {
            XGain = double.Parse(textBoxGain.Text);
        }

        private void checkBoxBypass_CheckedChanged(object sender, EventArgs e)
        {
            bXBypass = checkBoxBypass.Checked;
        }

        private void checkBoxInvert_CheckedChanged(object sender, EventArgs e)
        {
            bXInvert = checkBoxInvert.Checked;
        }

        private void checkBoxXMute_CheckedChanged(object sender, EventArgs e)
        {
            bXMute = checkBoxXMute.Checked;
        }

        private void checkBoxLowPass_CheckedChanged(object sender, EventArgs e)
        {
            bXLowpass = checkBoxLowPass.Checked;
        }


        /// <summary>
        /// Builds a filter from the values committed so far: f_type, b_norm, bXLowpass and
        /// XSampleRate, with the order read from its box at click time. It then computes
        /// coefficients from the frequency, Q, gain and flags, and shows the result text.
        /// </summary>
        private void buttonXGo_Click(object sender, EventArgs e)
        {
            int order = int.Parse(textBoxXOrder.Text);

            filterTransposed ft = new filterTransposed(
                f_type, b_norm,bXLowpass, XSampleRate, order);
            
            ft.CrunchCoef((float)crossover.X_Freq, (float)XQFactor, bXBypass, (float)XGain, bXInvert, bXMute);
            richTextBoxResult.Clear();
            richTextBoxResult.Text = ft.result;
        }

        private void textBoxXSampleRate_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                XSampleRate = int.Parse(textBoxXSampleRate.Text);
        }

        private void textBoxXSampleRate_Leave(object sender, EventArgs e)
        {
            XSampleRate = int.Parse(textBoxXSampleRate.Text);
        }

        /// <summary>
        /// Reads every value straight from the text boxes rather than from the committed fields.
        /// Module and index are parsed as hex, so "1A" becomes 26.
        /// </summary>
        private void buttonTestFilterTransposed_Click(object sender, EventArgs e)
        {
            crossover.XOver(
                float.Parse(textBoxXFreq.Text),
                float.Parse(textBoxXQFactor.Text), float.Parse(textBoxGain.Text), uint.Parse(textBoxXSampleRate.Text),
                              Convert.ToUInt16(textBoxModule.Text, 16), Convert.ToUInt16(textBoxIndex.Text, 16),
                              checkBoxBypass.Checked);
        }

        private void checkBoxPowerAmpStandby_CheckedChanged(object sender, EventArgs e)
        {
            Byte[] d = new Byte[64];
            d[0] = Constants.CMD_SET_POWER_AMP;
            // The byte is inverted: checking standby sends 0x00 and clearing it sends 0x01.
            d[1] = checkBoxPowerAmpStandby.Checked ? (byte)0x00 : (byte)0x01;
            USB.WriteHidData1(d, 250);
        }

        private void checkBoxPowerAmpMute_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each power-amp action sends CMD_SET_POWER_AMP followed by a sub-code. checkStandby
        /// blocks the action and shows a red notice while standby is checked.
        /// </summary>
        private void buttonGetAmpReg_Click(object sender, EventArgs e)
        {
            if (checkStandby())
                return;
            toolStripStatusLabel1.Text = "";
            toolStripStatusLabel1.ForeColor = Color.DarkGreen;
            USB.WriteHidData1(new byte[]{Constants.CMD_SET_POWER_AMP, 4}, 150);
        }

        private void buttonDiagnostics_Click(object sender, EventArgs e)
        {
            if (checkStandby())
                return;
            // Diagnostics is sent with a 2000 ms timeout, longer than the 150 to 250 ms used by
            // the other amp commands.
            USB.WriteHidData1(new byte[]{Constants.CMD_SET_POWER_AMP, 8}, 2000);

        }

        private void buttonPlay_Click(object sender, EventArgs e)
        {
            if (checkStandby())
                return;
            USB.WriteHidData1(new byte[]{Constants.CMD_SET_POWER_AMP, 9}, 250);
        }

        private void buttonHI_Z_Click(object sender, EventArgs e)
        {
            if (checkStandby())
                return;
            USB.WriteHidData1(new byte[] { Constants.CMD_SET_POWER_AMP, 10 }, 250);
        }

        /// <summary>
        /// Returns true when the action must be skipped. Otherwise it clears the status label, so
        /// callers that return early leave the red notice showing.
        /// </summary>
        private bool checkStandby()
        {
            if (checkBoxPowerAmpStandby.Checked)
            {
                toolStripStatusLabel1.Text = "Not allowed in Standby";
                toolStripStatusLabel1.ForeColor = Color.Red;
                return true;
            }
            toolStripStatusLabel1.Text = "";
            toolStripStatusLabel1.ForeColor = Color.DarkGreen;
            return false;

        }

        private void button2_Click(object sender, EventArgs e)
        {
            if (checkStandby())
                return;
            USB.WriteHidData1(new byte[] { Constants.CMD_SET_POWER_AMP, 11 }, 250);
        }

        /// <summary>
        /// Sends sub-code 12 and then sets the on-color of all eight speaker LEDs to Wheat. The
        /// colors change once the command has been sent, without reading any reply.
        /// </summary>
        private void AutoDisable()
        {
            if (checkStandby())
                return;
            
            USB.WriteHidData1(new byte[] { Constants.CMD_SET_POWER_AMP, 12 }, 250);
            ledSpeaker1.ColorOn = Color.Wheat;
            ledSpeaker2.ColorOn = Color.Wheat;
            ledSpeaker3.ColorOn = Color.Wheat;
            ledSpeaker4.ColorOn = Color.Wheat;
            ledSpeaker5.ColorOn = Color.Wheat;
            ledSpeaker6.ColorOn = Color.Wheat;
            ledSpeaker7.ColorOn = Color.Wheat;
            ledSpeaker8.ColorOn = Color.Wheat;              
        }

        private void buttonAutoDisable_Click(object sender, EventArgs e)
        {
            AutoDisable();
        }

        /// <summary>
        /// Shared by the four gain radio buttons. Sub-code 5 carries the same pattern byte twice,
        /// and only the button that becomes checked sends it. The standby check runs before the
        /// Checked test, so the status label is updated for both buttons involved.
        /// </summary>
        private void radioButtonGain12_CheckedChanged(object sender, EventArgs e)
        {
            if (checkStandby())
                return;
            byte[] d = new byte[4];
            d[0] = Constants.CMD_SET_POWER_AMP;
            d[1] = 5;
            RadioButton r = (RadioButton)sender;
            if(r.Checked)
            {
 
                if (r == radioButtonGain12)
                {
                    d[2] = 0x00;
                    d[3] = 0x00;
                }
                if (r == radioButtonGain20)
                {
                    d[2] = 0x55;
                    d[3] = 0x55;
                }
                if (r == radioButtonGain26)
                {
                    d[2] = 0xaa;
                    d[3] = 0xaa;
                }
                if (r == radioButtonGain32)
                {
                    d[2] = 0xff;
                    d[3] = 0xff;
                }
                USB.WriteHidData1(d, 150);
            }
        }

        private void buttonAutoDisable_MouseHover(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "Enable only connected channels";
        }

        private void buttonAutoDisable_MouseLeave(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "";
        }

        private void buttonPlay_MouseHover(object sender, EventArgs e)
        {

            toolStripStatusLabel1.Text = "Enable all channels.  Warning: unloaded channels may oscillate";
        }

        /// <summary>
        /// The button's Tag selects sub-code 13, 14 or 15. There is no Checked test, so the handler
        /// runs for both the cleared and the newly set button.
        /// </summary>
        private void radioButton500kHz_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton r = (RadioButton)sender;
            int ix = int.Parse(r.Tag.ToString());
            byte[] b = new byte[2];
            b[0] = Constants.CMD_SET_POWER_AMP;
            switch (ix)
            {
                case 0:
                    b[1] = 13;
                    break;
                case 1:
                    b[1] = 14;
                    break;
                case 2:
                    b[1] = 15;
                    break;
            }
            USB.WriteHidData1(b, 150);
  
        }

        /// <summary>
        /// The bar works on a log scale: its value divided by 1000 is a power of ten. A value of
        /// 3000 gives 1000.0 and 2301 gives 200.0. The result is written to the frequency box and
        /// sent with the other parameters read from their boxes.
        /// </summary>
        private void trackBarX1Freq_Scroll(object sender, EventArgs e)
        {
            TrackBar tb = (TrackBar)sender;
            double d1 = tb.Value / 1000.0;
            double d2 = Math.Pow(10, d1);
            textBoxXFreq.Text = d2.ToString("f1");
            crossover.XOver((float)d2,
                float.Parse(textBoxXQFactor.Text), float.Parse(textBoxGain.Text), uint.Parse(textBoxXSampleRate.Text),
                              Convert.ToUInt16(textBoxModule.Text, 16), Convert.ToUInt16(textBoxIndex.Text, 16),
                              checkBoxBypass.Checked);
            
        }




    }
}
