using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;
using static FensaLix.Tests.App;

namespace FensaLix.Tests
{
    /// <summary>Settings files: File > Save as, File > Open, the last file reopened at start.</summary>
    public class SettingsFileTests
    {
        /// <summary>
        /// Both facts create and delete this one folder, so they rely on xUnit running the tests of
        /// one class one after another.
        /// </summary>
        static readonly string Dir = Path.Combine(Path.GetTempPath(), "fensalix-settings-" + Guid.NewGuid().ToString("N"));

        /// <summary>Runs a File menu item, typing path into its file dialog; sync dialogs are answered "send".</summary>
        static System.Collections.Generic.List<string> FileMenu(Form1 form, string item, string path)
        {
            return Answering(() => Menu(form, item), f =>
            {
                if (f is DialogSync)
                {
                    Get<RadioButton>(f, "radioButtonSyncToDSP8").PerformClick();
                    Get<Button>(f, "buttonOK").PerformClick();
                }
                else if (f.Text == "Save As" || f.Text == "Open")
                {
                    // The editable file name box is the first plain ComboBox; the exact type test
                    // skips any ComboBox subclass on the dialog.
                    f.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                    Click(f, f.Text == "Open" ? "Open" : "Save");
                }
                else
                    f.Close();
            });
        }

        /// <summary>One distinct value per profile p in its EQ, mixer, delay, codec and crossover.</summary>
        static void SetProfile(Form1 form, int p, double v)
        {
            // Scaled so that ReadProfile gives v back for every entry; for v = 4 the mixer level
            // is -40, the codec gain 2 and the crossover 400.
            Get<PEQ>(form, "peqParametric" + p).gain[0, 17] = v;
            Get<Mixer>(form, "mixer" + p).levels[0, 1] = -10 * v;
            Get<Delay>(form, "delay" + p).delays[2] = v;
            Get<Codec>(form, "codec" + p).inputGain[0] = v / 2;
            Get<Crossover>(form, "crossover" + p).XOver_Freq[3] = 100 * v;
        }

        static double[] ReadProfile(Form1 form, int p)
        {
            return new[] { Get<PEQ>(form, "peqParametric" + p).gain[0, 17], Get<Mixer>(form, "mixer" + p).levels[0, 1] / -10,
                Get<Delay>(form, "delay" + p).delays[2], Get<Codec>(form, "codec" + p).inputGain[0] * 2,
                Get<Crossover>(form, "crossover" + p).XOver_Freq[3] / 100 };
        }

        [Fact]
        public void SaveAsThenOpenReadsAllFourProfilesBackAndStartReopensTheFile()
        {
            Directory.CreateDirectory(Dir);
            string path = Path.Combine(Dir, "four.xml");
            Form1 form = Start(), again = null;
            string last = Properties.Settings.Default.LastFile;
            try
            {
                // Profiles 0 to 3 get 1 to 4, so a file that swaps or shares profiles fails the
                // check below.
                for (int p = 0; p < 4; p++) SetProfile(form, p, p + 1);
                FileMenu(form, "saveSettingsToolStripMenuItem", path);
                Assert.Equal(path, Properties.Settings.Default.LastFile);
                // Zeroed, so every value read after Open must come from the file.
                for (int p = 0; p < 4; p++) SetProfile(form, p, 0);

                Get<RadioButton>(form, "radioButtonP4").PerformClick();     // the file opens onto profile 4
                FileMenu(form, "openSettingsToolStripMenuItem", path);
                for (int p = 0; p < 4; p++)
                    Assert.Equal(Enumerable.Repeat(p + 1.0, 5), ReadProfile(form, p));
                Assert.Equal("DSP-8  File: " + path, form.Text);
                // These boxes show the selected profile 4, whose values are all 4.
                Assert.Equal("2.00", Get<TextBox[]>(form, "textBoxCodecIn")[0].Text);
                Assert.Equal("-40.00", Get<TextBox>(form, "textBoxMixIN1OUT2").Text);
                Assert.Equal("4.00", Get<TextBox[]>(form, "textDelay")[2].Text);
                Assert.Equal(-16, Get<VScrollBar[]>(form, "PEQScrollbar")[17].Value);

                // The restarted form must reopen LastFile by itself, so profile 3 holds 4 again.
                again = Start(restart: true);
                Assert.Equal("DSP-8  File: " + path, again.Text);
                Assert.Equal(Enumerable.Repeat(4.0, 5), ReadProfile(again, 3));
            }
            finally { form.Dispose(); again?.Dispose(); Properties.Settings.Default.LastFile = last; Directory.Delete(Dir, true); }
        }

        [Fact]
        public void OpenRefusesAFileThatNamesAForeignType()
        {
            Directory.CreateDirectory(Dir);
            string good = Path.Combine(Dir, "good.xml"), bad = Path.Combine(Dir, "foreign.xml");
            Form1 form = Start();
            string last = Properties.Settings.Default.LastFile;
            try
            {
                FileMenu(form, "saveSettingsToolStripMenuItem", good);
                // Profile 0's Delay renamed to System.IO.FileInfo, from mscorlib.
                string foreign = "http://schemas.microsoft.com/clr/nsassem/System.IO/" + Uri.EscapeDataString(typeof(FileInfo).Assembly.FullName);
                // Only the first Delay element changes type; its id and body stay as they are.
                File.WriteAllText(bad, new Regex("<a1:Delay (id=\"ref-1\") xmlns:a1=\"[^\"]*\">(.*?)</a1:Delay>", RegexOptions.Singleline)
                    .Replace(File.ReadAllText(good), "<a1:FileInfo $1 xmlns:a1=\"" + foreign + "\">$2</a1:FileInfo>", 1));
                // Changed after the save, so a partial load would show here as a level other than
                // -20.
                Enter(form, Get<TextBox>(form, "textBoxMixIN1OUT2"), "-20", "textBoxMixIN1OUT1_Leave");
                string title = form.Text;

                var seen = FileMenu(form, "openSettingsToolStripMenuItem", bad);
                Assert.Contains(": Unexpected type in settings file: System.IO.FileInfo", seen);
                Assert.Equal(title, form.Text);
                // The failed Open leaves the live mixer at the value typed, not the saved one.
                Assert.Equal(-20.0, Get<Mixer>(form, "mixer").levels[0, 1]);
                // No profile took anything from it, and the last file is still the one saved.
                Assert.Same(Get<Mixer>(form, "mixer"), Get<Mixer>(form, "mixer0"));
                Assert.Equal(good, Properties.Settings.Default.LastFile);
            }
            finally { form.Dispose(); Properties.Settings.Default.LastFile = last; Directory.Delete(Dir, true); }
        }
    }
}
