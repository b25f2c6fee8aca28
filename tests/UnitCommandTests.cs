using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static FensaLix.Tests.App;

namespace FensaLix.Tests
{
    /// <summary>The setup tab's unit commands and local actions.</summary>
    public class UnitCommandTests
    {
        [Fact]
        public void UnitCommandsGoOutOnlyWhileUSBIsOpen()
        {
            Form1 form = Start(choice: 1);
            try
            {
                Label version = Get<Label>(form, "labelVersion");
                Press(form, "buttonCloseUSB");
                Assert.Equal("USB disconnected", Get<ToolStripTextBox>(form, "toolStripTextBox2").Text);
                Assert.Equal("USB: 0", Get<Label>(form, "labelStatus").Text);
                Press(form, "buttonGetVersion");
                // Gives a reply time to come in; with the link closed the label keeps its waiting
                // text.
                Pump(300);
                Assert.Equal("Waitin...", version.Text);   // nothing reaches a closed link

                Press(form, "buttonReconnectUSB");
                Assert.Equal("USB connected", Get<ToolStripTextBox>(form, "toolStripTextBox2").Text);
                // Sent collects every command that goes out while these actions run.
                string[] sent = Sent(() =>
                {
                    Press(form, "buttonResetDSP");
                    Get<CheckBox>(form, "checkBoxCOM_Messages").Checked = true;
                    // Each rate sends E5 with its own code: 96 gives 01, 192 gives 02, 48 gives
                    // 00.
                    foreach (string rate in new[] { "96", "192", "48" })
                        Get<RadioButton>(form, "radioButtonFS_" + rate).Checked = true;
                });
                Assert.Contains("DB", sent);
                Assert.Contains("DD 00 01", sent);
                foreach (string rate in new[] { "01", "02", "00" })
                    Assert.Contains(sent, s => s.StartsWith("E5 " + rate + " "));
                Press(form, "buttonGetVersion");
                Assert.True(PumpUntil(() => version.Text.StartsWith("Firmware 2.10.000")));
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void LocalActionsStatusTimerEqColourAndPinoutPage()
        {
            Form1 form = Start(choice: 1);
            string cwd = Environment.CurrentDirectory;
            try
            {
                CheckBox status = Get<CheckBox>(form, "checkBoxEnableStatusTimer");
                status.Checked = false;
                // Setting Checked does not raise Click, so the handler is raised by hand.
                Raise(form, "checkBoxEnableStatusTimer_Click", status);
                Assert.False(Get<Timer>(form, "timerGetStatus").Enabled);
                status.Checked = true;
                Raise(form, "checkBoxEnableStatusTimer_Click", status);
                Assert.True(Get<Timer>(form, "timerGetStatus").Enabled);

                TabPage eq = Get<TabPage>(form, "tabPageEQ");
                Color before = eq.BackColor;
                // Cancel must leave the page colour as it was.
                Answering(() => Raise(form, "tabPageEQ_DoubleClick", eq), f => Click(f, "Cancel"));
                Assert.Equal(before, eq.BackColor);
                Color picked = Color.Empty;
                Answering(() => Raise(form, "tabPageEQ_DoubleClick", eq), f =>
                {
                    ColorDialog cd = Get<ColorDialog>(f, "owner");
                    // The cell must differ from the current colour, so that the change can be
                    // seen.
                    Control cell = Get<Control>(cd, "baseColorControl").Controls.Cast<Control>()
                        .First(c => Get<Color>(c, "internalcolor").ToArgb() != before.ToArgb() && Get<Color>(c, "internalcolor").G < 100);
                    picked = Get<Color>(cell, "internalcolor");
                    Call(cell, "OnClick", EventArgs.Empty);
                    Get<Button>(cd, "okButton").PerformClick();
                });
                // ARGB is compared because Color equality also compares how the colour was named.
                Assert.Equal(picked.ToArgb(), eq.BackColor.ToArgb());

                // The page is looked up from the program's folder (the README's start folder).
                Environment.CurrentDirectory = Path.Combine(Path.GetDirectoryName(typeof(UnitCommandTests).Assembly.Location), "../../../../src/bin/Debug");
                var seen = Answering(() => Press(form, "buttonPinout"));
                // Any other message is allowed; only a missing page file fails the test.
                Assert.DoesNotContain(seen, t => t.Contains("Cannot find the specified file"));
            }
            finally { Environment.CurrentDirectory = cwd; form.Dispose(); }
        }
    }
}
