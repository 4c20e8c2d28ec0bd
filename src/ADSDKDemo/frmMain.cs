using System;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ADSDK.Device;
using ADSDK.Initializer;
using ADSDK.Tools;

namespace ADSDKDemo
{
    /// <summary>
    /// 主窗口: 连接读写器, 承载 ucMagic
    /// </summary>
    public class frmMain : Form
    {
        private ucMagic ucMagic1 = new ucMagic();

        public frmMain()
        {
            MenuStrip mnuMain = new MenuStrip();
            ToolStripMenuItem mnuLanguage = new ToolStripMenuItem("Language");
            mnuLanguage.DropDownItems.Add("English", null, (s, e) => SetLanguage(LanguageType.English));
            mnuLanguage.DropDownItems.Add("简体中文", null, (s, e) => SetLanguage(LanguageType.SimplifiedChinese));
            mnuLanguage.DropDownItems.Add("繁體中文", null, (s, e) => SetLanguage(LanguageType.TraditionalChinese));
            mnuMain.Items.Add(mnuLanguage);

            ucMagic1.Dock = DockStyle.Fill;
            Controls.Add(ucMagic1);
            Controls.Add(mnuMain);
            MainMenuStrip = mnuMain;
            ClientSize = new Size(958, 537);
            Text = "ADSDKDemo";
            Load += frmMain_Load;
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            SystemPub.ADRcp = new Rcp();
            string communication = ConfigurationManager.AppSettings["Communication"];
            if (communication != null)
            {
                IniSettings.Communication = (CommType)Enum.Parse(typeof(CommType), communication);
            }
            SystemPub.ADRcp.Connect(new ReaderSimulator(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "tags.txt")));
            // Replies come on the reader's thread; they are parsed on the UI thread.
            SystemPub.ADRcp.PacketReceived += packet => BeginInvoke(new Action<ProtocolPacket>(ucMagic1.ParseRsp), packet);
            ucMagic1.ChangeLanguage();
            ucMagic1.ResetOperation();
        }

        private void SetLanguage(LanguageType language)
        {
            IniSettings.CurrentLanguage = language;
            ucMagic1.ChangeLanguage();
        }
    }
}
