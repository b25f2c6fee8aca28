using System;
using System.Linq;
using System.Windows.Forms;
using FensaLix.Properties;
using Xunit;
using static FensaLix.Tests.App;

namespace FensaLix.Tests
{
    public class ServiceWindowTests
    {
        [Fact]
        public void ServiceModeOpensOnlyWithTheRightPassword()
        {
            Form1 form = Start(choice: 2);
            try
            {
                TabControl tabs = form.tabControl1;
                TabPage service = Get<TabPage>(form, "tabPageMeterConfig");
                // A password one letter short is refused.
                ServiceMode(form, "servic");
                // The right password with Cancel also leaves service mode shut.
                ServiceMode(form, "service", "Cancel");
                Assert.False(tabs.TabPages.Contains(service));
                Assert.False(Get<ToolStripMenuItem>(form, "messagesToolStripMenuItem").Available);

                ServiceMode(form);
                Assert.True(tabs.TabPages.Contains(service));
                Assert.True(Get<ToolStripMenuItem>(form, "messagesToolStripMenuItem").Available);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void MessagesWindowLogsTheUnitAndDumpsTheProjectTree()
        {
            Form1 form = Start(choice: 1);
            try
            {
                ServiceMode(form);
                Menu(form, "messagesToolStripMenuItem");
                RichTextBox log = Get<Messages>(form, "fMessages").richTextBoxMessages;
                CheckBox usbMessages = Get<CheckBox>(form, "checkBoxUSB_Messages");
                usbMessages.Checked = true;     // the unit answers with its own text (226)
                Assert.True(PumpUntil(() => log.Text.Contains("USB messages on")));
                // Turned off again so the unit stops adding its own text to the log.
                usbMessages.Checked = false;

                TreeView tree = Get<TreeView>(form, "treeViewProjects");
                Press(form, "buttonGet_Project_Info");
                Assert.True(PumpUntil(() => tree.Nodes.Count == 2));
                tree.SelectedNode = tree.Nodes[1];
                // A right-click with a node selected dumps the whole tree into the log.
                Call(form, "treeViewProjects_MouseClick", tree, new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
                Assert.Contains("\nProject 0\n\tInitial\n\tSnapshot 0\n\tSnapshot 1\nProject 1\n\tInitial\n\tSnapshot 0", log.Text.Replace("\r", ""));
            }
            finally { Get<Messages>(form, "fMessages")?.Close(); form.Dispose(); }
        }

        [Fact]
        public void SerialPortDialogTakesPortAndSpeedAndShowsWhyItDidNotOpen()
        {
            Form1 form = Start(choice: 2);
            int step = 0;
            Exception error = null;
            try
            {
                var seen = Answering(() => Menu(form, "communicationsToolStripMenuItem"), f =>
                {
                    // Any other window is the failure message, and closing it lets step 2 close
                    // the dialog.
                    if (!(f is FormRS232)) { f.Close(); step = 2; }      // the message with the reason
                    else if (step == 0)
                    {
                        step = 1;
                        Get<ComboBox>(f, "comboBoxPort").Text = "COM7";
                        Get<ComboBox>(f, "comboBoxBaud").SelectedItem = "9600";
                        // "fast" is no speed, so 9600 from the list must stay.
                        Get<ComboBox>(f, "comboBoxBaud").Text = "fast";     // a typo cannot replace the speed
                        f.BeginInvoke((Action)(() =>       // after this tick, so the next answers the message
                        {
                            // An exception from Open is kept for the assert and the dialog is
                            // closed, so the test does not wait on it.
                            try { Click(f, "Open"); } catch (Exception e) { error = e; f.Close(); }
                        }));
                    }
                    else if (step == 2)
                        Click(f, "Close");
                });
                Assert.Null(error);
                // Port and speed are taken even though the port failed to open.
                Assert.Equal("COM7", rs232.PortName);
                Assert.Equal(9600, rs232.Baudrate);
                Assert.NotEmpty(rs232.Error);
                // The message shown ends with the error the port reported.
                Assert.Contains(seen, s => s.EndsWith(rs232.Error));
                Assert.Equal("Connection failed", Get<ToolStripTextBox>(form, "toolStripTextBox2").Text);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void DiagramAreasSelectTabsAndOpenMeters()
        {
            Form1 form = Start(choice: 2);
            Diagram diagram = null;
            try
            {
                Menu(form, "signalFlowDiagramToolStripMenuItem");
                diagram = Application.OpenForms.OfType<Diagram>().Single();
                PictureBox picture = Get<PictureBox>(diagram, "pictureBox1");
                // Hover and click go through the picture's own handlers, and each click comes
                // after a move to its point, as with a real mouse.
                Action<int, int> move = (x, y) => Call(diagram, "pictureBox1_MouseMove", picture, new MouseEventArgs(MouseButtons.None, 0, x, y, 0));
                Action<int, int> click = (x, y) =>
                {
                    move(x, y);
                    Call(diagram, "pictureBox1_Click", picture, EventArgs.Empty);
                };

                move(100, 70);      // the mixer block, then the crossover block: only the last is lit
                click(200, 70);
                Assert.Same(Get<TabPage>(form, "tabPageCrossover2"), form.tabControl1.SelectedTab);
                Assert.Equal(System.Drawing.Color.Transparent, Get<Label>(diagram, "labelMixer").BackColor);
                Assert.NotEqual(System.Drawing.Color.Transparent, Get<Label>(diagram, "labelXO").BackColor);
                click(300, 180);    // between the blocks: nothing, and nothing lit
                Assert.Same(Get<TabPage>(form, "tabPageCrossover2"), form.tabControl1.SelectedTab);
                Assert.Equal(System.Drawing.Color.Transparent, Get<Label>(diagram, "labelXO").BackColor);
                Assert.Null(picture.Image);
                click(160, 170);    // the mixer meter
                Assert.True(Get<CheckBox>(form, "checkBoxInternalMeters").Checked);
                Assert.True(Get<Meters8>(form, "InternalMeters").Visible);
            }
            finally { Get<Meters8>(form, "InternalMeters")?.Close(); diagram?.Dispose(); form.Dispose(); }
        }
    }
}
