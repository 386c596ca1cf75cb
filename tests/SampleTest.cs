using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Each test works in a folder of its own, where its board file stands beside the form it opens.
    public abstract class SampleTest : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ncd-tests", Guid.NewGuid().ToString("N"));
        private Form form;
        protected string Port = "COM1";

        [DllImport("libX11.so.6")] private static extern IntPtr XOpenDisplay(string name);
        [DllImport("libX11.so.6")] private static extern int XCloseDisplay(IntPtr display);

        // The forms need an X display that answers from the first one on, as a display that fails once fails
        // every form after it. Where none answers, the tests start an Xvfb of their own, which picks a free display
        // number itself (-displayfd) and tells it once it is ready. It ends when its last client goes (-terminate),
        // so the tests hold a connection to it open until they end.
        static SampleTest()
        {
            var display = XOpenDisplay(null);
            if (display != IntPtr.Zero)
            {
                XCloseDisplay(display);
                return;
            }
            var xvfb = Process.Start(new ProcessStartInfo("Xvfb", "-displayfd 1 -nolisten tcp -terminate") { UseShellExecute = false, RedirectStandardOutput = true });
            Environment.SetEnvironmentVariable("DISPLAY", ":" + xvfb.StandardOutput.ReadLine());
            XOpenDisplay(null);
        }

        protected SampleTest()
        {
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
        }

        protected string BoardFile => Path.Combine(folder, Port);

        protected T Open<T>(string board = "") where T : Form, new()
        {
            File.WriteAllText(BoardFile, board);
            form = new T();
            form.Show();
            Application.DoEvents();
            return (T)form;
        }

        // Opens the form with no board file, closing the "Fail to open" box that its Load shows, and gives
        // the requests that the form sent meanwhile.
        protected List<string> OpenWithoutBoard<T>() where T : Form, new()
        {
            var sent = new List<string>();
            form = new T();
            form.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Select(f => f.GetValue(form))
                .OfType<NCD.NCDComponent>().Single().OnWriteData += (s, e) => sent.Add(e.Data);
            using (var timer = new Timer { Interval = 100, Enabled = true })
            {
                timer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => f.Close());
                form.Show();
                Application.DoEvents();
            }
            return sent;
        }

        protected T Get<T>(string name) =>
            (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        protected void Click(string button)
        {
            Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        // Pumps the form's messages until the condition holds, for work done on a timer or a thread.
        protected static void Until(Func<bool> condition)
        {
            var end = DateTime.Now.AddSeconds(10);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            Assert.True(condition());
        }

        protected string Text(string control) => Get<Control>(control).Text;

        // The values of one item in the board file, as the stand-in wrote them.
        protected string Item(string item) =>
            File.ReadAllLines(BoardFile).Where(l => l.StartsWith(item + " ")).Select(l => l.Substring(item.Length + 1)).SingleOrDefault();

        public void Dispose()
        {
            form?.Close();
            form?.Dispose();
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(folder, true);
        }
    }
}
