using System.Windows.Forms;
using ADSDK.Bases;
using ADSDK.Device;
using ADSDK.Initializer;

namespace Adpmm_Demo.UserForms
{
    /// <summary>
    /// EPC(GEN 2) 读写操作
    /// </summary>
    public partial class ucMWriteEPC : UserControl
    {
        public ucMWriteEPC()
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
                    "EPC List",
                    "Result"
                };

                string[] zh_CN =
                {
                    "EPC 列表",
                    "操作结果"
                };

                string[] zh_TW =
                {
                    "EPC 列表",
                    "操作結果"
                };

                string[] items = IniSettings.LoadLanguage("magic/writeepc", keys, zh_CN, zh_TW);
                int no = 0;
                grbEPC.Text     = items[no++];
                lblResult.Text  = items[no++];
            }
            catch { }
        }
        #endregion

        #region Parse Packet
        /// <summary>
        /// Lists each inventoried EPC once; shows the payload of 33, 34, 44 and 45 as hex.
        /// </summary>
        public void ParseRsp(ProtocolPacket Data)
        {
            switch (Data.Code)
            {
                case 32:
                    if ((Data.Type == 2) || (Data.Type == 5))
                    {
                        // The EPC follows the two PC bytes; the PC high byte's top five bits give
                        // its length in words.
                        string strEpc = ConvertData.ByteArrayToHexString(Data.Payload, 3, (Data.Payload[1] >> 3) * 2);
                        if (!lstEPC.Items.Contains(strEpc)) lstEPC.Items.Add(strEpc);
                    }
                    break;
                case 33:
                case 34:
                case 44:
                case 45:
                    txtResult.Text = ConvertData.ByteArrayToHexString(Data.Payload, 0, Data.Length);
                    break;
            }
        }
        #endregion
    }
}
