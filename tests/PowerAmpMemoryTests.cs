using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Led.Device;
using Xunit;
using static FensaLix.Tests.App;

namespace FensaLix.Tests
{
    /// <summary>Service pages: power amp (job 13), memory and projects (14), filter registers (15).</summary>
    public class PowerAmpMemoryTests
    {
        static Form1 StartService()
        {
            Form1 form = Start(choice: 1);
            PumpUntil(() => Get<TabControl>(form, "tabControl1").Enabled);   // the sync from the unit is done
            Call(form, "ShowHidden", true);
            return form;
        }

        static void Press(Form1 form, string name) => Raise(form, name + "_Click", Get<Control>(form, name));

        static void StatusPoll(Form1 form, bool on)
        {
            Get<CheckBox>(form, "checkBoxEnableStatusTimer").Checked = on;
            Press(form, "checkBoxEnableStatusTimer");
            Pump(200);
        }

        static string Status(Form1 form) => Get<ToolStripStatusLabel>(form, "toolStripStatusLabel1").Text;

        /// <summary>Reads the amp registers; returns amp A's value of the register in this row.</summary>
        static string ReadAmpRegister(Form1 form, int row)
        {
            DataGridView grid = Get<DataGridView>(form, "dataGridView2");
            grid[2, row].Value = null;
            Press(form, "buttonGetAmpReg");
            Assert.True(PumpUntil(() => grid[2, row].Value != null));
            return (string)grid[2, row].Value;
        }

        [Fact]
        public void PowerAmpGainLandsInTheUnitAndTheRegisterDumpShowsIt()
        {
            Form1 form = StartService();
            try
            {
                StatusPoll(form, false);   // the status reply would set the speaker lamps too
                Get<CheckBox>(form, "checkBoxPowerAmpStandby").Checked = false;
                Get<RadioButton>(form, "radioButtonGain26").Checked = true;
                Get<RadioButton>(form, "radioButtonSwitchFreq1").Checked = true;
                Press(form, "buttonAutoDisable");
                Assert.Equal(Color.Wheat, Get<LED>(form, "ledSpeaker8").ColorOn);

                Assert.Equal("0XAA", ReadAmpRegister(form, 8));
                DataGridView grid = Get<DataGridView>(form, "dataGridView2");
                Assert.Equal("Gain select", grid[1, 8].Value);
                Assert.Equal("0XAA", grid[3, 8].Value);   // amp B
                Assert.Equal("0X0F", grid[2, 5].Value);   // output state: every speaker on
                Assert.Equal(Color.Green, Get<LED>(form, "ledSpeaker8").ColorOn);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void StandbyRefusesEveryAmpCommandButItself()
        {
            Form1 form = StartService();
            try
            {
                CheckBox standby = Get<CheckBox>(form, "checkBoxPowerAmpStandby");
                standby.Checked = false;
                Get<RadioButton>(form, "radioButtonGain12").Checked = true;
                standby.Checked = true;
                Get<RadioButton>(form, "radioButtonGain32").Checked = true;
                Assert.Equal("Not allowed in Standby", Status(form));
                foreach (string b in new[] { "buttonPlay", "buttonHI_Z", "button2", "buttonAutoDisable", "buttonDiagnostics", "buttonGetAmpReg" })
                {
                    Get<ToolStripStatusLabel>(form, "toolStripStatusLabel1").Text = "";
                    Press(form, b);
                    Assert.Equal("Not allowed in Standby", Status(form));
                }
                standby.Checked = false;
                Assert.Equal("0X00", ReadAmpRegister(form, 8));   // gain 32 never reached the unit
            }
            finally { form.Dispose(); }
        }

        static void Fill(DataGridView grid, int rows, int seed)
        {
            for (int i = 0; i < rows; i++)
                for (int j = 1; j <= 16; j++)
                    grid[j, i].Value = ((i * 16 + j + seed) & 0xFF).ToString("X2");
        }

        [Fact]
        public void MemoryBlocksWriteReadBackAndErase()
        {
            Form1 form = StartService();
            try
            {
                StatusPoll(form, false);   // a status reply pending when a block read starts makes it time out
                // Internal memory (dataGridView3): 128 bytes go out as three 252 packets.
                Get<TextBox>(form, "textBoxMemAddress").Text = "0x9800";
                Get<TextBox>(form, "textBoxMemSize").Text = "128";
                Get<TextBox>(form, "textBoxPacketSize").Text = "32";
                DataGridView mem = Get<DataGridView>(form, "dataGridView3");
                Press(form, "buttonGetBlock");
                Fill(mem, 8, 7);
                Press(form, "buttonWriteBlock");
                Press(form, "buttonClear");
                Press(form, "buttonGetBlock");
                Assert.Equal("9870", mem[0, 7].Value);
                Assert.Equal("08", mem[1, 0].Value);
                Assert.Equal("87", mem[16, 7].Value);
                Press(form, "buttonEraseAll");
                Assert.True(PumpUntil(() => !USB.bCommandWaiting));   // the last erase answered before the block read
                Press(form, "buttonGetBlock");
                Assert.Equal("FF", mem[16, 7].Value);

                // External flash (dataGridView1): 128 bytes as three 0xF3 packets, read in 63-byte packets.
                Get<TextBox>(form, "textBoxExFlashAddr").Text = "0x001000";
                Get<TextBox>(form, "textBoxxFlashSize").Text = "128";
                DataGridView ext = Get<DataGridView>(form, "dataGridView1");
                Press(form, "buttonReadExFlash");
                Fill(ext, 8, 3);
                Press(form, "buttonWrite_Block_Ex");
                int timeouts = Form1.timeout;
                StatusPoll(form, true);
                Pump(2500);
                Assert.Equal(timeouts, Form1.timeout);   // the status polls after the write still get through
                Press(form, "buttonDataGrid1Clear");
                Press(form, "buttonReadExFlash");
                Assert.Equal("04", ext[1, 0].Value);
                Assert.Equal("7D", ext[10, 7].Value);
                Press(form, "buttonEraseFlash");
                Assert.Equal("FF", ext[10, 7].Value);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void ProjectTreeListsTheUnitsProjectsAndASnapshotIsAcknowledged()
        {
            Form1 form = StartService();
            try
            {
                TreeView tree = Get<TreeView>(form, "treeViewProjects");
                Press(form, "buttonGet_Project_Info");
                Assert.True(PumpUntil(() => tree.Nodes.Count == 2));
                Assert.Equal(new[] { "Initial", "Snapshot 0", "Snapshot 1" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(new[] { "Initial", "Snapshot 0" }, tree.Nodes[1].Nodes.Cast<TreeNode>().Select(n => n.Text));

                tree.SelectedNode = tree.Nodes[1].Nodes[1];
                Raise(form, "treeViewProjects_DoubleClick", tree);
                ToolStripTextBox text = Get<ToolStripTextBox>(form, "toolStripTextBox1");
                Assert.True(PumpUntil(() => text.Text == "Project 1, Snapshot 1"));
                Assert.Equal(Color.Green, text.ForeColor);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void MemoryRefusesABigPacketSizeBadCellsAndABadAddress()
        {
            Form1 form = StartService();
            try
            {
                Get<TextBox>(form, "textBoxPacketSize").Text = "64";
                var seen = Answering(() => Press(form, "buttonGetBlock"));
                Assert.Equal(": Maximum packet size is 63 bytes", seen.Single());
                Assert.Equal("63", Get<TextBox>(form, "textBoxPacketSize").Text);

                DataGridView ext = Get<DataGridView>(form, "dataGridView1");
                Get<TextBox>(form, "textBoxExFlashAddr").Text = "0x002000";
                Get<TextBox>(form, "textBoxxFlashSize").Text = "64";
                Press(form, "buttonReadExFlash");
                ext[1, 0].Value = "AB";
                ext[2, 0].Value = "XY";
                seen = Answering(() => Press(form, "buttonWrite_Block_Ex"));
                Assert.StartsWith("Error: ", seen.Single());
                Press(form, "buttonReadExFlash");
                Assert.Equal("FF", ext[1, 0].Value);   // nothing was written

                Get<TextBox>(form, "textBoxExFlashAddr").Text = "0xZZ";
                seen = Answering(() => Press(form, "buttonReadExFlash"));
                Assert.Contains(" Input format is hex: 0x", seen.Single());
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void FilterTransposedShowsTheCoefficientsAndSendsThem()
        {
            Form1 form = StartService();
            try
            {
                foreach (var (box, text) in new[] { ("textBoxXFreq", "1000"), ("textBoxXQFactor", "0.7071"), ("textBoxGain", "-6"), ("textBoxXSampleRate", "48000") })
                {
                    Get<TextBox>(form, box).Text = text;
                    Raise(form, box + "_Leave", Get<TextBox>(form, box));
                }
                Get<TextBox>(form, "textBoxXOrder").Text = "2";
                Get<CheckBox>(form, "checkBoxInvert").Checked = true;
                Press(form, "buttonXGo");
                string result = Get<RichTextBox>(form, "richTextBoxResult").Text;
                Assert.Contains("k= -0.501", result);
                Assert.Contains("biquad = 0, damping = 1.414214", result);   // Butterworth, order 2
                Assert.Contains("b_1= 9.914449E-001", result);   // cos(2 pi 1000 / 48000)

                int timeouts = Form1.timeout;
                Press(form, "buttonTestFilterTransposed");
                Pump(100);
                Assert.Equal(timeouts, Form1.timeout);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void CrossoverRegisterBoxesCheckTheirValuesSendAllAndSetToSane()
        {
            Form1 form = StartService();
            try
            {
                string Enter(string box, string text)
                {
                    TextBox tb = Get<TextBox>(form, "textBoxCH2_" + box);
                    tb.Text = text;
                    Raise(form, "textBoxCH1_" + box + "_Leave", tb);
                    return Get<ErrorProvider>(form, "errorProvider1").GetError(tb);
                }
                Assert.Equal("", Enter("HP_Module", "0xf012"));
                Assert.Equal("", Enter("LP_Index", "0x0034"));
                Assert.Equal("", Enter("LP_Freq", "5000"));
                Assert.Equal("", Enter("HP_Q", "1.5"));
                Assert.StartsWith("Error: ", Enter("LP_Module", "0xZZ"));
                Assert.Equal("Value must be less than 8000", Enter("HP_Freq", "9000"));
                Assert.Equal("Value must be greater than 0.1", Enter("LP_Q", "0.05"));

                int timeouts = Form1.timeout;
                Press(form, "buttonSendXALL");
                Pump(100);
                Assert.Equal(timeouts, Form1.timeout);   // all 16 slots answered

                Press(form, "buttonXSetToSane");
                Assert.Equal("0xf000", Get<TextBox>(form, "textBoxCH2_HP_Module").Text);
                Assert.Equal("8000.0", Get<TextBox>(form, "textBoxCH2_LP_Freq").Text);
                Assert.Equal("0.7071", Get<TextBox>(form, "textBoxCH2_HP_Q").Text);
            }
            finally { form.Dispose(); }
        }
    }
}
