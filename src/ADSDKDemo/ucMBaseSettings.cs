using System.Windows.Forms;
using ADSDK.Bases;
using ADSDK.Device;
using ADSDK.Initializer;

namespace ADSDKDemo
{
    /// <summary>
    /// 基本参数: 读写器配置, 自动输出卡号, Tag加密状态
    /// </summary>
    public partial class ucMBaseSettings : UserControl
    {
        public ucMBaseSettings()
        {
            InitializeComponent();
        }

        #region language changes
        public void ChangeLanguage()
        {
            try
            {
                string[] keys =
                {
                    "Base Parameters",
                    "Reader Config",
                    "Auto Output Card",
                    "Tag Encryption"
                };

                string[] zh_CN =
                {
                    "基本参数",
                    "读写器配置",
                    "自动输出卡号",
                    "Tag加密状态"
                };

                string[] zh_TW =
                {
                    "基本參數",
                    "讀寫器配置",
                    "自動輸出卡號",
                    "Tag加密狀態"
                };

                string[] items = IniSettings.LoadLanguage("magic/basesettings", keys, zh_CN, zh_TW);
                int no = 0;
                grbBase.Text        = items[no++];
                lblConfig.Text      = items[no++];
                lblOutCard.Text     = items[no++];
                lblEncryption.Text  = items[no++];
            }
            catch { }
        }
        #endregion

        #region Parse Packet
        /// <summary>
        /// Shows the payload of 0x81, 0x84 and 0x87 as hex; other codes are ignored.
        /// </summary>
        public void ParseRsp(ProtocolPacket Data)
        {
            string hex = ConvertData.ByteArrayToHexString(Data.Payload, 0, Data.Length);

            switch (Data.Code)
            {
                case 0x81:
                    txtConfig.Text = hex;
                    break;
                case 0x84:
                    txtOutCard.Text = hex;
                    break;
                case 0x87:
                    txtEncryption.Text = hex;
                    break;
            }
        }
        #endregion
    }
}
