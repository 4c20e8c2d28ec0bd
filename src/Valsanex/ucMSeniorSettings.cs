using System.Windows.Forms;
using ADSDK.Bases;
using ADSDK.Device;
using ADSDK.Initializer;

namespace Valsanex
{
    /// <summary>
    /// 高级参数: 频段, 信道, 发射功率, 跳频/LBT, 调制方式
    /// </summary>
    public partial class ucMSeniorSettings : UserControl
    {
        public ucMSeniorSettings()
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
                    "Senior Parameters",
                    "Region",
                    "Channel",
                    "TX Power",
                    "FH/LBT",
                    "Modulation"
                };

                string[] zh_CN =
                {
                    "高级参数",
                    "频段",
                    "信道",
                    "发射功率",
                    "跳频/LBT设置",
                    "调制方式"
                };

                string[] zh_TW =
                {
                    "高級參數",
                    "頻段",
                    "信道",
                    "發射功率",
                    "跳頻/LBT設置",
                    "調制方式"
                };

                string[] items = IniSettings.LoadLanguage("magic/seniorsettings", keys, zh_CN, zh_TW);
                int no = 0;
                grbSenior.Text      = items[no++];
                lblRegion.Text      = items[no++];
                lblChannel.Text     = items[no++];
                lblTxPower.Text     = items[no++];
                lblFhLbt.Text       = items[no++];
                lblModulation.Text  = items[no++];
            }
            catch { }
        }
        #endregion

        #region Parse Packet
        /// <summary>
        /// Shows the payload of 0x50, 0x52, 0x54, 0x56 and 0x58 as hex; other codes are ignored.
        /// </summary>
        public void ParseRsp(ProtocolPacket Data)
        {
            string hex = ConvertData.ByteArrayToHexString(Data.Payload, 0, Data.Length);

            switch (Data.Code)
            {
                case 0x50:
                    txtRegion.Text = hex;
                    break;
                case 0x52:
                    txtChannel.Text = hex;
                    break;
                case 0x54:
                    txtTxPower.Text = hex;
                    break;
                case 0x56:
                    txtFhLbt.Text = hex;
                    break;
                case 0x58:
                    txtModulation.Text = hex;
                    break;
            }
        }
        #endregion
    }
}
