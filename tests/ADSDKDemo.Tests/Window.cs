using System;
using System.Diagnostics;
using System.Linq;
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

        public void Dispose()
        {
            Form.Dispose();
            IniSettings.CurrentLanguage = LanguageType.English;
            IniSettings.Communication = CommType.UART;
        }
    }
}
