/*
 * Hosts five tabbed reader sub-controls and coordinates them. ChangeLanguage sets the tab titles
 * from the loaded language strings, then has each child update its own text. ParseRsp routes
 * incoming reader response packets to a child by command code. ResetOperation starts a separate
 * thread that sends a fixed series of parameter queries to the reader. The processing flag and
 * SyncThread are shared between these two methods.
 */
using System;
using System.Text;
using System.Windows.Forms;
using ADSDK.Device;
using ADSDK.Device.Reader.Adpmm;
using ADSDK.Tools;
using ADSDK.Bases;
using ADSDK.Initializer;
using Adpmm_Demo.UserForms;

namespace ADSDKDemo
{
    /// <summary>
    /// 读写器演示及参数设置 自定义控件
    /// </summary>
    public partial class ucMagic : UserControl
    {
        /// <summary>
        /// Set true for the whole run of syncParameters and false at its end. ResetOperation
        /// returns early while it is true, so a new query pass waits until the current one has
        /// finished.
        /// </summary>
        private bool processing = false;
        /// <summary>
        /// Holds the most recent query thread. A new thread starts only when this is null or the
        /// previous thread is no longer alive.
        /// </summary>
        private System.Threading.Thread SyncThread = null;
        public ucMagic()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 根据语言修改显示内容
        /// </summary>
        public void ChangeLanguage()
        {
            // Any exception while loading or assigning tab titles is swallowed and the tabs keep
            // their old text. The child controls below are still told to change language.
            try
            {
                //-----自定义变量-----//
                string[] keys = new string[] {
                    " READ DEMO ",
                    " BASE SETTINGS ",
                    " SENIOR SETTINGS ",
                    " CUSTOM SETTINGS ",
                    " EPC(GEN 2) READ&&WRITE "
                };
                // Both translation arrays must match keys in count and order, because the results
                // are read back by position.
                string[] cnValues = new string[] {      //简体
                    "读卡演示",
                    "基本参数",
                    "高级参数",
                    "自定义参数设置",
                    "EPC(GEN 2) 读写操作"
                };
                string[] hkValues = new string[] {      //繁体                
                    "讀卡演示",
                    "基本參數",
                    "高級參數",
                    "自定義參數設置",
                    "EPC(GEN 2) 讀寫操作"
                };
                //-----自定义变量-----//
                string[] values = ADSDK.Initializer.IniSettings.LoadLanguage("magic/base", keys, cnValues, hkValues);
                // The index walks values in key order: 0 read demo, 1 base settings, 2 senior
                // settings, 3 custom settings, 4 EPC.
                int index = 0;              
                //-----begin-----//       
                tabReadDemo.Text = values[index++];
                tabBaseSettings.Text = values[index++];
                tabSeniorSettings.Text = values[index++];
                tabCustomSettings.Text = values[index++];
                tabWriteEPC.Text = values[index++];          
                //-----end-----//
            }
            catch
            {
            }
            //调用子用户控件根据语言修改显示内容
            ucMReadDemo1.ChangeLanguage();
            ucMBaseSettings1.ChangeLanguage();
            ucMSeniorSettings1.ChangeLanguage();
            ucMCustomSettings1.ChangeLanguage();
            ucMWriteEPC1.ChangeLanguage();
        }
        /// <summary>
        /// 解析命令响应
        /// </summary>
        /// <param name="Data">命令响应数据</param>
        public void ParseRsp(ADSDK.Device.ProtocolPacket Data)
        {
            // Codes not listed here fall through the switch and are ignored.
            switch (Data.Code)
            {
                case 130:
                    // The payload is decoded as ASCII only when Length exceeds 12 and the low 7
                    // bits of Type are zero. The resulting string is not used afterwards.
                    if (Data.Length > 12 && (Data.Type & 0x7F) == 0x00)
                    {
                        string res = Encoding.ASCII.GetString(Data.Payload, 0, Data.Length); //版本信息
                    }
                    break;
                case 129:
                case 132:
                case 135:
                    ucMBaseSettings1.ParseRsp(Data);
                    break;
                case 131:
                case 133:
                case 134:
                case 214:
                case 215:
                    ucMCustomSettings1.ParseRsp(Data);
                    break;
                case 80:
                case 81:
                case 82:
                case 83:
                case 84:
                case 85:
                case 86:
                case 87:
                case 88:
                case 89:
                case 90:
                case 91:
                    ucMSeniorSettings1.ParseRsp(Data);
                    break;
                // The read demo tab and the EPC tab share these codes. Whichever tab is selected
                // when the packet arrives receives it.
                case 32:
                case 33:
                case 34:
                case 44:
                case 45:
                    //EPC(GEN 2) Write
                    if(tabWriteEPC == tabMagic.SelectedTab)
                    {
                        ucMWriteEPC1.ParseRsp(Data);
                    }
                    else
                    {
                        ucMReadDemo1.ParseRsp(Data);
                    }
                    break;
            }
        }
        /// <summary>
        /// 设备重新链接操作
        /// </summary>
        public void ResetOperation()
        {
            // Pumps pending messages three times with 20 ms pauses, about 60 ms in total, before
            // checking whether a pass is already running.
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(20);
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(20);
            System.Windows.Forms.Application.DoEvents();
            System.Threading.Thread.Sleep(20);
            if (processing) return;

            if (SyncThread == null || !SyncThread.IsAlive)
            {
                SyncThread = new System.Threading.Thread(new System.Threading.ThreadStart(syncParameters));
                SyncThread.Start();
            }
        }
        /// <summary>
        /// 在后台线程中依次读取读写器参数
        /// </summary>
        private void syncParameters()
        {
            processing = true;
            System.Threading.Thread.Sleep(20);
            // The queries are sent in this fixed order. Each one returns a bool, which is
            // discarded.
            Func<bool>[] queries = new Func<bool>[] {
                () => AdpmmCommand.GetConfig(SystemPub.ADRcp),          //读写器配置
                () => AdpmmCommand.GetOutCard(SystemPub.ADRcp),         //自动输出卡号
                () => AdpmmCommand.GetEncryption(SystemPub.ADRcp),      //Tag加密状态
                () => AdpmmCommand.GetRegion(SystemPub.ADRcp),          //频段
                () => AdpmmCommand.GetChannel(SystemPub.ADRcp),         //信道
                () => AdpmmCommand.GetTxPower(SystemPub.ADRcp),         //发射功率
                () => AdpmmCommand.GetFhLbt(SystemPub.ADRcp),           //跳频/LBT设置
                () => AdpmmCommand.GetModulation(SystemPub.ADRcp),      //调制方式/下行链路速度/会话
                () => AdpmmCommand.GetAddress(SystemPub.ADRcp),         //设备地址
                () => AdpmmCommand.GetBaudrate(SystemPub.ADRcp),        //波特率
                () => AdpmmCommand.GetIOMode(SystemPub.ADRcp, 1)        //指定端口模式
            };
            foreach (Func<bool> query in queries)
            {
                // SystemPub.ADRcp is checked again before every query. If it becomes null partway,
                // the remaining queries are skipped, but the loop still ends and processing is
                // reset.
                if (SystemPub.ADRcp != null)
                {
                    query();
                }
                System.Windows.Forms.Application.DoEvents();
                // There is a 20 ms pause after each query. With eleven queries, one pass takes at
                // least about 220 ms.
                System.Threading.Thread.Sleep(20);
            }
            processing = false;
        }
    }
}
