using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;
using static FensaLix.Tests.App;

namespace FensaLix.Tests
{
    /// <summary>The firmware window with the bootloader stand-in (job 20).</summary>
    public class FirmwareTests
    {
        static string Rec(string type, int addr, byte[] data)
        {
            int sum = data.Length + 3 + (addr >> 8) + (addr & 0xFF) + data.Sum(b => b);
            return type + (data.Length + 3).ToString("X2") + addr.ToString("X4")
                + string.Concat(data.Select(b => b.ToString("X2"))) + (~sum & 0xFF).ToString("X2");
        }

        /// <summary>An S19 file of 28 bytes at 0x2000, different for each seed, then noise random bytes at 0x2020.</summary>
        static string S19(string dir, int seed, int noise = 0)
        {
            string path = Path.Combine(dir, "fw" + seed + ".S19");
            Random random = new Random(seed);
            File.WriteAllLines(path, new[] { Rec("S0", 0, Encoding.ASCII.GetBytes("fw test")),
                Rec("S1", 0x2000, Enumerable.Range(seed, 16).Select(i => (byte)i).ToArray()),
                Rec("S1", 0x2010, Enumerable.Range(seed + 100, 12).Select(i => (byte)i).ToArray()) }
                .Concat(Enumerable.Range(0, noise / 16).Select(k => Rec("S1", 0x2020 + 16 * k, Enumerable.Range(0, 16).Select(i => (byte)random.Next(256)).ToArray())))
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
                Get<Button>(bl, "buttonParseSRecords").PerformClick();
                string[] decoded = File.ReadAllLines(Path.Combine(dir, "fw.dec"));
                Assert.Equal("Firmware version: " + (Form1.FirmwareVersion + 1), decoded[0]);
                Assert.Equal("fw test", decoded[1]);
                Assert.Equal("08200020073233343536373839", decoded[2]);
                Assert.Equal("042018201B9E9FA0A1", decoded[5]);   // 16 and 12 bytes as lines of up to 8

                var seen = Answering(() => Get<Button>(bl, "buttonProgramFromLocal2").PerformClick(), f => Click(f, "OK"));
                Assert.Contains(seen, t => t.Contains("This will erase and reprogram the DSP8"));
                Assert.EndsWith("Done", Run(bl, "btnVerify", other));
                Assert.EndsWith("Error", Run(bl, "btnVerify", s19));

                // Program from web and verify from web (no erase on these paths), its .gz name taken
                // relative to the URL box's address. The window decodes into 3 times the .gz's size,
                // which random data fits.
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
            }
            finally { bl.Dispose(); form.Dispose(); Directory.Delete(dir, true); }
        }

        [Fact]
        public void FirmwareRefusesMissingFilesOlderVersionsBadArchivesAndAWrongChecksum()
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
                Assert.EndsWith("error", Run(bl, "btnChecksum", other));

                Get<TextBox>(bl, "textBoxSRecFile").Text = other;
                Get<TextBox>(bl, "textBoxDecodedFile").Text = Path.Combine(dir, "old.dec");
                Get<TextBox>(bl, "textBoxGZCompressedFile").Text = Path.Combine(dir, "old.gz");
                Get<TextBox>(bl, "textBoxSRecSerial").Text = (Form1.FirmwareVersion - 1).ToString();
                Get<TextBox>(bl, "textBoxTruncate").Text = "0xFC00";
                Get<Button>(bl, "buttonParseSRecords").PerformClick();
                seen = Answering(() => Get<Button>(bl, "buttonProgramFromLocal2").PerformClick(), f => Click(f, "Cancel"));
                Assert.Equal("Error: New Version is older than current version, continue?", seen.Single());
                Assert.EndsWith("Done", Run(bl, "btnVerify", s19));   // neither erased nor programmed

                Get<TextBox>(bl, "textBoxGZCompressedFile").Text = s19;   // not a gzip file
                seen = Answering(() => Get<Button>(bl, "buttonProgramFromLocal2").PerformClick());
                Assert.Single(seen);
                Assert.EndsWith("Done", Run(bl, "btnVerify", s19));
            }
            finally { bl.Dispose(); form.Dispose(); Directory.Delete(dir, true); }
        }
    }
}
