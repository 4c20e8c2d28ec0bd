/*
 * A user control that repeatedly sends a 6C inventory command to the reader and lists each
 * distinct EPC with its PC, read count and latest RSSI. The timer drives the rounds: while
 * running, each tick either sends a new command or waits for the current round to finish. ParseRsp
 * takes the reader's replies: tag packets fill the list, and end packets clear mLoop so the next
 * tick starts another round. Start and stop share the fields mIsStart, mLoop and the counters with
 * the tick handler, and the button text follows mIsStart through ChangeLanguage.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using ADSDK.Bases;
using ADSDK.Bases.Components;
using ADSDK.Device;
using ADSDK.Initializer;
using ADSDK.Device.Reader.Adpmm;

namespace Valsanex
{
    /// <summary>
    /// 演示多次读卡界面
    /// </summary>
    public class ucMReadDemo : System.Windows.Forms.UserControl
    {
        #region 定义变量
        private System.Windows.Forms.Panel pnlAction;
        private System.Windows.Forms.Button btnClearScreen;
        private System.Windows.Forms.Button btnReadMultiple;
        private System.Windows.Forms.Timer tmrClock;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.ListView listViewEPC;
        private System.Windows.Forms.ColumnHeader cNumber;
        private System.Windows.Forms.ColumnHeader cPC;
        private System.Windows.Forms.ColumnHeader cEPC;
        private System.Windows.Forms.ColumnHeader cCnt;
        private System.Windows.Forms.ColumnHeader cRssi;
        private System.Windows.Forms.Panel pnlMsg;
        private System.Windows.Forms.Label lblReadTag;
        private System.Windows.Forms.Label lblUseDatetime;
        private System.Windows.Forms.Label lblMaxTag;
        private LxLedControl ledAllTimes;
        private LxLedControl ledAllTags;
        private System.Windows.Forms.NumericUpDown nudMaxTag;
        private Label lblLedOnce;
        private Button btnControlAutoRead;



        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// True while inventory rounds should keep being sent; the tick handler checks it and
        /// ScanStop clears it.
        /// </summary>
        bool mIsStart = false;
        /// <summary>
        /// True from sending a command until an end packet arrives or the wait on ticks runs out.
        /// </summary>
        bool mLoop = false;
        /// <summary>
        /// Counts ticks spent waiting with mLoop set.
        /// </summary>
        int mLoopDelay = 0;

        /// <summary>
        /// Distinct EPCs found since the last start or clear; it also numbers the rows.
        /// </summary>
        int nTagCnt = 0;
        /// <summary>
        /// Tag packets counted in the current round, duplicates included; reset on each tick that
        /// sends a command.
        /// </summary>
        int nTagCntOnce = 0;
        DateTime dtStart = DateTime.Now;
        /// <summary>
        /// Value sent to the reader by the auto-read button: 1 or 0, starting at 1.
        /// </summary>
        int isStopAutoRead = 1;
        #endregion
        #region 构造
        public ucMReadDemo()
        {
            // Windows窗体设计器支持所必需的
            InitializeComponent();
        }
        #endregion
        #region 自动生成的代码
        #region 自定义方法

        /// <summary>
        /// 根据语言文件加载当前语言文本
        /// </summary>
        public void ChangeLanguage()
        {
            try
            {
                string[] sEnglish = {
										"Start Reading Tags",
										"Stop",
										"Clear",
										"Export"
									};
                string[] sChinese = {
										"启动读卡",
										"停止读卡",
										"清除",
										"导出"
									};
                string[] sTchinese = {
										"啟動讀卡",
										"停止讀卡",
										"清除",
										"導出"
									};
                // The three arrays must keep the same order: start text, stop text, clear, export.
                string[] sSectLang = IniSettings.LoadLanguage("magic/readdemo", sEnglish, sChinese, sTchinese);

                int count = 0;
                // Picks index 1 (stop text) while running and index 0 otherwise; both branches
                // leave count at 2, so clear and export read indexes 2 and 3.
                if (mIsStart)
                {
                    count++;
                    btnReadMultiple.Text = sSectLang[count++];
                }
                else
                {
                    btnReadMultiple.Text = sSectLang[count++];
                    count++;
                }
                btnClearScreen.Text = sSectLang[count++];
                btnExport.Text = sSectLang[count++];
            }
            catch { };
        }
        private void ucMReadDemo_Leave(object sender, EventArgs e)
        {
            // Leaving the control while running goes through the toggle, which ends up calling
            // ScanStop.
            if (mIsStart) btnReadMultiple_Click(sender, e);
        }
        private void ucMReadDemo_Enter(object sender, EventArgs e)
        {
            ChangeLanguage();
        }
        #endregion    
        #region 自定义应答处理方法
        /// <summary>
        /// 用于计算标签的数据长度
        /// </summary>
        /// <param name="iData"></param>
        /// <returns></returns>
        private int GetCodelen(byte iData)
        {
            // Takes the top five bits, adds one and doubles. Example: 0x30 gives 48 >> 3 = 6, then
            // (6 + 1) * 2 = 14.
            return ((iData >> 3) + 1) * 2;
        }
        /// <summary>
        /// 获取信号强度
        /// </summary>
        /// <param name="rssi"></param>
        /// <returns></returns>
        private string GetRssi(Byte rssi)
        {
            Int32 iret;
            // The byte is read as signed before the offsets. Example: 0xB0 is -80, then -80 + 20 -
            // 3 = -63.
            iret = (SByte)rssi;

            iret += 20;

            iret -= 3;

            return iret.ToString();
        }

        /// <summary>
        /// 解析应答信息
        /// </summary>
        /// <param name="Data">应答数据</param>
        public void ParseRsp(ProtocolPacket Data)
        {
            switch (Data.Code)
            {
                case 32:
                    #region 盘存功能
                    // Types 2 and 5 carry one tag each; types 0 and 1 close a round.
                    if ((Data.Type == 2) || (Data.Type == 5))
                    {
                        bool isExist = false;
                        int j;
                        int codelen = GetCodelen(Data.Payload[1]);
                        // Example: Length 16 and Payload[1] = 0x30 give codelen 14 and totallen
                        // 14, so the else branch takes 12 bytes from index 3, and RSSI is read
                        // from Payload[15]. With Length 18, totallen is 16, so 14 bytes are taken.
                        int totallen = Data.Length - 2;
                        string strEpc = "";
                        string strPc = ConvertData.ByteArrayToHexString(Data.Payload, 1, 2);
                        if (totallen - codelen > 0)
                            strEpc = ConvertData.ByteArrayToHexString(Data.Payload, 3, totallen - 2);
                        else
                            strEpc = ConvertData.ByteArrayToHexString(Data.Payload, 3, codelen - 2);
                        string strRssi = GetRssi(Data.Payload[Data.Length - 1]) + "dBm";
                        // Linear search on the EPC column; when a match is found, j keeps the row
                        // index that the else branch updates.
                        for (j = 0; j < listViewEPC.Items.Count; j++)
                        {
                            if (listViewEPC.Items[j].SubItems[2].Text == strEpc)
                            {
                                isExist = true;
                                break;
                            }
                        }
                        nTagCntOnce++;
                        if (!isExist)
                        {
                            nTagCnt++;
                            ledAllTags.Text = nTagCnt.ToString();
                            ListViewItem item = new ListViewItem(nTagCnt.ToString());
                            item.SubItems.Add(strPc);
                            item.SubItems.Add(strEpc);
                            item.SubItems.Add("1");
                            item.SubItems.Add(strRssi);

                            listViewEPC.Items.Add(item);
                            // Reaching the NumericUpDown limit (1 to 800) ends the run the same
                            // way the stop button does.
                            if (nTagCnt == (Int32)nudMaxTag.Value)
                            {
                                ScanStop();
                            }
                        }
                        else
                        {
                            int cnt = int.Parse(listViewEPC.Items[j].SubItems[3].Text) + 1;
                            listViewEPC.Items[j].SubItems[3].Text = cnt.ToString();
                            listViewEPC.Items[j].SubItems[4].Text = strRssi;
                        }

                        // Lets the list repaint between packets.
                        Application.DoEvents();
                    }
                    else if ((Data.Type == 0) || (Data.Type == 1))
                    {
                        if (Data.Type == 0)
                        {
                            // A type 0 packet's Payload[1] is compared with the tag packets
                            // counted this round: green when they agree, red otherwise.
                            if (nTagCntOnce == Data.Payload[1])
                            {
                                lblLedOnce.BackColor = Color.Green;
                            }
                            else
                            {
                                lblLedOnce.BackColor = Color.Red;
                            }
                        }
                        // Clearing mLoop makes the next tick send a new command at once, without
                        // waiting out the delay.
                        mLoop = false;
                    }

                    #endregion
                    break;

            }

        }
        #endregion
        #region 代码生成方法
        /// <summary>
        /// 启动停止多次读卡
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReadMultiple_Click(object sender, System.EventArgs e)
        {
            mIsStart = !mIsStart;
            if (mIsStart)
            {
                ScanStart();
            }
            else
            {
                ScanStop();
            }
        }

        void ScanStart()
        {
            //清空记录列表 
            listViewEPC.Items.Clear();
            // nTagCntOnce is not reset here; the tick that sends the command resets it.
            nTagCnt = 0;
            ledAllTags.Text = nTagCnt.ToString();

            ledAllTimes.Text = "0";
            dtStart = System.DateTime.Now;

            // With mLoop false, the first tick after starting sends a command immediately.
            mLoop = false;
            ChangeLanguage();
        }
        void ScanStop()
        {
            mIsStart = false;
            // Elapsed time since the start or clear is shown with two decimals. Example: 12.3456
            // seconds shows as 12.35.
            ledAllTimes.Text = System.DateTime.Now.Subtract(dtStart).TotalSeconds.ToString("0.00");
            ChangeLanguage();
        }
        /// <summary>
        /// Resets the list and counters without changing mIsStart, so a running scan continues and
        /// its time restarts from now.
        /// </summary>
        private void btnClearScreen_Click(object sender, System.EventArgs e)
        {
            listViewEPC.Items.Clear();
            nTagCnt = 0;
            ledAllTags.Text = nTagCnt.ToString();
            ledAllTimes.Text = "0";
            dtStart = System.DateTime.Now;
        }
        private void tmrClock_Tick(object sender, System.EventArgs e)
        {
            if (mIsStart)
            {
                if (mLoop)
                {
                    // After a send, mLoopDelay is 0, and the check first succeeds when it reads 4.
                    // So the fifth waiting tick gives up, and the tick after that sends again.
                    if (mLoopDelay++ > 3)
                    {
                        mLoop = false;
                    }
                }
                else
                {
                    // Each round's count and indicator start fresh before the command goes out.
                    nTagCntOnce = 0;
                    lblLedOnce.BackColor = Color.LightYellow;
                    //调用6C盘存指令
                    AdpmmCommand.Identify6C(SystemPub.ADRcp); 

                    mLoop = true;
                    mLoopDelay = 0;
                }
            }
        }

        /// <summary>
        /// 导出数据到文本文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                String dirData = Application.StartupPath + "\\Data";
                if (!Directory.Exists(dirData))
                {
                    Directory.CreateDirectory(dirData);
                }
                // The file is opened in append mode, so each export adds one EPC per line after
                // earlier exports.
                using (StreamWriter sw = new StreamWriter(dirData + "\\outdata.txt", true))
                {
                    foreach (ListViewItem item in listViewEPC.Items)
                    {
                        sw.WriteLine(item.SubItems[2].Text);
                        sw.Flush();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // Returning here skips the success message after an error has been shown.
                return;
            }
            MessageBox.Show("Save OK!");
        }


        private void btnControlAutoRead_Click(object sender, EventArgs e)
        {
            // Toggles between 1 and 0. The first click sends 0 and the button then reads "Start
            // Auto".
            if (isStopAutoRead > 0) isStopAutoRead = 0;
            else isStopAutoRead = 1;
            AdpmmCommand.CtrlAutoRead(SystemPub.ADRcp, isStopAutoRead);
            btnControlAutoRead.Text = isStopAutoRead > 0 ? "Stop Auto" : "Start Auto";
        }
        #endregion


        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components owned by the container, such as the timer, are disposed here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnReadMultiple = new System.Windows.Forms.Button();
            this.btnClearScreen = new System.Windows.Forms.Button();
            this.pnlAction = new System.Windows.Forms.Panel();
            this.btnControlAutoRead = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.tmrClock = new System.Windows.Forms.Timer(this.components);
            this.listViewEPC = new System.Windows.Forms.ListView();
            this.cNumber = new System.Windows.Forms.ColumnHeader();
            this.cPC = new System.Windows.Forms.ColumnHeader();
            this.cEPC = new System.Windows.Forms.ColumnHeader();
            this.cCnt = new System.Windows.Forms.ColumnHeader();
            this.cRssi = new System.Windows.Forms.ColumnHeader();
            this.pnlMsg = new System.Windows.Forms.Panel();
            this.lblLedOnce = new System.Windows.Forms.Label();
            this.nudMaxTag = new System.Windows.Forms.NumericUpDown();
            this.lblMaxTag = new System.Windows.Forms.Label();
            this.ledAllTimes = new ADSDK.Bases.Components.LxLedControl();
            this.lblUseDatetime = new System.Windows.Forms.Label();
            this.ledAllTags = new ADSDK.Bases.Components.LxLedControl();
            this.lblReadTag = new System.Windows.Forms.Label();
            this.pnlAction.SuspendLayout();
            this.pnlMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxTag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledAllTimes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledAllTags)).BeginInit();
            this.SuspendLayout();
            // 
            // btnReadMultiple
            // 
            this.btnReadMultiple.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnReadMultiple.Location = new System.Drawing.Point(3, 3);
            this.btnReadMultiple.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnReadMultiple.Name = "btnReadMultiple";
            this.btnReadMultiple.Size = new System.Drawing.Size(160, 34);
            this.btnReadMultiple.TabIndex = 35;
            this.btnReadMultiple.Text = "  Start Reading Tags";
            this.btnReadMultiple.UseVisualStyleBackColor = true;
            this.btnReadMultiple.Click += new System.EventHandler(this.btnReadMultiple_Click);
            // 
            // btnClearScreen
            // 
            this.btnClearScreen.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClearScreen.Location = new System.Drawing.Point(163, 3);
            this.btnClearScreen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClearScreen.Name = "btnClearScreen";
            this.btnClearScreen.Size = new System.Drawing.Size(160, 34);
            this.btnClearScreen.TabIndex = 35;
            this.btnClearScreen.Text = "Clear Screen";
            this.btnClearScreen.UseVisualStyleBackColor = true;
            this.btnClearScreen.Click += new System.EventHandler(this.btnClearScreen_Click);
            // 
            // pnlAction
            // 
            this.pnlAction.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAction.Controls.Add(this.btnControlAutoRead);
            this.pnlAction.Controls.Add(this.btnExport);
            this.pnlAction.Controls.Add(this.btnClearScreen);
            this.pnlAction.Controls.Add(this.btnReadMultiple);
            this.pnlAction.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlAction.Location = new System.Drawing.Point(0, 638);
            this.pnlAction.Name = "pnlAction";
            this.pnlAction.Padding = new System.Windows.Forms.Padding(3);
            this.pnlAction.Size = new System.Drawing.Size(900, 42);
            this.pnlAction.TabIndex = 72;
            // 
            // btnControlAutoRead
            // 
            this.btnControlAutoRead.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnControlAutoRead.Location = new System.Drawing.Point(483, 3);
            this.btnControlAutoRead.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnControlAutoRead.Name = "btnControlAutoRead";
            this.btnControlAutoRead.Size = new System.Drawing.Size(160, 34);
            this.btnControlAutoRead.TabIndex = 40;
            this.btnControlAutoRead.Text = "Stop Auto";
            this.btnControlAutoRead.UseVisualStyleBackColor = true;
            this.btnControlAutoRead.Click += new System.EventHandler(this.btnControlAutoRead_Click);
            // 
            // btnExport
            // 
            this.btnExport.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExport.Location = new System.Drawing.Point(323, 3);
            this.btnExport.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(160, 34);
            this.btnExport.TabIndex = 37;
            this.btnExport.TabStop = false;
            this.btnExport.Text = "Export";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // tmrClock
            // 
            this.tmrClock.Enabled = true;
            this.tmrClock.Tick += new System.EventHandler(this.tmrClock_Tick);
            // 
            // listViewEPC
            // 
            this.listViewEPC.AutoArrange = false;
            this.listViewEPC.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.cNumber,
            this.cPC,
            this.cEPC,
            this.cCnt,
            this.cRssi});
            this.listViewEPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewEPC.FullRowSelect = true;
            this.listViewEPC.Location = new System.Drawing.Point(0, 42);
            this.listViewEPC.MultiSelect = false;
            this.listViewEPC.Name = "listViewEPC";
            this.listViewEPC.Size = new System.Drawing.Size(900, 596);
            this.listViewEPC.TabIndex = 73;
            this.listViewEPC.UseCompatibleStateImageBehavior = false;
            this.listViewEPC.View = System.Windows.Forms.View.Details;
            // 
            // cNumber
            // 
            this.cNumber.Text = "";
            this.cNumber.Width = 30;
            // 
            // cPC
            // 
            this.cPC.Text = "PC";
            this.cPC.Width = 50;
            // 
            // cEPC
            // 
            this.cEPC.Text = "EPC";
            this.cEPC.Width = 440;
            // 
            // cCnt
            // 
            this.cCnt.Text = "Count";
            this.cCnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cCnt.Width = 70;
            // 
            // cRssi
            // 
            this.cRssi.Text = "RSSI";
            this.cRssi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cRssi.Width = 70;
            // 
            // pnlMsg
            // 
            this.pnlMsg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMsg.Controls.Add(this.lblLedOnce);
            this.pnlMsg.Controls.Add(this.nudMaxTag);
            this.pnlMsg.Controls.Add(this.lblMaxTag);
            this.pnlMsg.Controls.Add(this.ledAllTimes);
            this.pnlMsg.Controls.Add(this.lblUseDatetime);
            this.pnlMsg.Controls.Add(this.ledAllTags);
            this.pnlMsg.Controls.Add(this.lblReadTag);
            this.pnlMsg.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMsg.Location = new System.Drawing.Point(0, 0);
            this.pnlMsg.Name = "pnlMsg";
            this.pnlMsg.Padding = new System.Windows.Forms.Padding(3);
            this.pnlMsg.Size = new System.Drawing.Size(900, 42);
            this.pnlMsg.TabIndex = 74;
            // 
            // lblLedOnce
            // 
            this.lblLedOnce.BackColor = System.Drawing.Color.Green;
            this.lblLedOnce.Location = new System.Drawing.Point(852, 5);
            this.lblLedOnce.Name = "lblLedOnce";
            this.lblLedOnce.Size = new System.Drawing.Size(30, 30);
            this.lblLedOnce.TabIndex = 2275;
            // 
            // nudMaxTag
            // 
            this.nudMaxTag.Dock = System.Windows.Forms.DockStyle.Left;
            this.nudMaxTag.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nudMaxTag.Location = new System.Drawing.Point(567, 3);
            this.nudMaxTag.Maximum = new decimal(new int[] {
            800,
            0,
            0,
            0});
            this.nudMaxTag.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudMaxTag.Name = "nudMaxTag";
            this.nudMaxTag.Size = new System.Drawing.Size(50, 33);
            this.nudMaxTag.TabIndex = 2269;
            this.nudMaxTag.TabStop = false;
            this.nudMaxTag.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudMaxTag.Value = new decimal(new int[] {
            38,
            0,
            0,
            0});
            // 
            // lblMaxTag
            // 
            this.lblMaxTag.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblMaxTag.Location = new System.Drawing.Point(447, 3);
            this.lblMaxTag.Name = "lblMaxTag";
            this.lblMaxTag.Size = new System.Drawing.Size(120, 34);
            this.lblMaxTag.TabIndex = 2272;
            this.lblMaxTag.Text = "MaxTag:";
            this.lblMaxTag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ledAllTimes
            // 
            this.ledAllTimes.BackColor = System.Drawing.Color.Transparent;
            this.ledAllTimes.BackColor_1 = System.Drawing.Color.Transparent;
            this.ledAllTimes.BackColor_2 = System.Drawing.Color.DarkRed;
            this.ledAllTimes.BevelRate = 0.1F;
            this.ledAllTimes.BorderColor = System.Drawing.Color.Lavender;
            this.ledAllTimes.BorderWidth = 3;
            this.ledAllTimes.Dock = System.Windows.Forms.DockStyle.Left;
            this.ledAllTimes.FadedColor = System.Drawing.SystemColors.ControlLight;
            this.ledAllTimes.FocusedBorderColor = System.Drawing.Color.LightCoral;
            this.ledAllTimes.ForeColor = System.Drawing.Color.Green;
            this.ledAllTimes.HighlightOpaque = ((byte)(20));
            this.ledAllTimes.Location = new System.Drawing.Point(321, 3);
            this.ledAllTimes.Name = "ledAllTimes";
            this.ledAllTimes.RoundCorner = true;
            this.ledAllTimes.SegmentIntervalRatio = 50;
            this.ledAllTimes.ShowHighlight = true;
            this.ledAllTimes.Size = new System.Drawing.Size(126, 34);
            this.ledAllTimes.TabIndex = 2274;
            this.ledAllTimes.Text = "0";
            this.ledAllTimes.TextAlignment = ADSDK.Bases.Components.LxLedControl.Alignment.Right;
            this.ledAllTimes.TotalCharCount = ((short)(7));
            // 
            // lblUseDatetime
            // 
            this.lblUseDatetime.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblUseDatetime.Location = new System.Drawing.Point(201, 3);
            this.lblUseDatetime.Name = "lblUseDatetime";
            this.lblUseDatetime.Size = new System.Drawing.Size(120, 34);
            this.lblUseDatetime.TabIndex = 2270;
            this.lblUseDatetime.Text = "Total Use Time:";
            this.lblUseDatetime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ledAllTags
            // 
            this.ledAllTags.BackColor = System.Drawing.Color.Transparent;
            this.ledAllTags.BackColor_1 = System.Drawing.Color.Transparent;
            this.ledAllTags.BackColor_2 = System.Drawing.Color.DarkRed;
            this.ledAllTags.BevelRate = 0.1F;
            this.ledAllTags.BorderColor = System.Drawing.Color.Lavender;
            this.ledAllTags.BorderWidth = 3;
            this.ledAllTags.Dock = System.Windows.Forms.DockStyle.Left;
            this.ledAllTags.FadedColor = System.Drawing.SystemColors.ControlLight;
            this.ledAllTags.FocusedBorderColor = System.Drawing.Color.LightCoral;
            this.ledAllTags.ForeColor = System.Drawing.Color.Red;
            this.ledAllTags.HighlightOpaque = ((byte)(20));
            this.ledAllTags.Location = new System.Drawing.Point(123, 3);
            this.ledAllTags.Name = "ledAllTags";
            this.ledAllTags.RoundCorner = true;
            this.ledAllTags.SegmentIntervalRatio = 50;
            this.ledAllTags.ShowHighlight = true;
            this.ledAllTags.Size = new System.Drawing.Size(78, 34);
            this.ledAllTags.TabIndex = 2273;
            this.ledAllTags.Text = "0";
            this.ledAllTags.TextAlignment = ADSDK.Bases.Components.LxLedControl.Alignment.Right;
            this.ledAllTags.TotalCharCount = ((short)(4));
            // 
            // lblReadTag
            // 
            this.lblReadTag.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblReadTag.Location = new System.Drawing.Point(3, 3);
            this.lblReadTag.Name = "lblReadTag";
            this.lblReadTag.Size = new System.Drawing.Size(120, 34);
            this.lblReadTag.TabIndex = 79;
            this.lblReadTag.Text = "Total Read tags :";
            this.lblReadTag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ucMReadDemo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.listViewEPC);
            this.Controls.Add(this.pnlAction);
            this.Controls.Add(this.pnlMsg);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Name = "ucMReadDemo";
            this.Size = new System.Drawing.Size(900, 680);
            this.Enter += new System.EventHandler(this.ucMReadDemo_Enter);
            this.Leave += new System.EventHandler(this.ucMReadDemo_Leave);
            this.pnlAction.ResumeLayout(false);
            this.pnlMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxTag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledAllTimes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledAllTags)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
