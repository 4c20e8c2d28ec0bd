/*
 * Tests start the whole window and check what it shows after the startup sync, how the language
 * menu relabels it, and the query sequence that ResetOperation sends. Most tests skip the reader
 * and hand reply packets straight to ParseRsp on the test thread, then read the text boxes or
 * lists that those replies fill. Each payload is shown as uppercase hex with no separators.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ADSDK.Device;
using ADSDK.Initializer;
using Xunit;

namespace ADSDKDemo.Tests
{
    /// <summary>The start, the language menu, the parameter sync and the tabs that show replies.</summary>
    public class MagicTests
    {
        [Fact]
        public void Start_OpensFiveTabsThatShowTheReadersValues()
        {
            using (Window w = new Window())
            {
                // These values come from the reader's replies while the Window constructor pumps
                // messages for 500 ms.
                Assert.Equal(5, w.Find<TabControl>("tabMagic").TabCount);
                Assert.Equal("01020010", w.Find<TextBox>("txtConfig").Text);
                Assert.Equal("1E", w.Find<TextBox>("txtTxPower").Text);
                Assert.Equal("1", w.Find<TextBox>("txtAddr").Text);
                Assert.Equal("115200", w.Find<ComboBox>("cmbBaudrateRS485").Text);
                Assert.Equal(0, w.Find<ComboBox>("cmbGPIOMode").SelectedIndex);
            }
        }

        [Fact]
        public void LanguageMenu_RelabelsEveryTab()
        {
            using (Window w = new Window())
            {
                // The first menu's drop-down items are the languages: index 1 gives the labels
                // asserted next, index 2 the second set, and index 0 English.
                ToolStripItemCollection languages = ((ToolStripMenuItem)w.Form.MainMenuStrip.Items[0]).DropDownItems;
                TabControl tabs = w.Find<TabControl>("tabMagic");

                languages[1].PerformClick();
                Assert.Equal(new[] { "读卡演示", "基本参数", "高级参数", "自定义参数设置", "EPC(GEN 2) 读写操作" },
                    tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.Equal("启动读卡", w.Find<Button>("btnReadMultiple").Text);
                Assert.Equal("读写器配置", w.Find<Label>("lblConfig").Text);
                Assert.Equal("频段", w.Find<Label>("lblRegion").Text);
                Assert.Equal("协议地址", w.Find<Label>("lblAddress").Text);
                Assert.Equal("操作结果", w.Find<Label>("lblResult").Text);

                languages[2].PerformClick();
                Assert.Equal("讀卡演示", tabs.TabPages[0].Text);
                Assert.Equal("頻段", w.Find<Label>("lblRegion").Text);

                languages[0].PerformClick();
                // The English label has a space at each end, and the comparison is exact.
                Assert.Equal(" READ DEMO ", tabs.TabPages[0].Text);
                Assert.Equal("Region", w.Find<Label>("lblRegion").Text);
            }
        }

        [Fact]
        public void ResetOperation_SendsTheElevenQueriesInOrderOffTheUiThreadOnceAtATime()
        {
            using (Window w = new Window())
            {
                List<byte> codes = new List<byte>();
                HashSet<int> threads = new HashSet<int>();
                // Packets can be raised on threads other than the test thread, so the list and the
                // set are filled under one lock.
                SystemPub.ADRcp.PacketReceived += packet =>
                {
                    lock (codes)
                    {
                        codes.Add(packet.Code);
                        threads.Add(Thread.CurrentThread.ManagedThreadId);
                    }
                };
                // Two back-to-back calls still yield exactly eleven codes, so the second call must
                // not start another sequence while the first is running.
                w.Magic.ResetOperation();
                w.Magic.ResetOperation();
                Window.Pump(500);
                // The order is strict: three 0x8x queries, the five even codes 0x50 to 0x58, then
                // 0x85, 0x86 and 0xd6.
                Assert.Equal(new byte[] { 0x81, 0x84, 0x87, 0x50, 0x52, 0x54, 0x56, 0x58, 0x85, 0x86, 0xd6 }, codes);
                // The test thread runs the UI, so its id must be absent from the threads that
                // raised packets.
                Assert.DoesNotContain(Thread.CurrentThread.ManagedThreadId, threads);
            }
        }

        [Fact]
        public void BaseSettings_ShowsConfigOutCardAndEncryptionReplies()
        {
            using (Window w = new Window())
            {
                // The two bytes 0x0A and 0xFF appear as "0AFF" in txtConfig; codes 0x84 and 0x87
                // fill txtOutCard and txtEncryption.
                w.Magic.ParseRsp(new ProtocolPacket(0x81, 0, 1, new byte[] { 0x0A, 0xFF }));
                w.Magic.ParseRsp(new ProtocolPacket(0x84, 0, 1, new byte[] { 0x01 }));
                w.Magic.ParseRsp(new ProtocolPacket(0x87, 0, 1, new byte[] { 0x02 }));
                Assert.Equal(new[] { "0AFF", "01", "02" },
                    new[] { "txtConfig", "txtOutCard", "txtEncryption" }.Select(n => w.Find<TextBox>(n).Text));
            }
        }

        [Fact]
        public void SeniorSettings_ShowsRegionChannelPowerFhLbtAndModulationReplies()
        {
            using (Window w = new Window())
            {
                // The loop runs five times, over codes 0x50, 0x52, 0x54, 0x56 and 0x58. Each
                // payload starts with its own code, so every box gets a distinct value; for
                // example, 0x54 yields "54A0" in txtTxPower.
                for (byte code = 0x50; code <= 0x58; code += 2)
                {
                    w.Magic.ParseRsp(new ProtocolPacket(code, 0, 1, new byte[] { code, 0xA0 }));
                }
                Assert.Equal(new[] { "50A0", "52A0", "54A0", "56A0", "58A0" },
                    new[] { "txtRegion", "txtChannel", "txtTxPower", "txtFhLbt", "txtModulation" }.Select(n => w.Find<TextBox>(n).Text));
            }
        }

        [Fact]
        public void WriteEpc_WhileSelectedTakesInventoryRepliesOnceAndShowsResults()
        {
            using (Window w = new Window())
            {
                // Index 4 is the EPC read/write tab, and inventory replies are routed there only
                // while it is selected.
                w.Find<TabControl>("tabMagic").SelectedIndex = 4;
                // PC 0x3000 gives six words, which are the twelve bytes 1 to 12 that follow it.
                byte[] tag = { 1, 0x30, 0x00, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 0xC0 };
                w.Magic.ParseRsp(new ProtocolPacket(0x20, 2, 1, tag));
                // The same tag arrives twice with a different second argument, but it is listed
                // only once.
                w.Magic.ParseRsp(new ProtocolPacket(0x20, 5, 1, tag));
                // Reply code 44 is decimal, not hex; its bytes appear as "0012" in txtResult.
                w.Magic.ParseRsp(new ProtocolPacket(44, 0, 1, new byte[] { 0x00, 0x12 }));
                Assert.Equal(new object[] { "0102030405060708090A0B0C" }, w.Find<ListBox>("lstEPC").Items.Cast<object>());
                Assert.Equal("0012", w.Find<TextBox>("txtResult").Text);
                // The read demo list stays empty, so these replies did not also go to that tab.
                Assert.Empty(w.Find<ListView>("listViewEPC").Items);
            }
        }
    }
}
