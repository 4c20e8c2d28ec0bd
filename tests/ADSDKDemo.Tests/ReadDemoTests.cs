/*
 * Tests run the read demo against the reader's field of three tags: they click the start, auto or
 * export buttons, pump the UI thread for some time, then check the list rows, the LED counters,
 * the round LED colour and the export file. Each row holds, in order, "1", the PC, the EPC, a read
 * count and an RSSI text. A few tests bypass the reader and pass inventory packets to ParseRsp
 * directly.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ADSDK.Device;
using Xunit;

namespace ADSDKDemo.Tests
{
    /// <summary>Read Demo against the reader's field, the sample tags.txt.</summary>
    public class ReadDemoTests
    {
        [Fact]
        public void StartAndStop_ReadRoundsIntoTheListAndShowTheElapsedTime()
        {
            using (Window w = new Window())
            {
                // The button toggles: it reads "Stop" while reading and "Start Reading Tags" when
                // stopped.
                w.Click("btnReadMultiple");
                Assert.Equal("Stop", w.Find<Button>("btnReadMultiple").Text);
                Window.Pump(1000);
                w.Click("btnReadMultiple");

                ListView list = w.Find<ListView>("listViewEPC");
                // A second of reading repeats rounds, yet the list holds only three rows, so a tag
                // read again raises its count instead of adding a row.
                Assert.Equal(3, list.Items.Count);
                ListViewItem first = list.Items[0];
                Assert.Equal(new[] { "1", "3000", "E20000172211010218905A3C" },
                    first.SubItems.Cast<ListViewItem.ListViewSubItem>().Take(3).Select(s => s.Text));
                // A count above 1 shows that the first tag was read in more than one round.
                Assert.True(int.Parse(first.SubItems[3].Text) > 1);
                Assert.Equal("-47dBm", first.SubItems[4].Text);
                Assert.Equal("3", w.Find<Control>("ledAllTags").Text);
                // Green follows normal rounds; the next test shows red.
                Assert.Equal(Color.Green, w.Find<Label>("lblLedOnce").BackColor);
                Assert.Equal("Start Reading Tags", w.Find<Button>("btnReadMultiple").Text);
                // The elapsed time is parsed as a number of seconds, and after the one-second pump
                // it must be at least 1.0.
                Assert.True(double.Parse(w.Find<Control>("ledAllTimes").Text) >= 1.0);
            }
        }

        [Fact]
        public void Epc_TakesAllPayloadBytesWhenThePcGivesFewer()
        {
            using (Window w = new Window())
            {
                // PC 0x1000 gives two words; the payload holds four.
                w.Magic.ParseRsp(new ProtocolPacket(0x20, 2, 1, new byte[] { 1, 0x10, 0x00, 1, 2, 3, 4, 5, 6, 7, 8, 0xC0 }));
                // The EPC text holds all eight bytes, 01 to 08, rather than the four bytes the PC
                // gives; only the trailing 0xC0 is left out.
                Assert.Equal("0102030405060708", w.Find<ListView>("listViewEPC").Items[0].SubItems[2].Text);
            }
        }

        [Fact]
        public void RoundLed_TurnsRedWhenTheEndPacketCountsOtherTags()
        {
            using (Window w = new Window())
            {
                // PC 0x0800 gives one word, so the EPC is ABCD.
                w.Magic.ParseRsp(new ProtocolPacket(0x20, 2, 1, new byte[] { 1, 0x08, 0x00, 0xAB, 0xCD, 0xC0 }));
                // A reply whose second argument is 0 ends the round; its payload {1, 2} makes the
                // LED red.
                w.Magic.ParseRsp(new ProtocolPacket(0x20, 0, 1, new byte[] { 1, 2 }));
                Assert.Equal(Color.Red, w.Find<Label>("lblLedOnce").BackColor);
            }
        }

        [Fact]
        public void MaxTag_StopsReadingAfterTheRound()
        {
            using (Window w = new Window())
            {
                // With the limit set to 2, reading stops after the first round, so the first tag's
                // count stays at 1.
                w.Find<NumericUpDown>("nudMaxTag").Value = 2;
                w.Click("btnReadMultiple");
                Window.Pump(500);
                Assert.Equal("Start Reading Tags", w.Find<Button>("btnReadMultiple").Text);
                Assert.Equal("1", w.Find<ListView>("listViewEPC").Items[0].SubItems[3].Text);
            }
        }

        [Fact]
        public void LeavingTheTab_StopsReading()
        {
            using (Window w = new Window())
            {
                // As a user's clicks move the focus: to the button, then to the tab headers.
                w.Find<Button>("btnReadMultiple").Focus();
                w.Click("btnReadMultiple");
                // Focus moves to the tab control before the switch, as a click on the tab headers
                // would move it.
                w.Find<TabControl>("tabMagic").Focus();
                w.Find<TabControl>("tabMagic").SelectedIndex = 1;
                // 100 ms is enough for reading to stop once the tab changes.
                Window.Pump(100);
                Assert.Equal("Start Reading Tags", w.Find<Button>("btnReadMultiple").Text);
            }
        }

        [Fact]
        public void ClearScreen_EmptiesTheListAndTheLeds()
        {
            using (Window w = new Window())
            {
                w.Click("btnReadMultiple");
                Window.Pump(300);
                w.Click("btnReadMultiple");
                // Reading is stopped before the clear, so no later reply refills the list.
                w.Click("btnClearScreen");
                Assert.Empty(w.Find<ListView>("listViewEPC").Items);
                // Both LEDs fall to "0", the elapsed time as well as the tag count.
                Assert.Equal("0", w.Find<Control>("ledAllTags").Text);
                Assert.Equal("0", w.Find<Control>("ledAllTimes").Text);
            }
        }

        [Fact]
        public void Export_AppendsEveryEpcToDataOutdataAndSaysSaveOk()
        {
            // Export writes to Data/outdata.txt under the program's startup folder; deleting it
            // first means the file holds only this test's lines.
            string file = Path.Combine(Application.StartupPath, "Data", "outdata.txt");
            File.Delete(file);
            using (Window w = new Window())
            {
                w.Click("btnReadMultiple");
                Window.Pump(300);
                w.Click("btnReadMultiple");

                // The first export's message is dropped; the second one must be "Save OK!".
                w.ClickForMessage("btnExport");
                Assert.Equal("Save OK!", w.ClickForMessage("btnExport"));
                string[] epcs = { "E20000172211010218905A3C", "E2801130200020A1B2C3D4E5", "300833B2DDD9014000000001" };
                // Two exports give the three EPCs twice, in list order, so export appends rather
                // than overwrites.
                Assert.Equal(epcs.Concat(epcs), File.ReadAllLines(file));

                // A folder where the file should be: the export fails and says so.
                File.Delete(file);
                // A folder with the file's name makes the write fail.
                Directory.CreateDirectory(file);
                string failure = w.ClickForMessage("btnExport");
                // The folder is removed before the asserts, so a failing assert cannot leave it
                // behind to break later runs.
                Directory.Delete(file);
                Assert.NotNull(failure);
                Assert.NotEqual("Save OK!", failure);
            }
        }

        [Fact]
        public void AutoRead_BringsTagsWithoutStartUntilStopped()
        {
            using (Window w = new Window())
            {
                // The first click leaves the button reading "Start Auto" with an empty list; only
                // the second click starts auto reading.
                w.Click("btnControlAutoRead");
                Assert.Equal("Start Auto", w.Find<Button>("btnControlAutoRead").Text);
                Assert.Empty(w.Find<ListView>("listViewEPC").Items);
                w.Click("btnControlAutoRead");
                Assert.Equal("Stop Auto", w.Find<Button>("btnControlAutoRead").Text);
                Window.Pump(1200);
                w.Click("btnControlAutoRead");
                // This pump lets the replies already under way arrive after the stop.
                Window.Pump(600);

                ListView list = w.Find<ListView>("listViewEPC");
                Assert.Equal(3, list.Items.Count);
                string count = list.Items[0].SubItems[3].Text;
                Window.Pump(1000);
                // An unchanged count after another second shows that auto reading really stopped.
                Assert.Equal(count, list.Items[0].SubItems[3].Text);
                // Auto reading never changes the read button's text.
                Assert.Equal("Start Reading Tags", w.Find<Button>("btnReadMultiple").Text);
            }
        }
    }
}
