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
        private static Exception failure;
        /// <summary>The file the next open-file dialog chooses; null cancels it.</summary>
        public static string FileToOpen;

        static Ui()
        {
            ServicePort = FreePort();
            new DataService(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.json")).Start(ServicePort);
            PointServiceAt(ServicePort);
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
                Application.ThreadException += (s, e) => failure = failure ?? e.Exception;
                ready.Set();
                Application.Run();
            }) { IsBackground = true };
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.Wait();
            marshal = created;
        }

        /// <summary>The loopback port the data service stand-in listens on.</summary>
        public static readonly int ServicePort;

        /// <summary>A loopback port nothing listens on.</summary>
        public static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>Points the program's settings at the data service on a loopback port.</summary>
        public static void PointServiceAt(int port)
        {
            string ini = PublicClass.SystemProfileConfigFile;
            File.WriteAllText(ini, Regex.Replace(File.ReadAllText(ini), @"Address=.*", $"Address=http://127.0.0.1:{port}/"));
        }

        /// <summary>Starts the data service stand-in and signs in, once.</summary>
        public static void Ready() { }

        /// <summary>Runs a step on the UI thread and hands back what it threw.</summary>
        public static void Run(Action step)
        {
            Exception error = null;
            Messages.Clear();
            Answer = DialogResult.Yes;
            FileToOpen = null;
            marshal.Invoke((Action)(() =>
            {
                failure = null;
                try { step(); }
                catch (Exception ex) { error = ex; }
                finally { expected.Clear(); }
                error = error ?? failure;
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
                if (form.GetType().Name == "DialogForm")
                {
                    seen.Add(form);
                    object dialog = form.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                    Get<ComboBox>(dialog, "fileNameComboBox").Text = FileToOpen ?? "";
                    Get<Button>(dialog, FileToOpen == null ? "cancelButton" : "openSaveButton").PerformClick();
                    continue;
                }
                int i = expected.FindIndex(e => e.type.IsInstanceOfType(form));
                if (i < 0) continue;
                seen.Add(form);
                Action<Form> act = expected[i].act;
                expected.RemoveAt(i);
                // Run outside the timer's tick, so that the timer still answers the windows the action opens.
                form.BeginInvoke((Action)(() =>
                {
                    try { act(form); }
                    catch (Exception ex) { failure = failure ?? ex; form.Close(); }
                }));
            }
        }

        /// <summary>A private field of an object, as the form holds it.</summary>
        public static T Get<T>(object owner, string field)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo info = type.GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (info != null) return (T)info.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, field);
        }

        /// <summary>The text the list's grid shows in a row for a field.</summary>
        public static string Cell(Form list, int row, string field)
        {
            var grid = (DataGridView)Find<Control>(list, "gridControl1").Controls[0];
            return Convert.ToString(grid.Rows[row].Cells.Cast<DataGridViewCell>().Single(c => ((DataGridViewTextBoxColumn)c.OwningColumn).DataPropertyName == field).FormattedValue);
        }

        public static int RowCount(Form list) => ((DataGridView)Find<Control>(list, "gridControl1").Controls[0]).Rows.Count;

        public static T Find<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true).Single();

        /// <summary>A click as the user gives it: the control raises its Click event.</summary>
        public static void Click(Control root, string name) => Raise(Find<Control>(root, name), "OnClick");

        public static void Raise(Control control, string method) =>
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });

        /// <summary>Opens the case form as the list does (a GUID and mode 0 to edit, "" and 1 to add) and runs the steps on it.</summary>
        public static void OnCase(string guid, int flag, Action<Form_Unit> steps) => Run(() =>
        {
            using (var form = new Form_Unit(guid, flag))
            {
                form.Show();
                steps(form);
            }
        });
    }
}
