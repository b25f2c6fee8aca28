/*
 * Opens the service-mode Diagnostics window over a Form1 and presses its buttons directly. One
 * test writes two values and reads one back, checking its hex, module and fraction fields. It also
 * writes and reads an I2C register, steps the register number, converts between hex and fraction,
 * and watches the board-reset reports. The other test fills boxes with text that cannot be parsed
 * and expects each button to show the parse error in exactly one dialog.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static FensaLix.Tests.App;

namespace FensaLix.Tests
{
    /// <summary>The Diagnostics window of service mode.</summary>
    public class DiagnosticsTests
    {
        /// <summary>
        /// Diagnostics is a service-mode menu item, so the password is given first. The window
        /// opens modeless, and Single expects exactly one of them to be open.
        /// </summary>
        static FormDiagnostics Open(Form1 form)
        {
            ServiceMode(form);
            Menu(form, "diagnosticsToolStripMenuItem");
            return Application.OpenForms.OfType<FormDiagnostics>().Single();
        }

        [Fact]
        public void DiagnosticsSetsAndGetsValuesAndI2CAndConvertsQFormats()
        {
            Form1 form = Start(choice: 1);
            try
            {
                FormDiagnostics d = Open(form);
                // A second value is set at index 6, so reading index 5 afterwards shows that the
                // later write did not overwrite the first.
                d.textBoxMCVModule.Text = "0xf012";
                d.textBoxMCVIndex.Text = "0x0005";
                d.textBoxValue.Text = "0x40000000";
                Get<Button>(d, "buttonSet").PerformClick();
                d.textBoxMCVIndex.Text = "0x0006";
                d.textBoxValue.Text = "0x1234";
                Get<Button>(d, "buttonSet").PerformClick();

                d.textBoxMCVIndex.Text = "0x0005";
                d.buttonGet.PerformClick();
                // The value arrives after the click, so the test pumps until the box holds it.
                Assert.True(PumpUntil(() => d.textBoxValue.Text == "0x40000000"));
                Assert.Equal("0xf0d2", d.textBoxMCV.Text);   // the read ORs 0xC0 into the module
                // The value is read as a signed fraction of 2^31: 0x40000000 = 1073741824 /
                // 2147483648 = 0.5, shown with five decimals.
                Assert.Equal("0.50000", d.textBoxDouble.Text);
                Assert.Equal("GetLong() Success", Status(d));
                // The main window's status line repeats the result.
                Assert.Equal("GetLong() Success", Status(form));

                Get<TextBox>(d, "textBoxDevice").Text = "0x90";
                Get<TextBox>(d, "textBoxMAP").Text = "0x12";
                Get<TextBox>(d, "textBoxDataI2C_Set").Text = "0x5a";
                // Writes 0x5a to register 0x12 of device 0x90; reading the same register then
                // returns it.
                Get<Button>(d, "buttonI2CSet").PerformClick();
                Assert.Equal("WriteI2C() success", Status(d));
                Get<Button>(d, "buttonI2C_Get").PerformClick();
                Assert.Equal("0x5a", Get<TextBox>(d, "textBoxDataGet").Text);
                Assert.Equal("ReadI2C() success", Status(d));
                Get<TextBox>(d, "textBoxMAP").Text = "0xff";
                Get<Button>(d, "button1").PerformClick();   // ++ wraps to the first register
                Assert.Equal("0x00", Get<TextBox>(d, "textBoxMAP").Text);

                Get<TextBox>(d, "textBoxHex").Text = "0x20000000";
                Get<Button>(d, "buttonConvertHexToDouble").PerformClick();
                // 0x20000000 / 2^31 = 0.25, shown with eleven decimals in the current culture's
                // format.
                Assert.Equal((0.25).ToString("f11"), d.textBoxDouble.Text);
                // The reverse: -0.5 × 2^31 as a 32-bit two's complement is 0xc0000000.
                d.textBoxDouble.Text = (-0.5).ToString();
                Get<Button>(d, "buttonConvertDoubleToHex").PerformClick();
                Assert.Equal("0xc0000000", Get<TextBox>(d, "textBoxHex").Text);

                // Only the EE reports are kept, so other traffic in the trace does not matter.
                // Checking and then unchecking sends 01 and then 00.
                string[] sent = Sent(() =>
                {
                    Get<CheckBox>(d, "checkBox_Board_Reset").Checked = true;
                    Get<CheckBox>(d, "checkBox_Board_Reset").Checked = false;
                });
                Assert.Equal(new[] { "EE 01", "EE 00" }, sent.Where(s => s.StartsWith("EE")));

                // Choosing the menu item again closes the open window.
                Menu(form, "diagnosticsToolStripMenuItem");
                Assert.True(d.IsDisposed);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void DiagnosticsShowsTheReasonForBadEntries()
        {
            Form1 form = Start(choice: 1);
            try
            {
                FormDiagnostics d = Open(form);
                // 0xZZ has no hex digits, so the conversion's exception message appears in a
                // single message box.
                Get<TextBox>(d, "textBoxHex").Text = "0xZZ";
                var seen = Answering(() => Get<Button>(d, "buttonConvertHexToDouble").PerformClick());
                Assert.Contains("Could not find any recognizable digits.", seen.Single());

                d.textBoxValue.Text = "twelve";
                seen = Answering(() => Get<Button>(d, "buttonSet").PerformClick());
                Assert.Contains("Input string was not in a correct format.", seen.Single());

                // With an empty module box and a bad register box, Get, both I2C buttons and the
                // ++ button each show the format error in one dialog.
                d.textBoxMCVModule.Text = "";
                Get<TextBox>(d, "textBoxMAP").Text = "0xZZ";
                foreach (string b in new[] { "buttonGet", "buttonI2CSet", "buttonI2C_Get", "button1" })
                    Assert.Contains("Input string was not in a correct format.", Answering(() => Get<Button>(d, b).PerformClick()).Single());
                d.Close();
            }
            finally { form.Dispose(); }
        }
    }
}
