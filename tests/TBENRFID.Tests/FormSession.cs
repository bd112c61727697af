using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Demo_RFID_UInterface;
using Demo_RFID_UInterface.Properties;
using TBENModule;
using TBENUInterfaceLib;
using Xunit;

namespace TBENRFID.Tests
{
    /// <summary>
    /// The main window as Program.Main opens it (log4net from the program's config), driven by
    /// control names; message boxes are answered by a timer and their texts kept in Dialogs.
    /// </summary>
    public sealed class FormSession : IDisposable
    {
        private static bool logConfigured;
        private readonly System.Windows.Forms.Timer dialogTimer = new System.Windows.Forms.Timer();

        public readonly frmDemoMain Form;
        public Device Device;
        public readonly List<string> Dialogs = new List<string>();
        public DialogResult Answer = DialogResult.Yes;

        public FormSession(bool resetSettings = true)
        {
            // xunit's context would hold the BackgroundWorkers; WinForms installs its own instead.
            SynchronizationContext.SetSynchronizationContext(null);
            if (!logConfigured)
            {
                log4net.Config.XmlConfigurator.Configure(new FileInfo(typeof(frmDemoMain).Assembly.Location + ".config"));
                logConfigured = true;
            }
            if (resetSettings)
            {
                // Under mono, Reset reaches only the values already loaded, and the form reloads
                // the saved file.
                int loaded = Settings.Default.CycleTime;
                Settings.Default.Reset();
                Settings.Default.Save();
            }
            dialogTimer.Interval = 100;
            dialogTimer.Tick += (s, e) => AnswerDialogs();
            dialogTimer.Start();
            Form = new frmDemoMain();
            Form.Show();
            Pump(300);
        }

        public T Get<T>(string name) where T : Control
        {
            Control[] found = Form.Controls.Find(name, true);
            Assert.True(found.Length > 0, "no control " + name);
            return (T)found[0];
        }

        /// <summary>
        /// Brings the control's pages to the front, as a user does (mono ignores a click on a hidden
        /// button), then clicks a button, or raises Click on any other control (a lamp).
        /// </summary>
        public void Press(string name)
        {
            Control c = Get<Control>(name);
            for (Control p = c; p.Parent != null; p = p.Parent)
                if (p is TabPage)
                    ((TabControl)p.Parent).SelectedTab = (TabPage)p;
            if (c is Button)
                ((Button)c).PerformClick();
            else
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
            Pump(50);
        }

        /// <summary>
        /// Starts the stand-in of the model, types its address and presses Connect.
        /// </summary>
        public void Connect(string model = Device.ModelS2)
        {
            Device = StandIn.Start(model);
            Get<TextBox>("txtIPAddress").Text = StandIn.Address;
            Press("btnConnectCommand");
            Assert.Equal("btnDisconnect", Get<Button>("btnConnectCommand").Tag);
            Pump(300);
        }

        /// <summary>
        /// Pumps the window's messages until the condition holds (at most 8 s).
        /// </summary>
        public static void WaitFor(Func<bool> condition, string what)
        {
            DateTime end = DateTime.Now.AddSeconds(8);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(condition(), "timed out waiting for " + what);
        }

        public static void Pump(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        private void AnswerDialogs()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f.GetType().FullName.Contains("MessageBox"))
                {
                    string text = f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                        .Where(fi => fi.FieldType == typeof(string)).Select(fi => (string)fi.GetValue(f))
                        .FirstOrDefault(v => !string.IsNullOrEmpty(v) && v != f.Text);
                    Dialogs.Add(text ?? f.Text);
                    f.DialogResult = Answer;
                    f.Close();
                }
            }
        }

        public void Dispose()
        {
            if (!Form.IsDisposed && Form.Controls.Find("btnConnectCommand", true)[0].Tag.ToString() == "btnDisconnect")
                Press("btnConnectCommand");
            TBENUInterface.GetInstance().disconnectDevice();
            // The record writer drains a static queue; a closed window's writer would take the next window's records.
            Form.stopLogService();
            Form.Close();
            Form.Dispose();
            dialogTimer.Stop();
            dialogTimer.Dispose();
            if (Device != null)
                Device.Dispose();
            Pump(100);
        }
    }
}
