/*
 * Exercises the service pages of the main window against the unit: power-amp settings and register
 * dumps, internal memory and external flash blocks, the project tree, the filter calculator and
 * the crossover register boxes. Each test starts the window in service mode and drives buttons and
 * boxes through their handlers. Replies that arrive later are waited for with PumpUntil. Memory
 * and flash tests edit grid cells, write them, read them back and compare cells by their hex text.
 */
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Led.Device;
using Xunit;
using static FensaLix.Tests.App;

namespace FensaLix.Tests
{
    /// <summary>Service pages: power amp, memory and projects, filter registers.</summary>
    public class PowerAmpMemoryTests
    {
        static Form1 StartService()
        {
            Form1 form = Start(choice: 1);
            ServiceMode(form);
            return form;
        }

        /// <summary>Reads the amp registers; returns amp A's value of the register in this row.</summary>
        static string ReadAmpRegister(Form1 form, int row)
        {
            // The cell is cleared first, so the wait below ends only on a fresh reply and not on a
            // value left by an earlier read.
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
                Get<CheckBox>(form, "checkBoxEnableStatusTimer").Checked = false;   // the status reply would set the speaker lamps too
                // Pressing the box runs its handler with the box now unchecked, which stops the
                // polling; the pump lets replies that are already on their way arrive first.
                Press(form, "checkBoxEnableStatusTimer");
                Pump(200);
                Get<CheckBox>(form, "checkBoxPowerAmpStandby").Checked = false;
                Get<RadioButton>(form, "radioButtonGain26").Checked = true;
                Get<RadioButton>(form, "radioButtonSwitchFreq1").Checked = true;
                Press(form, "buttonAutoDisable");
                // Before any register read, the eighth speaker lamp is still Wheat; it turns Green
                // only after the dump reports the output state.
                Assert.Equal(Color.Wheat, Get<LED>(form, "ledSpeaker8").ColorOn);

                // Row 8 is the gain register, and amp A's and amp B's columns must both show the
                // value written for gain 26.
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
                // Gain 12 is set while the amp is awake. Once standby is on, choosing gain 32 is
                // refused with the status message.
                Get<RadioButton>(form, "radioButtonGain12").Checked = true;
                standby.Checked = true;
                Get<RadioButton>(form, "radioButtonGain32").Checked = true;
                Assert.Equal("Not allowed in Standby", Status(form));
                foreach (string b in new[] { "buttonPlay", "buttonHI_Z", "button2", "buttonAutoDisable", "buttonDiagnostics", "buttonGetAmpReg" })
                {
                    // The status is cleared before each press, so the assertion sees the message
                    // that press produced and not an earlier one.
                    Get<ToolStripStatusLabel>(form, "toolStripStatusLabel1").Text = "";
                    Press(form, b);
                    Assert.Equal("Not allowed in Standby", Status(form));
                }
                // Sync to unit is skipped; the cursor comes back and an open meter goes on
                // reading (with status polling off, nothing else re-arms its timer).
                Get<CheckBox>(form, "checkBoxEnableStatusTimer").Checked = false;
                Press(form, "checkBoxEnableStatusTimer");
                // The input meter is opened and left to read for half a second before the sync, so
                // its timer can be checked afterwards.
                Tick(form, "checkBoxInputMeters_Click", true, Get<CheckBox>(form, "checkBoxInputMeters"));
                Pump(500);
                // Answering collects the messages raised during the press, and the sync must raise
                // only the standby one.
                Assert.Equal(new[] { ": Amp is in standby, skipping this task" }, Answering(() => Press(form, "buttonSyncRemote")));
                Assert.NotEqual(Cursors.WaitCursor, Cursor.Current);
                Assert.True(Get<System.Windows.Forms.Timer>(form, "timerReadMeter").Enabled);
                Tick(form, "checkBoxInputMeters_Click", false, Get<CheckBox>(form, "checkBoxInputMeters"));
                standby.Checked = false;
                Assert.Equal("0X00", ReadAmpRegister(form, 8));   // gain 32 never reached the unit
            }
            finally { form.Dispose(); }
        }

        /// <summary>
        /// Puts hex bytes in columns 1 to 16 of each row and leaves column 0 for the row's address.
        /// Cell (row i, column j) gets (16i + j + seed) &amp; 0xFF, so with seed 7 row 0, column 1
        /// is 08, and row 15, column 16 is 263 &amp; 0xFF = 07.
        /// </summary>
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
                // Internal memory (dataGridView3), with the tab's 256 bytes at 0x9800 in packets of 63:
                // the last packet, of 4 bytes, is read too. A reply still pending when a block read
                // starts (here the version's) is let go.
                DataGridView mem = Get<DataGridView>(form, "dataGridView3");
                Press(form, "buttonGetBlock");
                Fill(mem, 16, 7);
                Press(form, "buttonWriteBlock");
                Press(form, "buttonClear");
                // The version request gets 50 ms, too short for its reply to be handled, so the
                // reply is still pending when the block read starts.
                Press(form, "buttonGetVersion");
                Thread.Sleep(50);
                Press(form, "buttonGetBlock");
                // Row 15 is addressed 0x9800 + 15 × 16 = 0x98F0, and its cells hold what Fill
                // wrote, read back after the grid was cleared.
                Assert.Equal("98F0", mem[0, 15].Value);
                Assert.Equal("08", mem[1, 0].Value);
                Assert.Equal("07", mem[16, 15].Value);
                Press(form, "buttonEraseAll");
                Press(form, "buttonGetBlock");
                Assert.Equal("FF", mem[16, 15].Value);

                // External flash (dataGridView1): the tab's 512 bytes, written as 0xF3 packets and
                // read in packets of 63, the last of 8 bytes.
                DataGridView ext = Get<DataGridView>(form, "dataGridView1");
                Press(form, "buttonReadExFlash");
                // The 512 bytes fill 32 rows and are read as eight full packets plus one of 8,
                // since 8 × 63 = 504. Seed 3 gives 04 in the first cell and (31 × 16 + 16 + 3) &
                // 0xFF = 03 in the last.
                Fill(ext, 32, 3);
                // Form1.timeout counts timeouts, so an unchanged count after 2.5 s of pumping
                // means that no poll after the write went unanswered.
                int timeouts = Form1.timeout;
                Press(form, "buttonWrite_Block_Ex");
                Pump(2500);
                Assert.Equal(timeouts, Form1.timeout);   // the status polls after the write still get through
                Press(form, "buttonDataGrid1Clear");
                Press(form, "buttonReadExFlash");
                Assert.Equal("04", ext[1, 0].Value);
                Assert.Equal("03", ext[16, 31].Value);
                Press(form, "buttonEraseFlash");
                Assert.Equal("FF", ext[16, 31].Value);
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
                Press(form, "buttonNewProject");
                Press(form, "buttonGet_Project_Info");
                // The unit reports three projects, and the tree is complete once all three nodes
                // exist, with three, two and one children.
                Assert.True(PumpUntil(() => tree.Nodes.Count == 3));
                Assert.Equal(new[] { "Initial", "Snapshot 0", "Snapshot 1" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(new[] { "Initial", "Snapshot 0" }, tree.Nodes[1].Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(new[] { "Initial" }, tree.Nodes[2].Nodes.Cast<TreeNode>().Select(n => n.Text));

                // The second child of project 1 is labelled Snapshot 0 but is acknowledged as
                // Snapshot 1, so the acknowledged number counts Initial as snapshot 0. The green
                // text marks the acknowledgement.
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
                // A packet size of 64 gives one message, and the box is set back to 63.
                Get<TextBox>(form, "textBoxPacketSize").Text = "64";
                var seen = Answering(() => Press(form, "buttonGetBlock"));
                Assert.Equal(": Maximum packet size is 63 bytes", seen.Single());
                Assert.Equal("63", Get<TextBox>(form, "textBoxPacketSize").Text);

                DataGridView ext = Get<DataGridView>(form, "dataGridView1");
                Get<TextBox>(form, "textBoxExFlashAddr").Text = "0x002000";
                Get<TextBox>(form, "textBoxExFlashSize").Text = "64";
                Press(form, "buttonReadExFlash");
                // The 64-byte read gives four rows. One good cell and one non-hex cell make the
                // whole write fail with a single error, and the good cell still reads FF
                // afterwards, so no part of the block was written.
                ext[1, 0].Value = "AB";
                ext[2, 0].Value = "XY";
                seen = Answering(() => Press(form, "buttonWrite_Block_Ex"));
                Assert.StartsWith("Error: ", seen.Single());
                Press(form, "buttonReadExFlash");
                Assert.Equal("FF", ext[1, 0].Value);   // nothing was written

                Get<TextBox>(form, "textBoxExFlashAddr").Text = "0xZZ";
                seen = Answering(() => Press(form, "buttonReadExFlash"));
                Assert.Contains(" Input format is hex: 0x", seen.Single());

                // A bad address, or a bad packet size, is refused with a message, and the button works again.
                Get<TextBox>(form, "textBoxMemAddress").Text = "9";
                // An address without the 0x prefix gives one hex-format message from each of the
                // three buttons, and each button is enabled again afterwards.
                foreach (string b in new[] { "buttonWrite_Block_Ex", "buttonWriteBlock", "buttonGetBlock" })
                {
                    Assert.StartsWith(" Input format is hex: 0x: ", Answering(() => Press(form, b)).Single());
                    Assert.True(Get<Button>(form, b).Enabled);
                }
                // A non-numeric packet size also yields exactly one message from each block
                // button.
                Get<TextBox>(form, "textBoxPacketSize").Text = "abc";
                Assert.Single(Answering(() => Press(form, "buttonWriteBlock")));
                Assert.Single(Answering(() => Press(form, "buttonGetBlock")));

                // A block of fewer than 16 bytes gets its row.
                DataGridView mem = Get<DataGridView>(form, "dataGridView3");
                Get<TextBox>(form, "textBoxPacketSize").Text = "63";
                Get<TextBox>(form, "textBoxMemAddress").Text = "0x9800";
                // An 8-byte block fills only part of one row, yet that row is added with its
                // address, 9800.
                Get<TextBox>(form, "textBoxMemSize").Text = "8";
                Press(form, "buttonGetBlock");
                Assert.Equal("9800", mem[0, 0].Value);
                Assert.True(Get<Button>(form, "buttonGetBlock").Enabled);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void FilterTransposedShowsTheCoefficientsAndSendsThem()
        {
            Form1 form = StartService();
            try
            {
                // Each box goes through its own Leave handler, named after the box, so each entry
                // is checked before the calculation.
                foreach (var (box, text) in new[] { ("textBoxXFreq", "1000"), ("textBoxXQFactor", "0.7071"), ("textBoxGain", "-6"), ("textBoxXSampleRate", "48000") })
                    Enter(form, Get<TextBox>(form, box), text, box + "_Leave");
                Get<TextBox>(form, "textBoxXOrder").Text = "2";
                Get<CheckBox>(form, "checkBoxInvert").Checked = true;
                Press(form, "buttonXGo");
                string result = Get<RichTextBox>(form, "richTextBoxResult").Text;
                // -0.501 matches the ratio 10^(-6/20) for the -6 dB gain, negative while invert is
                // checked.
                Assert.Contains("k= -0.501", result);
                // Order 2 gives one biquad with damping 2 sin(π/4) = 1.414214.
                Assert.Contains("biquad = 0, damping = 1.414214", result);   // Butterworth, order 2
                Assert.Contains("b_1= 9.914449E-001", result);   // cos(2 pi 1000 / 48000)
                Get<TextBox>(form, "textBoxXOrder").Text = "3";
                Press(form, "buttonXGo");
                Assert.Contains("biquad = 0, damping = 1\n", Get<RichTextBox>(form, "richTextBoxResult").Text);   // order 3: 2 sin(pi/6)

                Get<CheckBox>(form, "checkBoxBypass").Checked = true;
                // Sent collects the frames written during the press as hex bytes joined by spaces,
                // three characters per byte, so byte n starts at n × 3.
                string[] sent = Sent(() => Press(form, "buttonTestFilterTransposed"));
                // 0x447A0000 is 1000.0 as a big-endian IEEE single.
                string d9 = sent.Single(s => s.StartsWith("D9 44 7A 00 00 "));   // 1000 Hz as a float
                // Bytes 13 to 16 hold 48000 as 0x0000BB80, and byte 21 is 01 because bypass is
                // checked.
                Assert.Equal("00 00 BB 80", d9.Substring(13 * 3, 11));   // 48000 whole, and the bypass flag after the index
                Assert.Equal("01", d9.Substring(21 * 3, 2));
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void CrossoverRegisterBoxesCheckTheirValuesSendAllAndSetToSane()
        {
            Form1 form = StartService();
            try
            {
                // Types text into a channel 2 box through channel 1's shared Leave handler and
                // returns the error that box now shows, which is empty when the value was taken.
                string Type(string box, string text)
                {
                    TextBox tb = Get<TextBox>(form, "textBoxCH2_" + box);
                    Enter(form, tb, text, "textBoxCH1_" + box + "_Leave");
                    return Get<ErrorProvider>(form, "errorProvider1").GetError(tb);
                }
                Assert.Equal("", Type("HP_Module", "0xf012"));
                Assert.Equal("", Type("LP_Index", "0x0034"));
                Assert.Equal("", Type("LP_Freq", "5000"));
                Assert.Equal("", Type("HP_Q", "1.5"));
                Assert.StartsWith("Error: ", Type("LP_Module", "0xZZ"));
                foreach (string box in new[] { "LP_Module", "HP_Index", "LP_Index" })
                    Assert.StartsWith("Error: ", Type(box, "0x12345"));     // more than 16 bits
                Assert.Equal("Value must be less than 8000", Type("HP_Freq", "9000"));
                Assert.Equal("Value must be greater than 0.1", Type("LP_Q", "0.05"));

                // The accepted HP module 0xf012 goes out as F0 12, and the LP index 0x0034 ends a
                // D6 01 09 frame.
                string[] sent = Sent(() => Press(form, "buttonSendXALL"));
                Assert.Contains("D6 01 01 F0 12 00 33", sent);
                Assert.Contains(sent, s => s.StartsWith("D6 01 09 ") && s.EndsWith(" 00 34"));

                // Set to sane overwrites the boxes with fixed defaults, replacing the values typed
                // above.
                Press(form, "buttonXSetToSane");
                Assert.Equal("0xf000", Get<TextBox>(form, "textBoxCH2_HP_Module").Text);
                Assert.Equal("8000.0", Get<TextBox>(form, "textBoxCH2_LP_Freq").Text);
                Assert.Equal("0.7071", Get<TextBox>(form, "textBoxCH2_HP_Q").Text);
            }
            finally { form.Dispose(); }
        }
    }
}
