using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;
using static FensaLix.Tests.App;

namespace FensaLix.Tests
{
    /// <summary>The firmware window with the bootloader stand-in.</summary>
    public class FirmwareTests
    {
        static string Rec(string type, int addr, byte[] data)
        {
            int sum = data.Length + 3 + (addr >> 8) + (addr & 0xFF) + data.Sum(b => b);
            return type + (data.Length + 3).ToString("X2") + addr.ToString("X4")
                + string.Concat(data.Select(b => b.ToString("X2"))) + (~sum & 0xFF).ToString("X2");
        }

        /// <summary>An S19 file of 28 bytes at 0x2000, different for each seed, then more bytes at 0x2020, 16 alike in each record.</summary>
        static string S19(string dir, int seed, int more = 0)
        {
            string path = Path.Combine(dir, "fw" + seed + ".S19");
            File.WriteAllLines(path, new[] { Rec("S0", 0, Encoding.ASCII.GetBytes("fw test")),
                Rec("S1", 0x2000, Enumerable.Range(seed, 16).Select(i => (byte)i).ToArray()),
                Rec("S1", 0x2010, Enumerable.Range(seed + 100, 12).Select(i => (byte)i).ToArray()) }
                .Concat(Enumerable.Range(0, more / 16).Select(k => Rec("S1", 0x2020 + 16 * k, Enumerable.Repeat((byte)(seed + k), 16).ToArray())))
                .Concat(new[] { "S9030000FC" }));
            return path;
        }

        static BootLoader Open(Form1 form)
        {
            ServiceMode(form);   // the file box, the URL box and the local / S-record buttons are service controls
            // The menu item (firmwareUpdateToolStripMenuItem) runs new BootLoader().ShowDialog(); shown
            // modeless here so the test can drive it.
            BootLoader bl = new BootLoader();
            bl.Show();
            Assert.True(PumpUntil(() => Status(bl) == "USB connected"));
            return bl;
        }

        /// <summary>
        /// Clicks a button, with the file chosen in comboLastfile first. The window lists only the file
        /// its S-record box held when it opened, so other files are added to the list here.
        /// </summary>
        static string Run(BootLoader bl, string button, string file = null)
        {
            ComboBox files = Get<ComboBox>(bl, "comboLastfile");
            if (file != null && !files.Items.Contains(file))
                files.Items.Add(file);
            if (file != null)
                files.SelectedItem = file;
            Get<Button>(bl, button).PerformClick();
            return Get<RichTextBox>(bl, "rtextboxStatus").Text.TrimEnd();
        }

        [Fact]
        public void FirmwareEraseProgramVerifyChecksumAndProgramFromGzAndUrl()
        {
            string dir = Path.Combine(Path.GetTempPath(), "fw" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Form1 form = Start(choice: 1);
            BootLoader bl = Open(form);
            try
            {
                string s19 = S19(dir, 1);
                Assert.EndsWith("Done", Run(bl, "btnErase"));
                Assert.EndsWith("Error", Run(bl, "btnVerify", s19));
                Assert.EndsWith("Done", Run(bl, "btnProgram", s19));
                Assert.EndsWith("Done", Run(bl, "btnVerify", s19));
                Assert.EndsWith("Done", Run(bl, "btnChecksum", s19));

                // S-records to a decoded file and its .gz, then program that .gz from the disk.
                string other = S19(dir, 50);
                Get<TextBox>(bl, "textBoxSRecFile").Text = other;
                Get<TextBox>(bl, "textBoxDecodedFile").Text = Path.Combine(dir, "fw.dec");
                Get<TextBox>(bl, "textBoxGZCompressedFile").Text = Path.Combine(dir, "fw.gz");
                Get<TextBox>(bl, "textBoxSRecSerial").Text = (Form1.FirmwareVersion + 1).ToString();
                Get<TextBox>(bl, "textBoxTruncate").Text = "0xFC00";
                Get<CheckBox>(bl, "checkBoxAddSer").Checked = true;    // its serial box holds AAA000000
                Get<Button>(bl, "buttonParseSRecords").PerformClick();
                string[] decoded = File.ReadAllLines(Path.Combine(dir, "fw.dec"));
                Assert.Equal("Firmware version: " + (Form1.FirmwareVersion + 1), decoded[0]);
                Assert.Equal("fw test", decoded[1]);
                Assert.Equal("08200020073233343536373839", decoded[2]);
                Assert.Equal("042018201B9E9FA0A1", decoded[5]);   // 16 and 12 bytes as lines of up to 8
                Assert.Equal("08AFF8AFFF0000000AAA000000", decoded.Last());   // the serial in hex, filling its 8 bytes

                var seen = Answering(() => Get<Button>(bl, "buttonProgramFromLocal2").PerformClick(), f => Click(f, "OK"));
                Assert.Contains(seen, t => t.Contains("This will erase and reprogram the DSP8"));
                Assert.EndsWith("Done", Run(bl, "btnVerify", other));
                Assert.EndsWith("Error", Run(bl, "btnVerify", s19));

                // Program from web and verify from web, its .gz name taken relative to the URL box's
                // address; it decodes to more than 3 times its size.
                string web = S19(dir, 60, 4096);
                Get<TextBox>(bl, "textBoxSRecFile").Text = web;
                Get<Button>(bl, "buttonParseSRecords").PerformClick();
                Run(bl, "btnErase");
                Get<TextBox>(bl, "textBoxURL").Text = new Uri(Path.Combine(dir, "DSP8.gz")).AbsoluteUri;
                Get<TextBox>(bl, "textBoxGZFileName").Text = "fw.gz";
                var shown = Answering(() => Get<Button>(bl, "buttonDownloadAndProgram").PerformClick(), f => Click(f, "OK"));
                Assert.DoesNotContain(shown, t => t.StartsWith("Error: Could not contact"));
                Assert.EndsWith("Done", Run(bl, "btnVerify", web));
                Label timeout = Get<Label>(bl, "labelTimeout");
                timeout.Text = "";
                Assert.Empty(Answering(() => Run(bl, "buttonWebVerify")));
                Assert.NotEqual("Timed out\n", timeout.Text);     // each line compared equal
                FslWinusb.FslWinusb.DroppedTransfers = 1;          // a line's transfer fails
                Run(bl, "buttonWebVerify");
                Assert.Equal("Transfer failed\n", timeout.Text);
            }
            finally { bl.Dispose(); form.Dispose(); Directory.Delete(dir, true); }
        }

        [Fact]
        public void FirmwareRefusesMissingFilesOlderVersionsBadArchivesAWrongChecksumAndDroppedTransfers()
        {
            string dir = Path.Combine(Path.GetTempPath(), "fw" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Form1 form = Start(choice: 1);
            BootLoader bl = Open(form);
            try
            {
                Assert.EndsWith("No .S19 file selected", Run(bl, "btnProgram"));
                var seen = Answering(() => Run(bl, "btnVerify"));
                Assert.Equal(": Please select the .S19 file to Verify Compare", seen.Single());

                string s19 = S19(dir, 7), other = S19(dir, 9);
                Run(bl, "btnProgram", s19);
                Assert.EndsWith("No .S19 file selected", Run(bl, "btnProgram", Path.Combine(dir, "gone.S19")));
                Assert.EndsWith("error", Run(bl, "btnChecksum", other));

                Get<TextBox>(bl, "textBoxSRecFile").Text = other;
                Get<TextBox>(bl, "textBoxDecodedFile").Text = Path.Combine(dir, "old.dec");
                Get<TextBox>(bl, "textBoxGZCompressedFile").Text = Path.Combine(dir, "old.gz");
                Get<TextBox>(bl, "textBoxSRecSerial").Text = (Form1.FirmwareVersion - 1).ToString();
                Get<TextBox>(bl, "textBoxTruncate").Text = "0xFC00";
                Get<Button>(bl, "buttonParseSRecords").PerformClick();
                seen = Answering(() => Get<Button>(bl, "buttonProgramFromLocal2").PerformClick(), f => Click(f, "Cancel"));
                Assert.Equal("Error: New Version is older than current version, continue?", seen.Single());
                Assert.NotEqual("Programming success", Get<ToolStripStatusLabel>(bl, "toolStripStatusLabel2").Text);
                Assert.EndsWith("Done", Run(bl, "btnVerify", s19));   // neither erased nor programmed

                Get<TextBox>(bl, "textBoxGZCompressedFile").Text = s19;   // not a gzip file
                seen = Answering(() => Get<Button>(bl, "buttonProgramFromLocal2").PerformClick());
                Assert.Single(seen);
                Assert.EndsWith("Done", Run(bl, "btnVerify", s19));

                // Transfers the unit drops: the first two of an erase, whose third try goes through,
                // then all three tries of a program line.
                FslWinusb.FslWinusb.DroppedTransfers = 2;
                Assert.DoesNotContain("Error", Run(bl, "btnErase"));
                Assert.EndsWith("Error", Run(bl, "btnVerify", s19));   // every block erased
                FslWinusb.FslWinusb.DroppedTransfers = 3;
                Assert.EndsWith("Error", Run(bl, "btnProgram", s19));
            }
            finally { bl.Dispose(); form.Dispose(); Directory.Delete(dir, true); }
        }

        /// <summary>The main window's writes of files and buffers to the unit's internal flash (0xFC packets).</summary>
        [Fact]
        public void FlashWritesReachTheUnitWholeAndOnceAndAnUnansweredWriteFails()
        {
            string bat = Path.GetTempFileName();
            Form1 form = Start(choice: 1);
            try
            {
                // A batch file: 2 general parameters to 0xB600, then 499 tags (1000 bytes) to 0xB700.
                File.WriteAllLines(bat, new[] { "n,2", "p,1234", "p,5678", "n,1F3" }.Concat(Enumerable.Repeat("t,ABCD", 499)));
                string[] sent = Sent(() => Assert.True((bool)Call(form, "BatFileToFlash", bat))).Where(l => l.StartsWith("FC ")).ToArray();
                Assert.Equal(1 + 17, sent.Length);      // 6 bytes, then 16 packets of 60 and one of 40
                Assert.StartsWith("FC 00 B6 06 00 02 12 34 56 78", sent[0]);
                Assert.StartsWith("FC C0 BA 28", sent.Last());

                // The 1000 bytes left in the buffer, in 16 blocks of 64 (as 60 and 4).
                sent = Sent(() => Assert.True((bool)Call(form, "FlashBufferToFlash"))).Where(l => l.StartsWith("FC ")).ToArray();
                Assert.Equal(32, sent.Length);
                Assert.StartsWith("FC FC BA 04", sent.Last());

                // The unit gone (menu USB): a write gets no answer, gives up and says so.
                Menu(form, "USBToolStripMenuItem");
                Assert.False((bool)Call(form, "WriteBlock", 0x9800, new byte[100], 100));
                Assert.Equal("Timed out at block #: 0", Get<ToolStripTextBox>(form, "toolStripTextBox1").Text);
            }
            finally { form.Dispose(); File.Delete(bat); }
        }
    }
}
