using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The unit's stand-in is one per process, and every Form1 talks to it: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FensaLix.Tests
{
    /// <summary>
    /// Drives the program as a user would: a Form1 joined to the unit's stand-in, its timers pumped,
    /// its private handlers called, and the dialogs it opens answered.
    /// </summary>
    static class App
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// A new main window, connected to the unit; shown (with the startup dialog answered by
        /// choice: 0 send, 1 retrieve and cancel the retrieve, 2 offline) when choice is given. Unless
        /// it is a restart, the program starts without a settings file and the unit with its defaults.
        /// </summary>
        public static Form1 Start(int choice = -1, bool restart = false)
        {
            // Offline, service mode and the remembered password outlive a window: each start begins without them.
            USB.bOffline = false;
            Form1.bSuperUser = false;
            Properties.Settings.Default.PasswordLast = "";
            if (!restart)
                Properties.Settings.Default.LastFile = Path.Combine(Path.GetTempPath(), "no-settings-file.xml");
            Form1 form = null;
            Answering(() => form = new Form1());
            if (!restart)
            {
                USB.WriteHidData1(new byte[] { 0xCD }, 150);        // the unit's factory defaults
                USB.WriteHidData1(new byte[] { 209, 0, 0 }, 150);   // on profile 0
            }
            if (choice >= 0)
                Answering(() => { form.Show(); Pump(300); }, f =>
                {
                    if (f is DialogSync)
                    {
                        Get<RadioButton>(f, new[] { "radioButtonSyncToDSP8", "radioButtonRetrieve", "radioButtonOffline" }[choice]).PerformClick();
                        Get<Button>(f, "buttonOK").PerformClick();
                    }
                    else
                        f.Close();
                });
            Pump(300);
            PumpUntil(() => form.tabControl1.Enabled);     // a sync from the unit is done
            return form;
        }

        /// <summary>The Sync-from-unit button, confirmed; the screen then shows what the unit holds.</summary>
        public static void SyncFromUnit(Form1 form)
        {
            form.toolStripStatusLabel1.Text = "";
            Answering(() => Raise(form, "buttonSyncLocal_Click", form.buttonSyncLocal), f => Click(f, "OK"));
            Assert.True(PumpUntil(() => form.toolStripStatusLabel1.Text == "Sync from DSP-8 success", 10000));
        }

        /// <summary>Types text into a box and leaves it (or presses Return), as a user does.</summary>
        public static void Enter(Form1 form, TextBox box, string text, string handler)
        {
            box.Text = text;
            Raise(form, handler, box);
        }

        /// <summary>Sets check boxes and calls their handler, as a click does.</summary>
        public static void Tick(Form1 form, string handler, bool on, params CheckBox[] boxes)
        {
            foreach (CheckBox cb in boxes)
            {
                cb.Checked = on;
                Raise(form, handler, cb);
            }
        }

        /// <summary>Clicks the control of this name: its handler is name_Click.</summary>
        public static void Press(Form1 form, string name)
        {
            Raise(form, name + "_Click", Get<Control>(form, name));
        }

        public static void Menu(Form1 form, string item)
        {
            Raise(form, item + "_Click", Get<ToolStripMenuItem>(form, item));
        }

        public static string Status(Form f)
        {
            return Get<ToolStripStatusLabel>(f, "toolStripStatusLabel1").Text;
        }

        /// <summary>Menu Super user, the password typed, then OK or Cancel.</summary>
        public static void ServiceMode(Form1 form, string password = "service", string button = "OK")
        {
            Answering(() => Menu(form, "superUserToolStripMenuItem"), f =>
            {
                ((FormPassword)f).textBoxPassword.Text = password;
                Click(f, button);
            });
        }

        /// <summary>The reports that reached the unit while action ran, each as a line of hex bytes (the unit's trace).</summary>
        public static string[] Sent(Action action)
        {
            string trace = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("HIDDRIVER_TRACE", trace);
            try
            {
                action();
                Pump(300);      // each write runs on a task of its own
            }
            finally { Environment.SetEnvironmentVariable("HIDDRIVER_TRACE", null); }
            string[] sent = File.ReadAllLines(trace);
            File.Delete(trace);
            return sent;
        }

        public static object Call(object o, string name, params object[] args)
        {
            MethodInfo m = o.GetType().GetMethods(All).First(x => x.Name == name && x.GetParameters().Length == args.Length);
            try { return m.Invoke(o, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>Calls an event handler with the control as its sender.</summary>
        public static void Raise(Form1 form, string handler, object sender, EventArgs e = null)
        {
            Call(form, handler, sender, e ?? EventArgs.Empty);
        }

        public static T Get<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, All | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(o);
                PropertyInfo p = t.GetProperty(name, All | BindingFlags.DeclaredOnly);
                if (p != null) return (T)p.GetValue(o);
            }
            throw new MissingMemberException(name);
        }

        public static void Pump(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        public static bool PumpUntil(Func<bool> done, int ms = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!done())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return true;
        }

        /// <summary>
        /// Runs action; each modal dialog that opens meanwhile is handed to answer (closed when
        /// answer is null). Returns the texts the dialogs showed.
        /// </summary>
        public static List<string> Answering(Action action, Action<Form> answer = null)
        {
            List<string> seen = new List<string>();
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    seen.Add(f.Text + ": " + (f.GetType().GetField("msgbox_text", All)?.GetValue(f) ?? ""));
                    if (answer != null) answer(f); else f.Close();
                }
            };
            t.Start();
            try { action(); }
            finally { t.Stop(); t.Dispose(); }
            return seen;
        }

        /// <summary>Clicks the button of a message box or dialog that carries this text.</summary>
        public static void Click(Form f, string text)
        {
            f.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == text).PerformClick();
        }
    }
}
