/*
 * A settings panel that reads and writes a reader's protocol address, its RS232 and RS485
 * baud-rate choices and a GPIO mode. The Get and Set buttons only send commands through
 * AdpmmCommand to SystemPub.ADRcp. The controls are filled in when ParseRsp is handed a response
 * packet, which it routes by command code: 0x85 for the address, 0x86 for baud rates and 0xd6 for
 * GPIO. Baud rates go over the wire as combo-box indexes, not as rate values. ChangeLanguage
 * relabels the controls and hides the baud-rate group on USB connections.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using ADSDK.Device.Reader.Adpmm.IPMod2;
using ADSDK.Initializer;
using ADSDK.Device;
using ADSDK.Device.Reader.Adpmm;

namespace Valsanex
{
    public partial class ucMCustomSettings : UserControl
    {
        public ucMCustomSettings()
        {
            InitializeComponent();
        }

        #region language changes
        /// <summary>
        /// The three string arrays run in parallel, so entry i is the same label in each language.
        /// The loaded items are then read strictly in order through no++, so adding or removing a
        /// key shifts every assignment after it.
        /// </summary>
        public void ChangeLanguage()
        {
            // An exception while loading or assigning the labels stops relabeling at that point.
            // The USB check below still runs because it sits outside the try.
            try
            {
                string[] keys =
			    {
                    "Protocol Address Control",

                    "Address",
                    "Get",
					"Set",
                    
                    "UART BaudRate Control",
                    
                    "RS232 BR",
					"RS485 BR",
					"USB version prohibits modification.",
                    "Get",
					"Set",
					"Def",

                    "IO Out Parameters Control",
                    
                    "IO Out Type",
                    "IO Delay",
                    "Get",
					"Set",
					"Defult",

                    "IO1 Open",
                    "IO1 Close",
                    
                    "Custom define limit data",
                    "Limit data(Decollator[,])",
                    "Clear",
                    "Get",
					"Set"
                };

                string[] zh_CN =
			    {
                    "协议地址设置",

                    "协议地址",
                    "获取",
					"设置",
                    
                    "串行端口波特率设置",
                   
                    "波特率(RS232)",
					"波特率(RS485)",
					"USB版本禁止修改!",
                    "获取",
					"设置",
					"默认值",
                    
                    "IO输出参数设置",
                    
                    "输出方式",
                    "输出延时",
                    "获取",
					"设置",
					"默认值",
                    
                    "IO1 开",
					"IO1 关",

                    "用户自定义限制数据",
                    "限制数据(分割[,])",
                    "清除",
                    "获取",
					"设置"
                };

                string[] zh_TW =
			    {
                    "協議地址配置",

                    "協議地址",
                    "獲取",
					"設置",
                    
                    "串行傳輸速率配置",
                    
                    "傳輸速率(RS232)",
					"傳輸速率(RS485)",
					"USB版禁止修改!",
                    "獲取",
					"設置",
					"默認值",

                    "IO輸出參數配置",
                    
                    "輸出方式",
                    "輸出延時",
                    "獲取",
					"設置",
					"默認值",

                    "IO1 開",
					"IO1 關",

                    "用戶自定義限制數據",
                    "限制數據(分割[,])",
                    "清除",
                    "獲取",
					"設置"
                };

                string[] items = IniSettings.LoadLanguage("magic/iooutsettings", keys, zh_CN, zh_TW);
                int no = 0;
                // The order of these assignments must match the first eleven keys above.
                grbAddress.Text     = items[no++];

                lblAddress.Text     = items[no++];
                btnGetAddress.Text  = items[no++];
                btnSetAddress.Text  = items[no++];

                grbCustomBaudrate.Text  = items[no++];
                
                lblBaudrateRS232.Text   = items[no++];
                lblBaudrateRS485.Text   = items[no++];

                lblAttenRS485.Text      = items[no++];
                btnGetBaudrateRS485.Text= items[no++];
                btnSetBaudrateRS485.Text= items[no++];
                btnDefBaudrateRS485.Text= items[no++];
            }
            catch { }

            // On USB the whole baud-rate group is hidden, so neither port can be read or set from
            // this panel.
            if (IniSettings.Communication == CommType.USB)
            {
                grbCustomBaudrate.Visible = false;
            }
        }
        #endregion  

        #region Parse Packet
        public void ParseRsp(ProtocolPacket Data)
        {
            int no = 0;

            switch (Data.Code)
            {
                // Only a packet with Type 0 updates the combo. If bit 0 of Payload[1] is clear,
                // Close is selected. Otherwise 0x41, 0x81 and 0xC1 select indexes 1 to 3, the same
                // bytes btnSetGpio_Click sends. Any other odd value leaves the selection as it
                // was.
                case 0xd6:
                    if (Data.Type == 0)
                    {
                        if ((Data.Payload[1] & 1) == 0) cmbGPIOMode.SelectedIndex = 0;
                        else
                        {
                            switch (Data.Payload[1])
                            {
                                case 0x41:
                                    cmbGPIOMode.SelectedIndex = 1;
                                    break;
                                case 0x81:
                                    cmbGPIOMode.SelectedIndex = 2;
                                    break;
                                case 0xC1:
                                    cmbGPIOMode.SelectedIndex = 3;
                                    break;
                            }
                        }
                    }
                    break;
                case 0x85:
                    if (Data.Length > 0)
                    {
                        // The payload holds the address high byte first, so {0x12, 0x34} shows as
                        // 4660.
                        txtAddr.Text = (Data.Payload[0] * 256 + Data.Payload[1]).ToString();
                    }
                    else
                    {
                        // With no payload, the address comes from the packet header, low byte
                        // first. For example, Address {0x34, 0x12} shows as 4660.
                        txtAddr.Text = (Data.Address[1] * 256 +
                            Data.Address[0]).ToString();

                        if (Data.Type == 0)
                        {
                            // This value is stored on the SystemPub.ADRcp object that every
                            // command in this control is sent through.
                            SystemPub.ADRcp.Address = (Data.Address[1] * 256 +
                                Data.Address[0]);
                        }
                    }
                    break;
                case 0x86:
                    if (Data.Length > 0)
                    {
                        // Byte 0 is the RS232 index and byte 1 the RS485 index, matching what
                        // btnSetBaudrateRS485_Click sends. For example, {0, 3} selects 115200 and
                        // 9600. An index of 5 or more throws ArgumentOutOfRangeException, because
                        // each list has five items.
                        cmbBaudrateRS232.SelectedIndex = Data.Payload[no++];
                        cmbBaudrateRS485.SelectedIndex = Data.Payload[no++];
                    }
                    break;
            }
        }
        #endregion

        private void btnGetAddress_Click(object sender, EventArgs e)
        {
            // This only sends the request. The text box is filled when the 0x85 response reaches
            // ParseRsp.
            AdpmmCommand.GetAddress(SystemPub.ADRcp);
        }

        private void btnSetAddress_Click(object sender, EventArgs e)
        {
            // Empty or non-numeric text, or a number beyond int's range, is reported and nothing
            // is sent. The two bytes are sent high byte first, so 65535 becomes {0xFF, 0xFF}.
            // Only the low 16 bits are sent, so 65536 sends {0x00, 0x00}.
            int addr;
            try
            {
                addr = Convert.ToInt32(txtAddr.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            ByteBuilder bytebuilder = new ByteBuilder();

            bytebuilder.Append((byte)(addr >> 8));
            bytebuilder.Append((byte)(addr));

            AdpmmCommand.SetAddress(SystemPub.ADRcp, bytebuilder.GetByteArray());
        }

        private void btnDefBaudrateRS485_Click(object sender, EventArgs e)
        {
            // Index 1 is 57600 in both lists. Nothing goes to the device until Set is pressed.
            cmbBaudrateRS232.SelectedIndex = 1;
            cmbBaudrateRS485.SelectedIndex = 1;
        }

        private void btnGetBaudrateRS485_Click(object sender, EventArgs e)
        {
            Button btn = ((Button)sender);
            // Application.DoEvents lets the disabled button repaint before the blocking call.
            btn.Enabled = false; Application.DoEvents();
            AdpmmCommand.GetBaudrate(SystemPub.ADRcp);
            btn.Enabled = true;
        }

        private void btnSetBaudrateRS485_Click(object sender, EventArgs e)
        {
            ByteBuilder bytebuilder = new ByteBuilder();

            // The selected indexes are sent instead of rates. If nothing is selected, the index -1
            // is cast to the byte 0xFF.
            bytebuilder.Append((byte)(cmbBaudrateRS232.SelectedIndex));
            bytebuilder.Append((byte)(cmbBaudrateRS485.SelectedIndex));

            Button btn = ((Button)sender);
            btn.Enabled = false; Application.DoEvents();
            AdpmmCommand.SetBaudrate(SystemPub.ADRcp, bytebuilder.GetByteArray());
            btn.Enabled = true;
        }

        private void btnGetGpio_Click(object sender, EventArgs e)
        {
            // The mode comes back as a 0xd6 response, which ParseRsp maps onto cmbGPIOMode.
            AdpmmCommand.GetIOMode(SystemPub.ADRcp, 0x01);
        }

        private void btnSetGpio_Click(object sender, EventArgs e)
        {
            // Only the first byte depends on the chosen mode. The other three bytes are always
            // sent unchanged.
            byte[] data = { 0x00, 0x00, 0x03, 0x00 };

            switch (cmbGPIOMode.SelectedIndex)
            {
                case 1:
                    data[0] = 0x41;
                    break;
                case 2:
                    data[0] = 0x81;
                    break;
                case 3:
                    data[0] = 0xC1;
                    break;
                // Index 0 (Close) and no selection (-1) both send 0x00.
                default:
                    data[0] = 0x00;
                    break;
            }
            AdpmmCommand.SetIOMode(SystemPub.ADRcp, 0x01, data);
        }
    }
}
