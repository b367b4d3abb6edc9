/*
 * Reaches into the forms by reflection and drives them the way a user would. Get reads private
 * fields by name, and Raise calls a control's protected On... method. Answering runs an action
 * while a timer closes message boxes and accepts folder dialogs. Offline and FailingOnRepeat swap
 * WebRequest.DefaultWebProxy around an action and restore it afterwards. Parallel test runs are
 * turned off because the proxy and the open-forms list are shared by the whole process.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace mineno.Tests
{
    // Drives the real forms: their controls, modal boxes, and the stand-ins' output folder.
    static class Ui
    {
        public static readonly string Root = FindRoot();
        public static readonly string StubOut = Path.Combine(Root, "stubs", "out");

        static string FindRoot()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!Directory.Exists(Path.Combine(dir.FullName, "stubs"))) dir = dir.Parent;
            return dir.FullName;
        }

        public static T Get<T>(object form, string name)
        {
            // A misspelled name makes GetField return null and the call throw, and a wrong T fails
            // the cast.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Fill(frmlogin login, string email, string password)
        {
            Get<TextBox>(login, "txtloginName").Text = email;
            Get<TextBox>(login, "textloginpass").Text = password;
        }

        public static void Raise(Control control, string onEvent)
        {
            // EventArgs.Empty is always passed, so this works only for On... methods that take a
            // plain EventArgs.
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        // Runs the action, answers the folder dialog with OK and closes each message box it
        // shows, waiting for the given number of boxes; returns their texts.
        public static List<string> Answering(Action action, int boxes = 0)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 100 };
            // This timer ticks on the UI thread, so it still fires inside the message loop of a
            // modal box that the action is blocked on.
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                    if (box.GetType().Name.EndsWith("MessageBoxForm"))
                    {
                        // The message text is read from the box form's private msgbox_text field
                        // before the box is closed.
                        texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.Close();
                    }
                    else if (box.GetType().Name == "DialogForm")
                        All(box).OfType<Button>().First(b => b.Text == "OK").PerformClick();
            };
            timer.Start();
            // After the action returns, messages are pumped for up to 30 seconds until the
            // expected number of boxes has been seen; with boxes = 0 the wait ends at once.
            try { action(); PumpUntil(() => texts.Count >= boxes, 30); }
            finally { timer.Dispose(); }
            return texts;
        }

        static IEnumerable<Control> All(Control parent)
        {
            // Flattens the control tree depth-first, each control before its children, so buttons
            // nested in panels are found.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        // Runs the action with the stand-ins out of reach, as when there is no connection.
        public static void Offline(Action action)
        {
            // Port 9 on the loopback address normally has no listener, so every request through
            // this proxy fails to connect.
            Through(new WebProxy("http://127.0.0.1:9"), action);
        }

        // Runs the action through a proxy that answers each request the first time and with a
        // server error when it comes again, as when the store fails once a download has begun.
        public static void FailingOnRepeat(Action action)
        {
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint to
            // build the proxy address.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            var seen = new HashSet<string>();
            listener.Start();
            new System.Threading.Thread(() =>
            {
                try
                {
                    while (true)
                        using (TcpClient client = listener.AcceptTcpClient())
                            try
                            {
                                string request = new StreamReader(client.GetStream()).ReadLine();
                                // Only the request line is compared, so the same method and URL a
                                // second time gets a 500; seen is touched only by this listener
                                // thread.
                                string status = seen.Add(request) ? "200 OK" : "500 Internal Server Error";
                                byte[] bytes = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Length: 2\r\nConnection: close\r\n\r\nok");
                                client.GetStream().Write(bytes, 0, bytes.Length);
                            }
                            catch (IOException) { }
                }
                catch (Exception) { }  // the listener stopped
            }) { IsBackground = true }.Start();
            // Stopping the listener makes AcceptTcpClient throw, which ends the background thread
            // through the outer catch.
            try { Through(new WebProxy("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port), action); }
            finally { listener.Stop(); }
        }

        static void Through(IWebProxy through, Action action)
        {
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            // The previous proxy is put back in finally, so an action that throws does not leave
            // later tests offline.
            WebRequest.DefaultWebProxy = through;
            try { action(); }
            finally { WebRequest.DefaultWebProxy = proxy; }
        }

        public static bool PumpUntil(Func<bool> done, double seconds)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            // done is checked once more after the deadline, so a condition met on the last pump
            // still counts.
            return done();
        }
    }
}
