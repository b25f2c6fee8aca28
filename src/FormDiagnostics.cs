/*
 * Provides a diagnostics window for reading and writing DSP parameters by module and index,
 * reading and writing single I2C registers, converting between hex and Q-format fixed-point
 * numbers, and driving a board reset through Utils. Each button handler parses its text boxes as
 * hex (after Utils.RemoveHex), calls a static helper in DSPFunctions or Utils, and reports any
 * parse or call exception in a message box. The Get handler only issues the request and writes no
 * reply into the form itself.
 */
using System;
using System.Windows.Forms;

using System.Globalization;

namespace FensaLix
{
	public partial class FormDiagnostics : Form
    {

        public FormDiagnostics()
        {
            InitializeComponent();


        }

        private void buttonGet_Click(object sender, EventArgs e)
		{
			try
			{
				textBoxValue.Text = "----";
				// Repaints at once so the "----" placeholder is visible before the request is
				// sent, rather than after the handler returns.
				textBoxValue.Update();

				uint ID = uint.Parse(Utils.RemoveHex(textBoxMCVModule.Text), System.Globalization.NumberStyles.HexNumber);
				// Sets bits 6 and 7 of the module ID for reads only, so the default 0xf000 goes
				// out as 0xf0c0; the Set handler sends the ID unchanged.
				ID |= 0xC0;

				uint Index = uint.Parse(Utils.RemoveHex(textBoxMCVIndex.Text), System.Globalization.NumberStyles.HexNumber);

				DSPFunctions.GetLong(Constants.DSP_TO_MCV, ID, Index);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		private void buttonPut_Click(object sender, EventArgs e)
		{
			try
			{
				uint Value = uint.Parse(Utils.RemoveHex(textBoxValue.Text), System.Globalization.NumberStyles.HexNumber);
				uint ID = uint.Parse(Utils.RemoveHex(textBoxMCVModule.Text), System.Globalization.NumberStyles.HexNumber);
				uint Index = uint.Parse(Utils.RemoveHex(textBoxMCVIndex.Text), System.Globalization.NumberStyles.HexNumber);

				DSPFunctions.SendLong(Constants.MCV_TO_DSP, ID, Index, Value);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}



		private void buttonConvertHexToDouble_Click(object sender, EventArgs e)
		{
			try
			{
				string hex = textBoxHex.Text;

				// Convert.ToUInt32 with base 16 accepts an optional "0x" prefix itself, so no
				// RemoveHex call is needed here.
				uint uint32param = Convert.ToUInt32(hex, 16);
				uint Qn = uint.Parse(textBoxQn.Text);
				uint Qm = uint.Parse(textBoxQm.Text);

				double d = Utils.QToDecimal(uint32param, Qn, Qm);

				// Shows eleven decimal places.
				textBoxDouble.Text = d.ToString("f11");
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		private void buttonConvertDoubleToHex_Click(object sender, EventArgs e)
		{
			try
			{
				// Parsed with the current culture, so the decimal separator follows the user's
				// locale.
				double d = double.Parse(textBoxDouble.Text);
				uint Qn = uint.Parse(textBoxQn.Text);
				uint Qm = uint.Parse(textBoxQm.Text);
				uint Q = Utils.DecimalToQ(d, Qn, Qm);
				textBoxHex.Text = "0x" + Q.ToString("x");
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		private void hScrollBarQnm_Scroll(object sender, ScrollEventArgs e)
		{
			textBoxQn.Text = hScrollBarQnm.Value.ToString();
			// Keeps Qn + Qm at 32. With Maximum 41 and the default LargeChange of 10, scrolling
			// reaches at most 32, giving Qn 32 and Qm 0; the starting Value of 1 matches the
			// default 1.31.
			textBoxQm.Text = (32 - hScrollBarQnm.Value).ToString();
		}

		private void buttonI2CSet_Click(object sender, EventArgs e)
		{
			try
			{
                // Values above 0xFF make byte.Parse throw an overflow exception, which the catch
                // shows.
                byte device = byte.Parse(Utils.RemoveHex(textBoxDevice.Text), System.Globalization.NumberStyles.HexNumber);
                byte map = byte.Parse(Utils.RemoveHex(textBoxMAP.Text), System.Globalization.NumberStyles.HexNumber);
                byte data = byte.Parse(Utils.RemoveHex(textBoxDataI2C_Set.Text), System.Globalization.NumberStyles.HexNumber);
				bool ok = Utils.WriteI2C(device, map, data);

                if (ok == false)
                {
                    toolStripStatusLabel1.Text = "WriteI2C() failed";
                    toolStripStatusLabel1.ForeColor = System.Drawing.Color.Red;
                    toolStripStatusLabel2.Text = "WriteI2C() failed";
                    toolStripStatusLabel2.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    toolStripStatusLabel1.Text = "WriteI2C() success";
                    toolStripStatusLabel1.ForeColor = System.Drawing.Color.Green;
                    toolStripStatusLabel2.Text = "WriteI2C() success";
                    toolStripStatusLabel2.ForeColor = System.Drawing.Color.Green;
                }
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
        }

		private void buttonI2C_Get_Click(object sender, EventArgs e)
		{
			try
			{
                byte dataRead = 0;

				textBoxDataGet.Text = "--";

                byte device = byte.Parse(Utils.RemoveHex(textBoxDevice.Text), System.Globalization.NumberStyles.HexNumber);
                byte map = byte.Parse(Utils.RemoveHex(textBoxMAP.Text), System.Globalization.NumberStyles.HexNumber);

                // Only the first status label reports the read result, unlike the write, which
                // updates both.
                bool ok = Utils.ReadI2C(device, map, ref dataRead);

                if (ok == false)
                {
                    toolStripStatusLabel1.Text = "ReadI2C() failed";
                    toolStripStatusLabel1.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    toolStripStatusLabel1.Text = "ReadI2C() success";
                    toolStripStatusLabel1.ForeColor = System.Drawing.Color.Green;
                }

                // Shown whether or not the read succeeded; since dataRead starts at 0, a failed
                // read that leaves it untouched shows 0x00.
                textBoxDataGet.Text = "0x" + dataRead.ToString("x2");
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		private void button1_Click(object sender, EventArgs e)
		{
			try
			{
				byte map = byte.Parse(Utils.RemoveHex(textBoxMAP.Text), System.Globalization.NumberStyles.HexNumber);

				// The byte cast wraps the register, so 0xff steps to 0x00.
				textBoxMAP.Text = "0x" + ((byte)(map + 1)).ToString("x2");
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		private void checkBox_Board_Reset_CheckedChanged(object sender, EventArgs e)
		{
			// Runs on every change, passing the new checked state.
			Utils.BoardReset(checkBox_Board_Reset.Checked);	
		}


	}
}
