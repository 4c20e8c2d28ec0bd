using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ADSDK.Initializer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ADSDKDemo.Tests
{
    /// <summary>The program's main window, started as Program.Main starts it, after its parameter sync.</summary>
    sealed class Window : IDisposable
    {
        public readonly frmMain Form = new frmMain();

        public Window()
        {
            Form.Show();
            Pump(500);
        }

        public ucMagic Magic { get { return Form.Controls.OfType<ucMagic>().Single(); } }

        /// <summary>Runs the UI thread's messages, timers and replies for a while.</summary>
        public static void Pump(int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        public T Find<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        public void Click(string button)
        {
            Find<Button>(button).PerformClick();
            Pump(100);
        }

        /// <summary>Clicks a button that shows a message box, closes the box and returns its text.</summary>
        public string ClickForMessage(string button)
        {
            string message = null;
            System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 100 };
            closer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (box == null) return;
                // Mono's message box keeps its text in this field.
                message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
            };
            closer.Start();
            Click(button);
            closer.Stop();
            return message;
        }

        public void Dispose()
        {
            Form.Dispose();
            IniSettings.CurrentLanguage = LanguageType.English;
            IniSettings.Communication = CommType.UART;
        }
    }
}
