using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using DataServiceStandIn;
using HL_FristAidPlatform_Public;

namespace ZenteTor.Tests
{
    /// <summary>
    /// Runs test steps on one UI thread, as the program runs, against the data service stand-in
    /// started on a free loopback port. Message boxes are answered by the test (recorded, then
    /// closed with OK or the chosen answer); other windows are handed to the handlers a test expects.
    /// </summary>
    public static class Ui
    {
        private static readonly Control marshal;
        private static readonly List<(Type type, Action<Form> act)> expected = new List<(Type, Action<Form>)>();
        private static readonly HashSet<Form> seen = new HashSet<Form>();
        public static readonly List<string> Messages = new List<string>();
        public static DialogResult Answer = DialogResult.Yes;

        static Ui()
        {
            int port;
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            new DataService(Path.Combine(dir, "seed.json")).Start(port);
            string ini = PublicClass.SystemProfileConfigFile;
            File.WriteAllText(ini, Regex.Replace(File.ReadAllText(ini), @"Address=.*", $"Address=http://127.0.0.1:{port}/"));
            typeof(Form_PainList).Assembly.GetType("ZenteTor.Program").GetMethod("SignIn", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

            var ready = new ManualResetEventSlim();
            Control created = null;
            var thread = new Thread(() =>
            {
                created = new Control();
                created.CreateControl();
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) => Pump();
                timer.Start();
                ready.Set();
                Application.Run();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.Wait();
            marshal = created;
        }

        /// <summary>Runs a step on the UI thread and hands back what it threw.</summary>
        public static void Run(Action step)
        {
            Exception error = null;
            marshal.Invoke((Action)(() =>
            {
                try { step(); }
                catch (Exception ex) { error = ex; }
                finally { expected.Clear(); }
            }));
            if (error != null) throw new Exception(error.Message, error);
        }

        /// <summary>Hands the next window of type T that opens to the action.</summary>
        public static void Expect<T>(Action<T> act) where T : Form => expected.Add((typeof(T), f => act((T)f)));

        private static void Pump()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Visible || seen.Contains(form)) continue;
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                {
                    seen.Add(form);
                    Messages.Add((string)text.GetValue(form));
                    var buttons = (MessageBoxButtons)form.GetType().GetField("msgbox_buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                    form.DialogResult = buttons == MessageBoxButtons.YesNo ? Answer : DialogResult.OK;
                    continue;
                }
                int i = expected.FindIndex(e => e.type.IsInstanceOfType(form));
                if (i < 0) continue;
                seen.Add(form);
                Action<Form> act = expected[i].act;
                expected.RemoveAt(i);
                act(form);
            }
        }

        public static T Find<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true).Single();

        /// <summary>A click as the user gives it: the control raises its Click event.</summary>
        public static void Click(Control root, string name) => Raise(Find<Control>(root, name), "OnClick");

        public static void Raise(Control control, string method) =>
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
    }
}
