using System.Windows.Forms;
using Xunit;
using static FensaLix.Tests.App;

namespace FensaLix.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartConnectsRetrievesAndShowsUnitStatus()
        {
            Form1 form = Start(choice: 1);
            try
            {
                Assert.Equal("USB connected", Get<ToolStripTextBox>(form, "toolStripTextBox2").Text);
                // 210000 is shown as "Firmware 2.10.000".
                Assert.Equal(210000, Form1.FirmwareVersion);
                Assert.StartsWith("Firmware 2.10.000", Get<Label>(form, "labelVersion").Text);
                // The temperature arrives after start, so the message loop runs until it shows.
                Assert.True(PumpUntil(() => Get<TextBox>(form, "textBoxMCU_Temperature").Text.EndsWith(" C")));
                Assert.False(USB.bOffline);
            }
            finally { form.Dispose(); }
        }
    }
}
