using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.IO;
using System.Net.Sockets;


namespace RH_125AT
{
    public partial class Form2 : Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.textBox_Modulation = new System.Windows.Forms.TextBox();
            this.textBox_FavoritesListName = new System.Windows.Forms.TextBox();
            this.textBox_ServiceType = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_SystemType = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_Frequency = new System.Windows.Forms.TextBox();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage_3button = new System.Windows.Forms.TabPage();
            this.panel_3button = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.opt_Hold3C = new System.Windows.Forms.TextBox();
            this.opt_Avoid3C = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.opt_Index3C = new System.Windows.Forms.TextBox();
            this.button_A = new System.Windows.Forms.Button();
            this.button_C = new System.Windows.Forms.Button();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.opt_Hold3B = new System.Windows.Forms.TextBox();
            this.opt_Avoid3B = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.opt_Index3B = new System.Windows.Forms.TextBox();
            this.button_B = new System.Windows.Forms.Button();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.opt_Hold3A = new System.Windows.Forms.TextBox();
            this.opt_Avoid3A = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.opt_Index3A = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage_1button = new System.Windows.Forms.TabPage();
            this.panel_1buttonTab = new System.Windows.Forms.Panel();
            this.panel_1button = new System.Windows.Forms.TableLayoutPanel();
            this.button_1A = new System.Windows.Forms.Button();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.option_Hold_1A = new System.Windows.Forms.TextBox();
            this.option_Avoid_1A = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.option_Index_1A = new System.Windows.Forms.TextBox();
            this.label_MainMode = new System.Windows.Forms.Label();
            this.tabPage_CC = new System.Windows.Forms.TabPage();
            this.panel_CloseCall = new System.Windows.Forms.Panel();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel_CC_Counter = new System.Windows.Forms.TableLayoutPanel();
            this.label32 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.tabPage_PlainText = new System.Windows.Forms.TabPage();
            this.panel_PlainText = new System.Windows.Forms.Panel();
            this.opt_PlanText = new System.Windows.Forms.RichTextBox();
            this.tabPage_Discovery = new System.Windows.Forms.TabPage();
            this.panel_Discovery = new System.Windows.Forms.TableLayoutPanel();
            this.button_Discovery = new System.Windows.Forms.Button();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label_DscvryTime = new System.Windows.Forms.Label();
            this.label_DscvryHits = new System.Windows.Forms.Label();
            this.tabPage_Analyze = new System.Windows.Forms.TabPage();
            this.panel_AnalyzeMode = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.opt_AnalyzeMsg1 = new System.Windows.Forms.Label();
            this.opt_AnalyzeMsg2 = new System.Windows.Forms.Label();
            this.opt_AnalyzeSystem = new System.Windows.Forms.Label();
            this.opt_AnalyzeSite = new System.Windows.Forms.Label();
            this.tableLayoutPanel_Primary = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel_Fooder = new System.Windows.Forms.TableLayoutPanel();
            this.tabControl_Fooder = new System.Windows.Forms.TabControl();
            this.tabPage_ConventionalScan = new System.Windows.Forms.TabPage();
            this.panel_Fooder_Conventional = new System.Windows.Forms.Panel();
            this.label86 = new System.Windows.Forms.Label();
            this.textBox_P_Chan = new System.Windows.Forms.TextBox();
            this.opt_ToneLO = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.textBox_DetectSA = new System.Windows.Forms.TextBox();
            this.opt_SubAudioSettings = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.opt_qkey_dept = new System.Windows.Forms.TextBox();
            this.opt_qkey_sys = new System.Windows.Forms.TextBox();
            this.opt_qkey_fl = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.opt_ntag_chan = new System.Windows.Forms.TextBox();
            this.opt_ntag_sys = new System.Windows.Forms.TextBox();
            this.opt_ntag_fl = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tabPage_TrunkScan = new System.Windows.Forms.TabPage();
            this.panel_Fooder_Trunk = new System.Windows.Forms.Panel();
            this.label85 = new System.Windows.Forms.Label();
            this.opt_P_ChanTrn = new System.Windows.Forms.TextBox();
            this.opt_UnitIdName = new System.Windows.Forms.TextBox();
            this.opt_UnitIdVaule = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.opt_SiteFrequency = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.opt_SiteName = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.opt_qkey_dept_trn = new System.Windows.Forms.TextBox();
            this.opt_qkey_sys_trn = new System.Windows.Forms.TextBox();
            this.opt_qkey_fl_trn = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.opt_ntag_chan_trn = new System.Windows.Forms.TextBox();
            this.opt_ntag_sys_trn = new System.Windows.Forms.TextBox();
            this.opt_ntag_fl_trn = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.opt_Tgid = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.opt_SiteMod = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.opt_ServiceTypeTrn = new System.Windows.Forms.TextBox();
            this.tabPage_CustomSearch = new System.Windows.Forms.TabPage();
            this.panel_Fooder_CustomSearch = new System.Windows.Forms.Panel();
            this.opt_srch_SubAudio = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.opt_srch_Frequency = new System.Windows.Forms.TextBox();
            this.opt_srch_Modulation = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.opt_srch_Setp = new System.Windows.Forms.Label();
            this.opt_srch_Upper = new System.Windows.Forms.Label();
            this.opt_srch_Lower = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.tabPage_CcHits = new System.Windows.Forms.TabPage();
            this.panel_Fooder_CCHitsWithScan = new System.Windows.Forms.Panel();
            this.opt_cchits_sal = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.opt_cchits_sad = new System.Windows.Forms.TextBox();
            this.opt_cchits_sas = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.opt_cchits_Frequency = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.opt_cchits_modulation = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.opt_cchits_channel = new System.Windows.Forms.TextBox();
            this.tabPage_CloseCall = new System.Windows.Forms.TabPage();
            this.panel_Fooder_CloseCall = new System.Windows.Forms.Panel();
            this.opt_ccSubAoudio = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.opt_ccFrequency = new System.Windows.Forms.TextBox();
            this.opt_cc_Modulation = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.tabPage_ToneOut = new System.Windows.Forms.TabPage();
            this.panel_Fooder_ToneOut = new System.Windows.Forms.Panel();
            this.opt_fto_ToneB = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.opt_fto_ToneA = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.opt_fto_Channel = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.opt_fto_Frequency = new System.Windows.Forms.TextBox();
            this.opt_fto_Modulation = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.tabPage_Wx = new System.Windows.Forms.TabPage();
            this.panel_Fooder_WxScan = new System.Windows.Forms.Panel();
            this.opt_wx_Channel = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.opt_wx_Frequency = new System.Windows.Forms.TextBox();
            this.opt_wx_Modulation = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.tabPage_T_Discovery = new System.Windows.Forms.TabPage();
            this.panel_Fooder_T_Discovery = new System.Windows.Forms.Panel();
            this.label91 = new System.Windows.Forms.Label();
            this.opt_TDscvry_SystemName = new System.Windows.Forms.TextBox();
            this.opt_TDscvry_SiteName = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.opt_TDscvry_Tgid = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label_Signal = new System.Windows.Forms.Label();
            this.label_WiFi = new System.Windows.Forms.Label();
            this.label_Rssi = new System.Windows.Forms.Label();
            this.label_Mute = new System.Windows.Forms.Label();
            this.label_P25status = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label_VolumeOffset = new System.Windows.Forms.Label();
            this.label_IFX = new System.Windows.Forms.Label();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label_AAgc = new System.Windows.Forms.Label();
            this.label_DAgc = new System.Windows.Forms.Label();
            this.label_AlertLed = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.opt_Squelch = new System.Windows.Forms.Label();
            this.opt_Volume = new System.Windows.Forms.Label();
            this.tableLayoutPanel_Header = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label_CC = new System.Windows.Forms.Label();
            this.label_WX = new System.Windows.Forms.Label();
            this.label_PRI = new System.Windows.Forms.Label();
            this.label_DIR = new System.Windows.Forms.Label();
            this.label_ATT = new System.Windows.Forms.Label();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage_Header_ScanMode = new System.Windows.Forms.TabPage();
            this.panel_Headder_Conventional = new System.Windows.Forms.Panel();
            this.tabPage_Header_WxMode = new System.Windows.Forms.TabPage();
            this.panel_Headder_WxScan = new System.Windows.Forms.Panel();
            this.label67 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.opt_wx_Same = new System.Windows.Forms.TextBox();
            this.opt_wx_Mode = new System.Windows.Forms.TextBox();
            this.tabPage_Header_CustomSearch = new System.Windows.Forms.TabPage();
            this.panel_Headder_CustomSearch = new System.Windows.Forms.Panel();
            this.textBox_srch_BanksStatus = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.textBox_srch_CurrentBank = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label_srch_BankName = new System.Windows.Forms.TextBox();
            this.tabPage_Header_RepeaterFind = new System.Windows.Forms.TabPage();
            this.panel_Headder_RepeaterFind = new System.Windows.Forms.Panel();
            this.option_RpFind_Mode = new System.Windows.Forms.Label();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.opt_overwrite_area1 = new System.Windows.Forms.TextBox();
            this.opt_overwrite_area2 = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changeModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.quickKeyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.favoritesListQuickKeysToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.systemQuickKeysToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.departmentQuickKeysToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jumpNumberTagToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.serviceTypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.locationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reviewAvoidsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reviewAvoidsforTGIDInCurrentSystemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.customBankCCBandToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.recordingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UserRecStartMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.UserRecStopMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.playUserRecordingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.playInstantRecordingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.discoveryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trunkingDiscoveryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.conventionalDiscoveryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.lCNFinderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lCNMonitorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.currentActivityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.activityLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.flashLogFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.timer_Psi = new System.Windows.Forms.Timer(this.components);
            this.timer_Alive = new System.Windows.Forms.Timer(this.components);
            this.tabControl2.SuspendLayout();
            this.tabPage_3button.SuspendLayout();
            this.panel_3button.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tabPage_1button.SuspendLayout();
            this.panel_1buttonTab.SuspendLayout();
            this.panel_1button.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tabPage_CC.SuspendLayout();
            this.panel_CloseCall.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel_CC_Counter.SuspendLayout();
            this.tabPage_PlainText.SuspendLayout();
            this.panel_PlainText.SuspendLayout();
            this.tabPage_Discovery.SuspendLayout();
            this.panel_Discovery.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tabPage_Analyze.SuspendLayout();
            this.panel_AnalyzeMode.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel_Primary.SuspendLayout();
            this.tableLayoutPanel_Fooder.SuspendLayout();
            this.tabControl_Fooder.SuspendLayout();
            this.tabPage_ConventionalScan.SuspendLayout();
            this.panel_Fooder_Conventional.SuspendLayout();
            this.tabPage_TrunkScan.SuspendLayout();
            this.panel_Fooder_Trunk.SuspendLayout();
            this.tabPage_CustomSearch.SuspendLayout();
            this.panel_Fooder_CustomSearch.SuspendLayout();
            this.tabPage_CcHits.SuspendLayout();
            this.panel_Fooder_CCHitsWithScan.SuspendLayout();
            this.tabPage_CloseCall.SuspendLayout();
            this.panel_Fooder_CloseCall.SuspendLayout();
            this.tabPage_ToneOut.SuspendLayout();
            this.panel_Fooder_ToneOut.SuspendLayout();
            this.tabPage_Wx.SuspendLayout();
            this.panel_Fooder_WxScan.SuspendLayout();
            this.tabPage_T_Discovery.SuspendLayout();
            this.panel_Fooder_T_Discovery.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel_Header.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage_Header_ScanMode.SuspendLayout();
            this.panel_Headder_Conventional.SuspendLayout();
            this.tabPage_Header_WxMode.SuspendLayout();
            this.panel_Headder_WxScan.SuspendLayout();
            this.tabPage_Header_CustomSearch.SuspendLayout();
            this.panel_Headder_CustomSearch.SuspendLayout();
            this.tabPage_Header_RepeaterFind.SuspendLayout();
            this.panel_Headder_RepeaterFind.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 50;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // textBox_Modulation
            // 
            this.textBox_Modulation.Location = new System.Drawing.Point(294, 7);
            this.textBox_Modulation.Name = "textBox_Modulation";
            this.textBox_Modulation.ReadOnly = true;
            this.textBox_Modulation.Size = new System.Drawing.Size(100, 19);
            this.textBox_Modulation.TabIndex = 3;
            // 
            // textBox_FavoritesListName
            // 
            this.textBox_FavoritesListName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.textBox_FavoritesListName.Location = new System.Drawing.Point(79, 11);
            this.textBox_FavoritesListName.Name = "textBox_FavoritesListName";
            this.textBox_FavoritesListName.ReadOnly = true;
            this.textBox_FavoritesListName.Size = new System.Drawing.Size(390, 19);
            this.textBox_FavoritesListName.TabIndex = 4;
            // 
            // textBox_ServiceType
            // 
            this.textBox_ServiceType.Location = new System.Drawing.Point(79, 33);
            this.textBox_ServiceType.Name = "textBox_ServiceType";
            this.textBox_ServiceType.ReadOnly = true;
            this.textBox_ServiceType.Size = new System.Drawing.Size(100, 19);
            this.textBox_ServiceType.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 12);
            this.label3.TabIndex = 10;
            this.label3.Text = "System Type";
            // 
            // textBox_SystemType
            // 
            this.textBox_SystemType.Location = new System.Drawing.Point(79, 39);
            this.textBox_SystemType.Name = "textBox_SystemType";
            this.textBox_SystemType.ReadOnly = true;
            this.textBox_SystemType.Size = new System.Drawing.Size(187, 19);
            this.textBox_SystemType.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(216, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 12);
            this.label4.TabIndex = 12;
            this.label4.Text = "Modulation";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(4, 36);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 12);
            this.label5.TabIndex = 13;
            this.label5.Text = "Service Type";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 12);
            this.label6.TabIndex = 14;
            this.label6.Text = "Favorite List";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(4, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(58, 12);
            this.label8.TabIndex = 17;
            this.label8.Text = "Frequency";
            // 
            // textBox_Frequency
            // 
            this.textBox_Frequency.Location = new System.Drawing.Point(79, 7);
            this.textBox_Frequency.Name = "textBox_Frequency";
            this.textBox_Frequency.ReadOnly = true;
            this.textBox_Frequency.Size = new System.Drawing.Size(100, 19);
            this.textBox_Frequency.TabIndex = 19;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage_3button);
            this.tabControl2.Controls.Add(this.tabPage_1button);
            this.tabControl2.Controls.Add(this.tabPage_CC);
            this.tabControl2.Controls.Add(this.tabPage_PlainText);
            this.tabControl2.Controls.Add(this.tabPage_Discovery);
            this.tabControl2.Controls.Add(this.tabPage_Analyze);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(3, 128);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(980, 384);
            this.tabControl2.TabIndex = 32;
            // 
            // tabPage_3button
            // 
            this.tabPage_3button.Controls.Add(this.panel_3button);
            this.tabPage_3button.Location = new System.Drawing.Point(4, 22);
            this.tabPage_3button.Name = "tabPage_3button";
            this.tabPage_3button.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_3button.Size = new System.Drawing.Size(972, 358);
            this.tabPage_3button.TabIndex = 1;
            this.tabPage_3button.Text = "Scan";
            this.tabPage_3button.UseVisualStyleBackColor = true;
            // 
            // panel_3button
            // 
            this.panel_3button.AutoSize = true;
            this.panel_3button.ColumnCount = 2;
            this.panel_3button.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panel_3button.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.panel_3button.Controls.Add(this.tableLayoutPanel10, 1, 2);
            this.panel_3button.Controls.Add(this.button_A, 0, 0);
            this.panel_3button.Controls.Add(this.button_C, 0, 2);
            this.panel_3button.Controls.Add(this.tableLayoutPanel4, 1, 1);
            this.panel_3button.Controls.Add(this.button_B, 0, 1);
            this.panel_3button.Controls.Add(this.tableLayoutPanel3, 1, 0);
            this.panel_3button.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_3button.Location = new System.Drawing.Point(3, 3);
            this.panel_3button.Name = "panel_3button";
            this.panel_3button.RowCount = 3;
            this.panel_3button.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.panel_3button.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.panel_3button.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.panel_3button.Size = new System.Drawing.Size(966, 352);
            this.panel_3button.TabIndex = 0;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 2;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tableLayoutPanel10.Controls.Add(this.opt_Hold3C, 1, 3);
            this.tableLayoutPanel10.Controls.Add(this.opt_Avoid3C, 1, 2);
            this.tableLayoutPanel10.Controls.Add(this.label54, 0, 3);
            this.tableLayoutPanel10.Controls.Add(this.label50, 0, 2);
            this.tableLayoutPanel10.Controls.Add(this.label49, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.opt_Index3C, 1, 1);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(809, 237);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 4;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(154, 112);
            this.tableLayoutPanel10.TabIndex = 6;
            // 
            // opt_Hold3C
            // 
            this.opt_Hold3C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.opt_Hold3C.Location = new System.Drawing.Point(51, 87);
            this.opt_Hold3C.Name = "opt_Hold3C";
            this.opt_Hold3C.ReadOnly = true;
            this.opt_Hold3C.Size = new System.Drawing.Size(100, 19);
            this.opt_Hold3C.TabIndex = 7;
            // 
            // opt_Avoid3C
            // 
            this.opt_Avoid3C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.opt_Avoid3C.Location = new System.Drawing.Point(51, 59);
            this.opt_Avoid3C.Name = "opt_Avoid3C";
            this.opt_Avoid3C.ReadOnly = true;
            this.opt_Avoid3C.Size = new System.Drawing.Size(100, 19);
            this.opt_Avoid3C.TabIndex = 6;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(3, 84);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(35, 12);
            this.label54.TabIndex = 3;
            this.label54.Text = "HOLD";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(3, 56);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(34, 12);
            this.label50.TabIndex = 2;
            this.label50.Text = "Avoid";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(3, 28);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(32, 12);
            this.label49.TabIndex = 0;
            this.label49.Text = "Index";
            // 
            // opt_Index3C
            // 
            this.opt_Index3C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.opt_Index3C.Location = new System.Drawing.Point(51, 31);
            this.opt_Index3C.Name = "opt_Index3C";
            this.opt_Index3C.ReadOnly = true;
            this.opt_Index3C.Size = new System.Drawing.Size(100, 19);
            this.opt_Index3C.TabIndex = 4;
            // 
            // button_A
            // 
            this.button_A.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_A.Font = new System.Drawing.Font("MS UI Gothic", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_A.Location = new System.Drawing.Point(3, 3);
            this.button_A.Name = "button_A";
            this.button_A.Size = new System.Drawing.Size(800, 111);
            this.button_A.TabIndex = 2;
            this.button_A.Text = "button1";
            this.button_A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_A.UseVisualStyleBackColor = true;
            this.button_A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_A_MouseDown);
            this.button_A.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.button_A.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.button_A_MouseWheel);
            // 
            // button_C
            // 
            this.button_C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_C.Font = new System.Drawing.Font("MS UI Gothic", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_C.Location = new System.Drawing.Point(3, 237);
            this.button_C.Name = "button_C";
            this.button_C.Size = new System.Drawing.Size(800, 112);
            this.button_C.TabIndex = 4;
            this.button_C.Text = "button3";
            this.button_C.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_C.UseVisualStyleBackColor = true;
            this.button_C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_C_MouseDown);
            this.button_C.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.button_C.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.button_C_MouseWheel);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tableLayoutPanel4.Controls.Add(this.opt_Hold3B, 1, 3);
            this.tableLayoutPanel4.Controls.Add(this.opt_Avoid3B, 1, 2);
            this.tableLayoutPanel4.Controls.Add(this.label12, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.label13, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.label10, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.opt_Index3B, 1, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(809, 120);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 4;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(154, 111);
            this.tableLayoutPanel4.TabIndex = 5;
            // 
            // opt_Hold3B
            // 
            this.opt_Hold3B.Dock = System.Windows.Forms.DockStyle.Fill;
            this.opt_Hold3B.Location = new System.Drawing.Point(51, 84);
            this.opt_Hold3B.Name = "opt_Hold3B";
            this.opt_Hold3B.ReadOnly = true;
            this.opt_Hold3B.Size = new System.Drawing.Size(100, 19);
            this.opt_Hold3B.TabIndex = 7;
            // 
            // opt_Avoid3B
            // 
            this.opt_Avoid3B.Dock = System.Windows.Forms.DockStyle.Fill;
            this.opt_Avoid3B.Location = new System.Drawing.Point(51, 57);
            this.opt_Avoid3B.Name = "opt_Avoid3B";
            this.opt_Avoid3B.ReadOnly = true;
            this.opt_Avoid3B.Size = new System.Drawing.Size(100, 19);
            this.opt_Avoid3B.TabIndex = 6;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 54);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(34, 12);
            this.label12.TabIndex = 2;
            this.label12.Text = "Avoid";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 81);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(35, 12);
            this.label13.TabIndex = 3;
            this.label13.Text = "HOLD";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 27);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(32, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "Index";
            // 
            // opt_Index3B
            // 
            this.opt_Index3B.Dock = System.Windows.Forms.DockStyle.Fill;
            this.opt_Index3B.Location = new System.Drawing.Point(51, 30);
            this.opt_Index3B.Name = "opt_Index3B";
            this.opt_Index3B.ReadOnly = true;
            this.opt_Index3B.Size = new System.Drawing.Size(100, 19);
            this.opt_Index3B.TabIndex = 4;
            // 
            // button_B
            // 
            this.button_B.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_B.Font = new System.Drawing.Font("MS UI Gothic", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_B.Location = new System.Drawing.Point(3, 120);
            this.button_B.Name = "button_B";
            this.button_B.Size = new System.Drawing.Size(800, 111);
            this.button_B.TabIndex = 3;
            this.button_B.Text = "button2";
            this.button_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_B.UseVisualStyleBackColor = true;
            this.button_B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_B_MouseDown);
            this.button_B.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.button_B.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.button_B_MouseWheel);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tableLayoutPanel3.Controls.Add(this.opt_Hold3A, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.opt_Avoid3A, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.label7, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.label9, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.opt_Index3A, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(809, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 4;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(154, 111);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // opt_Hold3A
            // 
            this.opt_Hold3A.Dock = System.Windows.Forms.DockStyle.Fill;
            this.opt_Hold3A.Location = new System.Drawing.Point(51, 84);
            this.opt_Hold3A.Name = "opt_Hold3A";
            this.opt_Hold3A.ReadOnly = true;
            this.opt_Hold3A.Size = new System.Drawing.Size(100, 19);
            this.opt_Hold3A.TabIndex = 7;
            // 
            // opt_Avoid3A
            // 
            this.opt_Avoid3A.Dock = System.Windows.Forms.DockStyle.Fill;
            this.opt_Avoid3A.Location = new System.Drawing.Point(51, 57);
            this.opt_Avoid3A.Name = "opt_Avoid3A";
            this.opt_Avoid3A.ReadOnly = true;
            this.opt_Avoid3A.Size = new System.Drawing.Size(100, 19);
            this.opt_Avoid3A.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 54);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(34, 12);
            this.label7.TabIndex = 2;
            this.label7.Text = "Avoid";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 81);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 12);
            this.label9.TabIndex = 3;
            this.label9.Text = "HOLD";
            // 
            // opt_Index3A
            // 
            this.opt_Index3A.Dock = System.Windows.Forms.DockStyle.Fill;
            this.opt_Index3A.Location = new System.Drawing.Point(51, 30);
            this.opt_Index3A.Name = "opt_Index3A";
            this.opt_Index3A.ReadOnly = true;
            this.opt_Index3A.Size = new System.Drawing.Size(100, 19);
            this.opt_Index3A.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "Index";
            // 
            // tabPage_1button
            // 
            this.tabPage_1button.Controls.Add(this.panel_1buttonTab);
            this.tabPage_1button.Location = new System.Drawing.Point(4, 22);
            this.tabPage_1button.Name = "tabPage_1button";
            this.tabPage_1button.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_1button.Size = new System.Drawing.Size(972, 358);
            this.tabPage_1button.TabIndex = 2;
            this.tabPage_1button.Text = "Search";
            this.tabPage_1button.UseVisualStyleBackColor = true;
            // 
            // panel_1buttonTab
            // 
            this.panel_1buttonTab.Controls.Add(this.panel_1button);
            this.panel_1buttonTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_1buttonTab.Location = new System.Drawing.Point(3, 3);
            this.panel_1buttonTab.Name = "panel_1buttonTab";
            this.panel_1buttonTab.Size = new System.Drawing.Size(966, 352);
            this.panel_1buttonTab.TabIndex = 0;
            // 
            // panel_1button
            // 
            this.panel_1button.ColumnCount = 2;
            this.panel_1button.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panel_1button.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.panel_1button.Controls.Add(this.button_1A, 0, 1);
            this.panel_1button.Controls.Add(this.tableLayoutPanel11, 1, 1);
            this.panel_1button.Controls.Add(this.label_MainMode, 0, 0);
            this.panel_1button.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_1button.Location = new System.Drawing.Point(0, 0);
            this.panel_1button.Name = "panel_1button";
            this.panel_1button.RowCount = 2;
            this.panel_1button.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.panel_1button.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panel_1button.Size = new System.Drawing.Size(966, 352);
            this.panel_1button.TabIndex = 0;
            // 
            // button_1A
            // 
            this.button_1A.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_1A.Font = new System.Drawing.Font("MS UI Gothic", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_1A.Location = new System.Drawing.Point(3, 63);
            this.button_1A.Name = "button_1A";
            this.button_1A.Size = new System.Drawing.Size(800, 286);
            this.button_1A.TabIndex = 0;
            this.button_1A.Text = "1300.000MHz";
            this.button_1A.UseVisualStyleBackColor = true;
            this.button_1A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_1A_MouseDown);
            this.button_1A.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.button_1A.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.button_1A_MouseWheel);
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 2;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tableLayoutPanel11.Controls.Add(this.option_Hold_1A, 1, 3);
            this.tableLayoutPanel11.Controls.Add(this.option_Avoid_1A, 1, 2);
            this.tableLayoutPanel11.Controls.Add(this.label28, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.label29, 0, 2);
            this.tableLayoutPanel11.Controls.Add(this.label30, 0, 3);
            this.tableLayoutPanel11.Controls.Add(this.option_Index_1A, 1, 0);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(809, 63);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 4;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(154, 286);
            this.tableLayoutPanel11.TabIndex = 7;
            // 
            // option_Hold_1A
            // 
            this.option_Hold_1A.Dock = System.Windows.Forms.DockStyle.Fill;
            this.option_Hold_1A.Location = new System.Drawing.Point(51, 216);
            this.option_Hold_1A.Name = "option_Hold_1A";
            this.option_Hold_1A.ReadOnly = true;
            this.option_Hold_1A.Size = new System.Drawing.Size(100, 19);
            this.option_Hold_1A.TabIndex = 7;
            // 
            // option_Avoid_1A
            // 
            this.option_Avoid_1A.Dock = System.Windows.Forms.DockStyle.Fill;
            this.option_Avoid_1A.Location = new System.Drawing.Point(51, 145);
            this.option_Avoid_1A.Name = "option_Avoid_1A";
            this.option_Avoid_1A.ReadOnly = true;
            this.option_Avoid_1A.Size = new System.Drawing.Size(100, 19);
            this.option_Avoid_1A.TabIndex = 6;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(3, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(32, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "Index";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(3, 142);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(34, 12);
            this.label29.TabIndex = 2;
            this.label29.Text = "Avoid";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(3, 213);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(35, 12);
            this.label30.TabIndex = 3;
            this.label30.Text = "HOLD";
            // 
            // option_Index_1A
            // 
            this.option_Index_1A.Dock = System.Windows.Forms.DockStyle.Fill;
            this.option_Index_1A.Location = new System.Drawing.Point(51, 3);
            this.option_Index_1A.Name = "option_Index_1A";
            this.option_Index_1A.ReadOnly = true;
            this.option_Index_1A.Size = new System.Drawing.Size(100, 19);
            this.option_Index_1A.TabIndex = 4;
            // 
            // label_MainMode
            // 
            this.label_MainMode.AutoSize = true;
            this.label_MainMode.Font = new System.Drawing.Font("MS UI Gothic", 36F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_MainMode.Location = new System.Drawing.Point(3, 0);
            this.label_MainMode.Name = "label_MainMode";
            this.label_MainMode.Size = new System.Drawing.Size(319, 48);
            this.label_MainMode.TabIndex = 8;
            this.label_MainMode.Text = "Scanner mode";
            // 
            // tabPage_CC
            // 
            this.tabPage_CC.Controls.Add(this.panel_CloseCall);
            this.tabPage_CC.Location = new System.Drawing.Point(4, 22);
            this.tabPage_CC.Name = "tabPage_CC";
            this.tabPage_CC.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_CC.Size = new System.Drawing.Size(972, 358);
            this.tabPage_CC.TabIndex = 3;
            this.tabPage_CC.Text = "Close Call";
            this.tabPage_CC.UseVisualStyleBackColor = true;
            // 
            // panel_CloseCall
            // 
            this.panel_CloseCall.Controls.Add(this.tableLayoutPanel12);
            this.panel_CloseCall.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_CloseCall.Location = new System.Drawing.Point(3, 3);
            this.panel_CloseCall.Name = "panel_CloseCall";
            this.panel_CloseCall.Size = new System.Drawing.Size(966, 352);
            this.panel_CloseCall.TabIndex = 0;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 1;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.Controls.Add(this.tableLayoutPanel_CC_Counter, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.button1, 0, 1);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel12.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 2;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.49693F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(966, 352);
            this.tableLayoutPanel12.TabIndex = 0;
            // 
            // tableLayoutPanel_CC_Counter
            // 
            this.tableLayoutPanel_CC_Counter.ColumnCount = 7;
            this.tableLayoutPanel_CC_Counter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel_CC_Counter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel_CC_Counter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel_CC_Counter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel_CC_Counter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel_CC_Counter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel_CC_Counter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel_CC_Counter.Controls.Add(this.label32, 0, 1);
            this.tableLayoutPanel_CC_Counter.Controls.Add(this.label57, 1, 1);
            this.tableLayoutPanel_CC_Counter.Controls.Add(this.label58, 2, 1);
            this.tableLayoutPanel_CC_Counter.Controls.Add(this.label59, 3, 1);
            this.tableLayoutPanel_CC_Counter.Controls.Add(this.label60, 4, 1);
            this.tableLayoutPanel_CC_Counter.Controls.Add(this.label61, 5, 1);
            this.tableLayoutPanel_CC_Counter.Controls.Add(this.label62, 6, 1);
            this.tableLayoutPanel_CC_Counter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_CC_Counter.Location = new System.Drawing.Point(10, 10);
            this.tableLayoutPanel_CC_Counter.Margin = new System.Windows.Forms.Padding(10);
            this.tableLayoutPanel_CC_Counter.Name = "tableLayoutPanel_CC_Counter";
            this.tableLayoutPanel_CC_Counter.RowCount = 2;
            this.tableLayoutPanel_CC_Counter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_CC_Counter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_CC_Counter.Size = new System.Drawing.Size(946, 292);
            this.tableLayoutPanel_CC_Counter.TabIndex = 0;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(3, 272);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(11, 12);
            this.label32.TabIndex = 7;
            this.label32.Text = "0";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(138, 272);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(11, 12);
            this.label57.TabIndex = 8;
            this.label57.Text = "1";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(273, 272);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(11, 12);
            this.label58.TabIndex = 9;
            this.label58.Text = "2";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(408, 272);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(11, 12);
            this.label59.TabIndex = 10;
            this.label59.Text = "3";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(543, 272);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(11, 12);
            this.label60.TabIndex = 11;
            this.label60.Tag = "";
            this.label60.Text = "4";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(678, 272);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(11, 12);
            this.label61.TabIndex = 12;
            this.label61.Text = "5";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(813, 272);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(11, 12);
            this.label62.TabIndex = 13;
            this.label62.Text = "6";
            // 
            // button1
            // 
            this.button1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button1.Location = new System.Drawing.Point(3, 315);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(960, 34);
            this.button1.TabIndex = 1;
            this.button1.UseVisualStyleBackColor = true;
            // 
            // tabPage_PlainText
            // 
            this.tabPage_PlainText.Controls.Add(this.panel_PlainText);
            this.tabPage_PlainText.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PlainText.Name = "tabPage_PlainText";
            this.tabPage_PlainText.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PlainText.Size = new System.Drawing.Size(972, 358);
            this.tabPage_PlainText.TabIndex = 4;
            this.tabPage_PlainText.Text = "Plain Text";
            this.tabPage_PlainText.UseVisualStyleBackColor = true;
            // 
            // panel_PlainText
            // 
            this.panel_PlainText.Controls.Add(this.opt_PlanText);
            this.panel_PlainText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_PlainText.Location = new System.Drawing.Point(3, 3);
            this.panel_PlainText.Name = "panel_PlainText";
            this.panel_PlainText.Size = new System.Drawing.Size(966, 352);
            this.panel_PlainText.TabIndex = 0;
            // 
            // opt_PlanText
            // 
            this.opt_PlanText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.opt_PlanText.Font = new System.Drawing.Font("MS UI Gothic", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.opt_PlanText.Location = new System.Drawing.Point(0, 0);
            this.opt_PlanText.MaxLength = 4096;
            this.opt_PlanText.Name = "opt_PlanText";
            this.opt_PlanText.ReadOnly = true;
            this.opt_PlanText.Size = new System.Drawing.Size(966, 352);
            this.opt_PlanText.TabIndex = 0;
            this.opt_PlanText.Text = "";
            // 
            // tabPage_Discovery
            // 
            this.tabPage_Discovery.Controls.Add(this.panel_Discovery);
            this.tabPage_Discovery.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Discovery.Name = "tabPage_Discovery";
            this.tabPage_Discovery.Size = new System.Drawing.Size(972, 358);
            this.tabPage_Discovery.TabIndex = 5;
            this.tabPage_Discovery.Text = "Discovery";
            this.tabPage_Discovery.UseVisualStyleBackColor = true;
            // 
            // panel_Discovery
            // 
            this.panel_Discovery.ColumnCount = 2;
            this.panel_Discovery.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panel_Discovery.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.panel_Discovery.Controls.Add(this.button_Discovery, 0, 1);
            this.panel_Discovery.Controls.Add(this.tableLayoutPanel2, 1, 1);
            this.panel_Discovery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Discovery.Location = new System.Drawing.Point(0, 0);
            this.panel_Discovery.Name = "panel_Discovery";
            this.panel_Discovery.RowCount = 2;
            this.panel_Discovery.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.panel_Discovery.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panel_Discovery.Size = new System.Drawing.Size(972, 358);
            this.panel_Discovery.TabIndex = 1;
            // 
            // button_Discovery
            // 
            this.button_Discovery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_Discovery.Font = new System.Drawing.Font("MS UI Gothic", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Discovery.Location = new System.Drawing.Point(3, 63);
            this.button_Discovery.Name = "button_Discovery";
            this.button_Discovery.Size = new System.Drawing.Size(806, 292);
            this.button_Discovery.TabIndex = 0;
            this.button_Discovery.Text = "1300.000MHz";
            this.button_Discovery.UseVisualStyleBackColor = true;
            this.button_Discovery.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_Discovery_MouseDown);
            this.button_Discovery.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.button_Discovery.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.button_Discovery_MouseWheel);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tableLayoutPanel2.Controls.Add(this.label89, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.label90, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.label_DscvryTime, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.label_DscvryHits, 1, 3);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(815, 63);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(154, 292);
            this.tableLayoutPanel2.TabIndex = 7;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(3, 146);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(32, 24);
            this.label89.TabIndex = 0;
            this.label89.Text = "Past Time";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(3, 219);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(41, 24);
            this.label90.TabIndex = 1;
            this.label90.Text = "Hit Counts";
            // 
            // label_DscvryTime
            // 
            this.label_DscvryTime.AutoSize = true;
            this.label_DscvryTime.Location = new System.Drawing.Point(51, 146);
            this.label_DscvryTime.Name = "label_DscvryTime";
            this.label_DscvryTime.Size = new System.Drawing.Size(41, 12);
            this.label_DscvryTime.TabIndex = 2;
            this.label_DscvryTime.Text = "label91";
            // 
            // label_DscvryHits
            // 
            this.label_DscvryHits.AutoSize = true;
            this.label_DscvryHits.Location = new System.Drawing.Point(51, 219);
            this.label_DscvryHits.Name = "label_DscvryHits";
            this.label_DscvryHits.Size = new System.Drawing.Size(41, 12);
            this.label_DscvryHits.TabIndex = 3;
            this.label_DscvryHits.Text = "label93";
            // 
            // tabPage_Analyze
            // 
            this.tabPage_Analyze.Controls.Add(this.panel_AnalyzeMode);
            this.tabPage_Analyze.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Analyze.Name = "tabPage_Analyze";
            this.tabPage_Analyze.Size = new System.Drawing.Size(972, 358);
            this.tabPage_Analyze.TabIndex = 6;
            this.tabPage_Analyze.Text = "Analyze";
            this.tabPage_Analyze.UseVisualStyleBackColor = true;
            // 
            // panel_AnalyzeMode
            // 
            this.panel_AnalyzeMode.Controls.Add(this.tableLayoutPanel1);
            this.panel_AnalyzeMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_AnalyzeMode.Location = new System.Drawing.Point(0, 0);
            this.panel_AnalyzeMode.Name = "panel_AnalyzeMode";
            this.panel_AnalyzeMode.Size = new System.Drawing.Size(972, 358);
            this.panel_AnalyzeMode.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.opt_AnalyzeMsg1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.opt_AnalyzeMsg2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.opt_AnalyzeSystem, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.opt_AnalyzeSite, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(972, 358);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // opt_AnalyzeMsg1
            // 
            this.opt_AnalyzeMsg1.AutoSize = true;
            this.opt_AnalyzeMsg1.Font = new System.Drawing.Font("MS UI Gothic", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.opt_AnalyzeMsg1.Location = new System.Drawing.Point(3, 0);
            this.opt_AnalyzeMsg1.Name = "opt_AnalyzeMsg1";
            this.opt_AnalyzeMsg1.Size = new System.Drawing.Size(215, 64);
            this.opt_AnalyzeMsg1.TabIndex = 0;
            this.opt_AnalyzeMsg1.Text = "label92";
            // 
            // opt_AnalyzeMsg2
            // 
            this.opt_AnalyzeMsg2.AutoSize = true;
            this.opt_AnalyzeMsg2.Font = new System.Drawing.Font("MS UI Gothic", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.opt_AnalyzeMsg2.Location = new System.Drawing.Point(3, 125);
            this.opt_AnalyzeMsg2.Name = "opt_AnalyzeMsg2";
            this.opt_AnalyzeMsg2.Size = new System.Drawing.Size(215, 64);
            this.opt_AnalyzeMsg2.TabIndex = 1;
            this.opt_AnalyzeMsg2.Text = "label93";
            // 
            // opt_AnalyzeSystem
            // 
            this.opt_AnalyzeSystem.AutoSize = true;
            this.opt_AnalyzeSystem.Font = new System.Drawing.Font("MS UI Gothic", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.opt_AnalyzeSystem.Location = new System.Drawing.Point(3, 250);
            this.opt_AnalyzeSystem.Name = "opt_AnalyzeSystem";
            this.opt_AnalyzeSystem.Size = new System.Drawing.Size(126, 37);
            this.opt_AnalyzeSystem.TabIndex = 2;
            this.opt_AnalyzeSystem.Text = "label94";
            // 
            // opt_AnalyzeSite
            // 
            this.opt_AnalyzeSite.AutoSize = true;
            this.opt_AnalyzeSite.Font = new System.Drawing.Font("MS UI Gothic", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.opt_AnalyzeSite.Location = new System.Drawing.Point(3, 303);
            this.opt_AnalyzeSite.Name = "opt_AnalyzeSite";
            this.opt_AnalyzeSite.Size = new System.Drawing.Size(126, 37);
            this.opt_AnalyzeSite.TabIndex = 3;
            this.opt_AnalyzeSite.Text = "label96";
            // 
            // tableLayoutPanel_Primary
            // 
            this.tableLayoutPanel_Primary.ColumnCount = 1;
            this.tableLayoutPanel_Primary.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Primary.Controls.Add(this.tableLayoutPanel_Fooder, 0, 2);
            this.tableLayoutPanel_Primary.Controls.Add(this.tabControl2, 0, 1);
            this.tableLayoutPanel_Primary.Controls.Add(this.tableLayoutPanel_Header, 0, 0);
            this.tableLayoutPanel_Primary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Primary.Location = new System.Drawing.Point(0, 26);
            this.tableLayoutPanel_Primary.Name = "tableLayoutPanel_Primary";
            this.tableLayoutPanel_Primary.RowCount = 3;
            this.tableLayoutPanel_Primary.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18.49113F));
            this.tableLayoutPanel_Primary.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 57.84024F));
            this.tableLayoutPanel_Primary.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 23.66864F));
            this.tableLayoutPanel_Primary.Size = new System.Drawing.Size(986, 676);
            this.tableLayoutPanel_Primary.TabIndex = 0;
            // 
            // tableLayoutPanel_Fooder
            // 
            this.tableLayoutPanel_Fooder.ColumnCount = 3;
            this.tableLayoutPanel_Fooder.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Fooder.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel_Fooder.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel_Fooder.Controls.Add(this.tabControl_Fooder, 0, 0);
            this.tableLayoutPanel_Fooder.Controls.Add(this.tableLayoutPanel9, 1, 0);
            this.tableLayoutPanel_Fooder.Controls.Add(this.tableLayoutPanel5, 2, 0);
            this.tableLayoutPanel_Fooder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Fooder.Location = new System.Drawing.Point(3, 518);
            this.tableLayoutPanel_Fooder.Name = "tableLayoutPanel_Fooder";
            this.tableLayoutPanel_Fooder.RowCount = 1;
            this.tableLayoutPanel_Fooder.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Fooder.Size = new System.Drawing.Size(980, 155);
            this.tableLayoutPanel_Fooder.TabIndex = 35;
            // 
            // tabControl_Fooder
            // 
            this.tabControl_Fooder.Controls.Add(this.tabPage_ConventionalScan);
            this.tabControl_Fooder.Controls.Add(this.tabPage_TrunkScan);
            this.tabControl_Fooder.Controls.Add(this.tabPage_CustomSearch);
            this.tabControl_Fooder.Controls.Add(this.tabPage_CcHits);
            this.tabControl_Fooder.Controls.Add(this.tabPage_CloseCall);
            this.tabControl_Fooder.Controls.Add(this.tabPage_ToneOut);
            this.tabControl_Fooder.Controls.Add(this.tabPage_Wx);
            this.tabControl_Fooder.Controls.Add(this.tabPage_T_Discovery);
            this.tabControl_Fooder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Fooder.Location = new System.Drawing.Point(3, 3);
            this.tabControl_Fooder.Name = "tabControl_Fooder";
            this.tabControl_Fooder.SelectedIndex = 0;
            this.tabControl_Fooder.Size = new System.Drawing.Size(614, 149);
            this.tabControl_Fooder.TabIndex = 34;
            // 
            // tabPage_ConventionalScan
            // 
            this.tabPage_ConventionalScan.Controls.Add(this.panel_Fooder_Conventional);
            this.tabPage_ConventionalScan.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ConventionalScan.Name = "tabPage_ConventionalScan";
            this.tabPage_ConventionalScan.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ConventionalScan.Size = new System.Drawing.Size(606, 123);
            this.tabPage_ConventionalScan.TabIndex = 0;
            this.tabPage_ConventionalScan.Text = "Conventional";
            this.tabPage_ConventionalScan.UseVisualStyleBackColor = true;
            // 
            // panel_Fooder_Conventional
            // 
            this.panel_Fooder_Conventional.Controls.Add(this.label86);
            this.panel_Fooder_Conventional.Controls.Add(this.textBox_P_Chan);
            this.panel_Fooder_Conventional.Controls.Add(this.opt_ToneLO);
            this.panel_Fooder_Conventional.Controls.Add(this.label81);
            this.panel_Fooder_Conventional.Controls.Add(this.textBox_DetectSA);
            this.panel_Fooder_Conventional.Controls.Add(this.opt_SubAudioSettings);
            this.panel_Fooder_Conventional.Controls.Add(this.label55);
            this.panel_Fooder_Conventional.Controls.Add(this.label2);
            this.panel_Fooder_Conventional.Controls.Add(this.opt_qkey_dept);
            this.panel_Fooder_Conventional.Controls.Add(this.opt_qkey_sys);
            this.panel_Fooder_Conventional.Controls.Add(this.opt_qkey_fl);
            this.panel_Fooder_Conventional.Controls.Add(this.label24);
            this.panel_Fooder_Conventional.Controls.Add(this.opt_ntag_chan);
            this.panel_Fooder_Conventional.Controls.Add(this.opt_ntag_sys);
            this.panel_Fooder_Conventional.Controls.Add(this.opt_ntag_fl);
            this.panel_Fooder_Conventional.Controls.Add(this.label23);
            this.panel_Fooder_Conventional.Controls.Add(this.label8);
            this.panel_Fooder_Conventional.Controls.Add(this.textBox_Frequency);
            this.panel_Fooder_Conventional.Controls.Add(this.label5);
            this.panel_Fooder_Conventional.Controls.Add(this.textBox_Modulation);
            this.panel_Fooder_Conventional.Controls.Add(this.label4);
            this.panel_Fooder_Conventional.Controls.Add(this.textBox_ServiceType);
            this.panel_Fooder_Conventional.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Fooder_Conventional.Location = new System.Drawing.Point(3, 3);
            this.panel_Fooder_Conventional.Name = "panel_Fooder_Conventional";
            this.panel_Fooder_Conventional.Size = new System.Drawing.Size(600, 117);
            this.panel_Fooder_Conventional.TabIndex = 0;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(4, 63);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(32, 12);
            this.label86.TabIndex = 40;
            this.label86.Text = "P-Ch";
            // 
            // textBox_P_Chan
            // 
            this.textBox_P_Chan.Location = new System.Drawing.Point(79, 58);
            this.textBox_P_Chan.Name = "textBox_P_Chan";
            this.textBox_P_Chan.ReadOnly = true;
            this.textBox_P_Chan.Size = new System.Drawing.Size(100, 19);
            this.textBox_P_Chan.TabIndex = 39;
            // 
            // opt_ToneLO
            // 
            this.opt_ToneLO.Location = new System.Drawing.Point(492, 31);
            this.opt_ToneLO.Name = "opt_ToneLO";
            this.opt_ToneLO.ReadOnly = true;
            this.opt_ToneLO.Size = new System.Drawing.Size(101, 19);
            this.opt_ToneLO.TabIndex = 34;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(434, 35);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(54, 12);
            this.label81.TabIndex = 33;
            this.label81.Text = "Tone L/O";
            // 
            // textBox_DetectSA
            // 
            this.textBox_DetectSA.Location = new System.Drawing.Point(492, 73);
            this.textBox_DetectSA.Name = "textBox_DetectSA";
            this.textBox_DetectSA.ReadOnly = true;
            this.textBox_DetectSA.Size = new System.Drawing.Size(101, 19);
            this.textBox_DetectSA.TabIndex = 32;
            // 
            // opt_SubAudioSettings
            // 
            this.opt_SubAudioSettings.Location = new System.Drawing.Point(492, 4);
            this.opt_SubAudioSettings.Name = "opt_SubAudioSettings";
            this.opt_SubAudioSettings.ReadOnly = true;
            this.opt_SubAudioSettings.Size = new System.Drawing.Size(101, 19);
            this.opt_SubAudioSettings.TabIndex = 31;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(432, 56);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(107, 12);
            this.label55.TabIndex = 30;
            this.label55.Text = "Detected Sub Audio";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(432, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 12);
            this.label2.TabIndex = 28;
            this.label2.Text = "Audio Opt";
            // 
            // opt_qkey_dept
            // 
            this.opt_qkey_dept.Location = new System.Drawing.Point(376, 56);
            this.opt_qkey_dept.Name = "opt_qkey_dept";
            this.opt_qkey_dept.ReadOnly = true;
            this.opt_qkey_dept.Size = new System.Drawing.Size(35, 19);
            this.opt_qkey_dept.TabIndex = 27;
            this.opt_qkey_dept.Text = "999";
            // 
            // opt_qkey_sys
            // 
            this.opt_qkey_sys.Location = new System.Drawing.Point(335, 56);
            this.opt_qkey_sys.Name = "opt_qkey_sys";
            this.opt_qkey_sys.ReadOnly = true;
            this.opt_qkey_sys.Size = new System.Drawing.Size(35, 19);
            this.opt_qkey_sys.TabIndex = 26;
            this.opt_qkey_sys.Text = "999";
            // 
            // opt_qkey_fl
            // 
            this.opt_qkey_fl.Location = new System.Drawing.Point(294, 56);
            this.opt_qkey_fl.Name = "opt_qkey_fl";
            this.opt_qkey_fl.ReadOnly = true;
            this.opt_qkey_fl.Size = new System.Drawing.Size(35, 19);
            this.opt_qkey_fl.TabIndex = 25;
            this.opt_qkey_fl.Text = "999";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(218, 60);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(38, 12);
            this.label24.TabIndex = 24;
            this.label24.Text = "Q-Key";
            // 
            // opt_ntag_chan
            // 
            this.opt_ntag_chan.Location = new System.Drawing.Point(376, 32);
            this.opt_ntag_chan.Name = "opt_ntag_chan";
            this.opt_ntag_chan.ReadOnly = true;
            this.opt_ntag_chan.Size = new System.Drawing.Size(35, 19);
            this.opt_ntag_chan.TabIndex = 23;
            this.opt_ntag_chan.Text = "999";
            // 
            // opt_ntag_sys
            // 
            this.opt_ntag_sys.Location = new System.Drawing.Point(335, 32);
            this.opt_ntag_sys.Name = "opt_ntag_sys";
            this.opt_ntag_sys.ReadOnly = true;
            this.opt_ntag_sys.Size = new System.Drawing.Size(35, 19);
            this.opt_ntag_sys.TabIndex = 22;
            this.opt_ntag_sys.Text = "999";
            // 
            // opt_ntag_fl
            // 
            this.opt_ntag_fl.Location = new System.Drawing.Point(294, 32);
            this.opt_ntag_fl.Name = "opt_ntag_fl";
            this.opt_ntag_fl.ReadOnly = true;
            this.opt_ntag_fl.Size = new System.Drawing.Size(35, 19);
            this.opt_ntag_fl.TabIndex = 21;
            this.opt_ntag_fl.Text = "999";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(218, 36);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(34, 12);
            this.label23.TabIndex = 20;
            this.label23.Text = "N.Tag";
            // 
            // tabPage_TrunkScan
            // 
            this.tabPage_TrunkScan.Controls.Add(this.panel_Fooder_Trunk);
            this.tabPage_TrunkScan.Location = new System.Drawing.Point(4, 22);
            this.tabPage_TrunkScan.Name = "tabPage_TrunkScan";
            this.tabPage_TrunkScan.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_TrunkScan.Size = new System.Drawing.Size(606, 123);
            this.tabPage_TrunkScan.TabIndex = 2;
            this.tabPage_TrunkScan.Text = "TrunkScan";
            this.tabPage_TrunkScan.UseVisualStyleBackColor = true;
            // 
            // panel_Fooder_Trunk
            // 
            this.panel_Fooder_Trunk.Controls.Add(this.label85);
            this.panel_Fooder_Trunk.Controls.Add(this.opt_P_ChanTrn);
            this.panel_Fooder_Trunk.Controls.Add(this.opt_UnitIdName);
            this.panel_Fooder_Trunk.Controls.Add(this.opt_UnitIdVaule);
            this.panel_Fooder_Trunk.Controls.Add(this.label80);
            this.panel_Fooder_Trunk.Controls.Add(this.label79);
            this.panel_Fooder_Trunk.Controls.Add(this.opt_SiteFrequency);
            this.panel_Fooder_Trunk.Controls.Add(this.label46);
            this.panel_Fooder_Trunk.Controls.Add(this.opt_SiteName);
            this.panel_Fooder_Trunk.Controls.Add(this.label43);
            this.panel_Fooder_Trunk.Controls.Add(this.opt_qkey_dept_trn);
            this.panel_Fooder_Trunk.Controls.Add(this.opt_qkey_sys_trn);
            this.panel_Fooder_Trunk.Controls.Add(this.opt_qkey_fl_trn);
            this.panel_Fooder_Trunk.Controls.Add(this.label25);
            this.panel_Fooder_Trunk.Controls.Add(this.opt_ntag_chan_trn);
            this.panel_Fooder_Trunk.Controls.Add(this.opt_ntag_sys_trn);
            this.panel_Fooder_Trunk.Controls.Add(this.opt_ntag_fl_trn);
            this.panel_Fooder_Trunk.Controls.Add(this.label34);
            this.panel_Fooder_Trunk.Controls.Add(this.label35);
            this.panel_Fooder_Trunk.Controls.Add(this.opt_Tgid);
            this.panel_Fooder_Trunk.Controls.Add(this.label36);
            this.panel_Fooder_Trunk.Controls.Add(this.opt_SiteMod);
            this.panel_Fooder_Trunk.Controls.Add(this.label37);
            this.panel_Fooder_Trunk.Controls.Add(this.opt_ServiceTypeTrn);
            this.panel_Fooder_Trunk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Fooder_Trunk.Location = new System.Drawing.Point(3, 3);
            this.panel_Fooder_Trunk.Name = "panel_Fooder_Trunk";
            this.panel_Fooder_Trunk.Size = new System.Drawing.Size(600, 117);
            this.panel_Fooder_Trunk.TabIndex = 1;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(3, 61);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(32, 12);
            this.label85.TabIndex = 38;
            this.label85.Text = "P-Ch";
            // 
            // opt_P_ChanTrn
            // 
            this.opt_P_ChanTrn.Location = new System.Drawing.Point(79, 58);
            this.opt_P_ChanTrn.Name = "opt_P_ChanTrn";
            this.opt_P_ChanTrn.ReadOnly = true;
            this.opt_P_ChanTrn.Size = new System.Drawing.Size(100, 19);
            this.opt_P_ChanTrn.TabIndex = 37;
            // 
            // opt_UnitIdName
            // 
            this.opt_UnitIdName.Location = new System.Drawing.Point(290, 84);
            this.opt_UnitIdName.Name = "opt_UnitIdName";
            this.opt_UnitIdName.ReadOnly = true;
            this.opt_UnitIdName.Size = new System.Drawing.Size(298, 19);
            this.opt_UnitIdName.TabIndex = 35;
            // 
            // opt_UnitIdVaule
            // 
            this.opt_UnitIdVaule.Location = new System.Drawing.Point(79, 85);
            this.opt_UnitIdVaule.Name = "opt_UnitIdVaule";
            this.opt_UnitIdVaule.ReadOnly = true;
            this.opt_UnitIdVaule.Size = new System.Drawing.Size(100, 19);
            this.opt_UnitIdVaule.TabIndex = 34;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(218, 89);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(70, 12);
            this.label80.TabIndex = 33;
            this.label80.Text = "UnitID Name";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(6, 87);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(41, 12);
            this.label79.TabIndex = 32;
            this.label79.Text = "Unit ID";
            // 
            // opt_SiteFrequency
            // 
            this.opt_SiteFrequency.Location = new System.Drawing.Point(488, 30);
            this.opt_SiteFrequency.Name = "opt_SiteFrequency";
            this.opt_SiteFrequency.ReadOnly = true;
            this.opt_SiteFrequency.Size = new System.Drawing.Size(100, 19);
            this.opt_SiteFrequency.TabIndex = 30;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(443, 33);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(28, 12);
            this.label46.TabIndex = 31;
            this.label46.Text = "Freq";
            // 
            // opt_SiteName
            // 
            this.opt_SiteName.Location = new System.Drawing.Point(249, 7);
            this.opt_SiteName.Name = "opt_SiteName";
            this.opt_SiteName.ReadOnly = true;
            this.opt_SiteName.Size = new System.Drawing.Size(336, 19);
            this.opt_SiteName.TabIndex = 28;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(218, 10);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(25, 12);
            this.label43.TabIndex = 29;
            this.label43.Text = "Site";
            // 
            // opt_qkey_dept_trn
            // 
            this.opt_qkey_dept_trn.Location = new System.Drawing.Point(376, 56);
            this.opt_qkey_dept_trn.Name = "opt_qkey_dept_trn";
            this.opt_qkey_dept_trn.ReadOnly = true;
            this.opt_qkey_dept_trn.Size = new System.Drawing.Size(35, 19);
            this.opt_qkey_dept_trn.TabIndex = 27;
            this.opt_qkey_dept_trn.Text = "999";
            // 
            // opt_qkey_sys_trn
            // 
            this.opt_qkey_sys_trn.Location = new System.Drawing.Point(335, 56);
            this.opt_qkey_sys_trn.Name = "opt_qkey_sys_trn";
            this.opt_qkey_sys_trn.ReadOnly = true;
            this.opt_qkey_sys_trn.Size = new System.Drawing.Size(35, 19);
            this.opt_qkey_sys_trn.TabIndex = 26;
            this.opt_qkey_sys_trn.Text = "999";
            // 
            // opt_qkey_fl_trn
            // 
            this.opt_qkey_fl_trn.Location = new System.Drawing.Point(294, 56);
            this.opt_qkey_fl_trn.Name = "opt_qkey_fl_trn";
            this.opt_qkey_fl_trn.ReadOnly = true;
            this.opt_qkey_fl_trn.Size = new System.Drawing.Size(35, 19);
            this.opt_qkey_fl_trn.TabIndex = 25;
            this.opt_qkey_fl_trn.Text = "999";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(218, 60);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(38, 12);
            this.label25.TabIndex = 24;
            this.label25.Text = "Q-Key";
            // 
            // opt_ntag_chan_trn
            // 
            this.opt_ntag_chan_trn.Location = new System.Drawing.Point(376, 32);
            this.opt_ntag_chan_trn.Name = "opt_ntag_chan_trn";
            this.opt_ntag_chan_trn.ReadOnly = true;
            this.opt_ntag_chan_trn.Size = new System.Drawing.Size(35, 19);
            this.opt_ntag_chan_trn.TabIndex = 23;
            this.opt_ntag_chan_trn.Text = "999";
            // 
            // opt_ntag_sys_trn
            // 
            this.opt_ntag_sys_trn.Location = new System.Drawing.Point(335, 32);
            this.opt_ntag_sys_trn.Name = "opt_ntag_sys_trn";
            this.opt_ntag_sys_trn.ReadOnly = true;
            this.opt_ntag_sys_trn.Size = new System.Drawing.Size(35, 19);
            this.opt_ntag_sys_trn.TabIndex = 22;
            this.opt_ntag_sys_trn.Text = "999";
            // 
            // opt_ntag_fl_trn
            // 
            this.opt_ntag_fl_trn.Location = new System.Drawing.Point(294, 32);
            this.opt_ntag_fl_trn.Name = "opt_ntag_fl_trn";
            this.opt_ntag_fl_trn.ReadOnly = true;
            this.opt_ntag_fl_trn.Size = new System.Drawing.Size(35, 19);
            this.opt_ntag_fl_trn.TabIndex = 21;
            this.opt_ntag_fl_trn.Text = "999";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(218, 36);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(34, 12);
            this.label34.TabIndex = 20;
            this.label34.Text = "N.Tag";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(4, 10);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(31, 12);
            this.label35.TabIndex = 17;
            this.label35.Text = "TGID";
            // 
            // opt_Tgid
            // 
            this.opt_Tgid.Location = new System.Drawing.Point(79, 7);
            this.opt_Tgid.Name = "opt_Tgid";
            this.opt_Tgid.ReadOnly = true;
            this.opt_Tgid.Size = new System.Drawing.Size(100, 19);
            this.opt_Tgid.TabIndex = 19;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(3, 36);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(72, 12);
            this.label36.TabIndex = 13;
            this.label36.Text = "Service Type";
            // 
            // opt_SiteMod
            // 
            this.opt_SiteMod.Location = new System.Drawing.Point(488, 56);
            this.opt_SiteMod.Name = "opt_SiteMod";
            this.opt_SiteMod.ReadOnly = true;
            this.opt_SiteMod.Size = new System.Drawing.Size(100, 19);
            this.opt_SiteMod.TabIndex = 3;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(443, 59);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(26, 12);
            this.label37.TabIndex = 12;
            this.label37.Text = "Mod";
            // 
            // opt_ServiceTypeTrn
            // 
            this.opt_ServiceTypeTrn.Location = new System.Drawing.Point(79, 33);
            this.opt_ServiceTypeTrn.Name = "opt_ServiceTypeTrn";
            this.opt_ServiceTypeTrn.ReadOnly = true;
            this.opt_ServiceTypeTrn.Size = new System.Drawing.Size(100, 19);
            this.opt_ServiceTypeTrn.TabIndex = 5;
            // 
            // tabPage_CustomSearch
            // 
            this.tabPage_CustomSearch.Controls.Add(this.panel_Fooder_CustomSearch);
            this.tabPage_CustomSearch.Location = new System.Drawing.Point(4, 22);
            this.tabPage_CustomSearch.Name = "tabPage_CustomSearch";
            this.tabPage_CustomSearch.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_CustomSearch.Size = new System.Drawing.Size(606, 123);
            this.tabPage_CustomSearch.TabIndex = 1;
            this.tabPage_CustomSearch.Text = "CustomSearch";
            this.tabPage_CustomSearch.UseVisualStyleBackColor = true;
            // 
            // panel_Fooder_CustomSearch
            // 
            this.panel_Fooder_CustomSearch.Controls.Add(this.opt_srch_SubAudio);
            this.panel_Fooder_CustomSearch.Controls.Add(this.label11);
            this.panel_Fooder_CustomSearch.Controls.Add(this.label44);
            this.panel_Fooder_CustomSearch.Controls.Add(this.opt_srch_Frequency);
            this.panel_Fooder_CustomSearch.Controls.Add(this.opt_srch_Modulation);
            this.panel_Fooder_CustomSearch.Controls.Add(this.label45);
            this.panel_Fooder_CustomSearch.Controls.Add(this.opt_srch_Setp);
            this.panel_Fooder_CustomSearch.Controls.Add(this.opt_srch_Upper);
            this.panel_Fooder_CustomSearch.Controls.Add(this.opt_srch_Lower);
            this.panel_Fooder_CustomSearch.Controls.Add(this.label33);
            this.panel_Fooder_CustomSearch.Controls.Add(this.label27);
            this.panel_Fooder_CustomSearch.Controls.Add(this.label26);
            this.panel_Fooder_CustomSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Fooder_CustomSearch.Location = new System.Drawing.Point(3, 3);
            this.panel_Fooder_CustomSearch.Name = "panel_Fooder_CustomSearch";
            this.panel_Fooder_CustomSearch.Size = new System.Drawing.Size(600, 117);
            this.panel_Fooder_CustomSearch.TabIndex = 0;
            // 
            // opt_srch_SubAudio
            // 
            this.opt_srch_SubAudio.Location = new System.Drawing.Point(493, 51);
            this.opt_srch_SubAudio.Name = "opt_srch_SubAudio";
            this.opt_srch_SubAudio.ReadOnly = true;
            this.opt_srch_SubAudio.Size = new System.Drawing.Size(93, 19);
            this.opt_srch_SubAudio.TabIndex = 34;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(479, 32);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(107, 12);
            this.label11.TabIndex = 33;
            this.label11.Text = "Detected Sub Audio";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(4, 10);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(58, 12);
            this.label44.TabIndex = 22;
            this.label44.Text = "Frequency";
            // 
            // opt_srch_Frequency
            // 
            this.opt_srch_Frequency.Location = new System.Drawing.Point(82, 7);
            this.opt_srch_Frequency.Name = "opt_srch_Frequency";
            this.opt_srch_Frequency.ReadOnly = true;
            this.opt_srch_Frequency.Size = new System.Drawing.Size(100, 19);
            this.opt_srch_Frequency.TabIndex = 23;
            // 
            // opt_srch_Modulation
            // 
            this.opt_srch_Modulation.Location = new System.Drawing.Point(82, 38);
            this.opt_srch_Modulation.Name = "opt_srch_Modulation";
            this.opt_srch_Modulation.ReadOnly = true;
            this.opt_srch_Modulation.Size = new System.Drawing.Size(100, 19);
            this.opt_srch_Modulation.TabIndex = 20;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(4, 41);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(60, 12);
            this.label45.TabIndex = 21;
            this.label45.Text = "Modulation";
            // 
            // opt_srch_Setp
            // 
            this.opt_srch_Setp.AutoSize = true;
            this.opt_srch_Setp.Location = new System.Drawing.Point(369, 54);
            this.opt_srch_Setp.Name = "opt_srch_Setp";
            this.opt_srch_Setp.Size = new System.Drawing.Size(41, 12);
            this.opt_srch_Setp.TabIndex = 9;
            this.opt_srch_Setp.Text = "label37";
            // 
            // opt_srch_Upper
            // 
            this.opt_srch_Upper.AutoSize = true;
            this.opt_srch_Upper.Location = new System.Drawing.Point(369, 32);
            this.opt_srch_Upper.Name = "opt_srch_Upper";
            this.opt_srch_Upper.Size = new System.Drawing.Size(41, 12);
            this.opt_srch_Upper.TabIndex = 8;
            this.opt_srch_Upper.Text = "label36";
            // 
            // opt_srch_Lower
            // 
            this.opt_srch_Lower.AutoSize = true;
            this.opt_srch_Lower.Location = new System.Drawing.Point(369, 10);
            this.opt_srch_Lower.Name = "opt_srch_Lower";
            this.opt_srch_Lower.Size = new System.Drawing.Size(41, 12);
            this.opt_srch_Lower.TabIndex = 7;
            this.opt_srch_Lower.Text = "label35";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(311, 32);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(35, 12);
            this.label33.TabIndex = 5;
            this.label33.Text = "Upper";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(311, 10);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(35, 12);
            this.label27.TabIndex = 4;
            this.label27.Text = "Lower";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(311, 54);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(28, 12);
            this.label26.TabIndex = 3;
            this.label26.Text = "Setp";
            // 
            // tabPage_CcHits
            // 
            this.tabPage_CcHits.Controls.Add(this.panel_Fooder_CCHitsWithScan);
            this.tabPage_CcHits.Location = new System.Drawing.Point(4, 22);
            this.tabPage_CcHits.Name = "tabPage_CcHits";
            this.tabPage_CcHits.Size = new System.Drawing.Size(606, 123);
            this.tabPage_CcHits.TabIndex = 3;
            this.tabPage_CcHits.Text = "CC Hits";
            this.tabPage_CcHits.UseVisualStyleBackColor = true;
            // 
            // panel_Fooder_CCHitsWithScan
            // 
            this.panel_Fooder_CCHitsWithScan.Controls.Add(this.opt_cchits_sal);
            this.panel_Fooder_CCHitsWithScan.Controls.Add(this.label82);
            this.panel_Fooder_CCHitsWithScan.Controls.Add(this.opt_cchits_sad);
            this.panel_Fooder_CCHitsWithScan.Controls.Add(this.opt_cchits_sas);
            this.panel_Fooder_CCHitsWithScan.Controls.Add(this.label83);
            this.panel_Fooder_CCHitsWithScan.Controls.Add(this.label84);
            this.panel_Fooder_CCHitsWithScan.Controls.Add(this.textBox1);
            this.panel_Fooder_CCHitsWithScan.Controls.Add(this.textBox2);
            this.panel_Fooder_CCHitsWithScan.Controls.Add(this.textBox3);
            this.panel_Fooder_CCHitsWithScan.Controls.Add(this.label47);
            this.panel_Fooder_CCHitsWithScan.Controls.Add(this.textBox4);
            this.panel_Fooder_CCHitsWithScan.Controls.Add(this.textBox5);
            this.panel_Fooder_CCHitsWithScan.Controls.Add(this.textBox6);
            this.panel_Fooder_CCHitsWithScan.Controls.Add(this.label51);
            this.panel_Fooder_CCHitsWithScan.Controls.Add(this.label52);
            this.panel_Fooder_CCHitsWithScan.Controls.Add(this.opt_cchits_Frequency);
            this.panel_Fooder_CCHitsWithScan.Controls.Add(this.label53);
            this.panel_Fooder_CCHitsWithScan.Controls.Add(this.opt_cchits_modulation);
            this.panel_Fooder_CCHitsWithScan.Controls.Add(this.label56);
            this.panel_Fooder_CCHitsWithScan.Controls.Add(this.opt_cchits_channel);
            this.panel_Fooder_CCHitsWithScan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Fooder_CCHitsWithScan.Location = new System.Drawing.Point(0, 0);
            this.panel_Fooder_CCHitsWithScan.Name = "panel_Fooder_CCHitsWithScan";
            this.panel_Fooder_CCHitsWithScan.Size = new System.Drawing.Size(606, 123);
            this.panel_Fooder_CCHitsWithScan.TabIndex = 0;
            // 
            // opt_cchits_sal
            // 
            this.opt_cchits_sal.Location = new System.Drawing.Point(488, 34);
            this.opt_cchits_sal.Name = "opt_cchits_sal";
            this.opt_cchits_sal.ReadOnly = true;
            this.opt_cchits_sal.Size = new System.Drawing.Size(101, 19);
            this.opt_cchits_sal.TabIndex = 47;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(430, 38);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(54, 12);
            this.label82.TabIndex = 46;
            this.label82.Text = "Tone L/O";
            // 
            // opt_cchits_sad
            // 
            this.opt_cchits_sad.Location = new System.Drawing.Point(488, 76);
            this.opt_cchits_sad.Name = "opt_cchits_sad";
            this.opt_cchits_sad.ReadOnly = true;
            this.opt_cchits_sad.Size = new System.Drawing.Size(101, 19);
            this.opt_cchits_sad.TabIndex = 45;
            // 
            // opt_cchits_sas
            // 
            this.opt_cchits_sas.Location = new System.Drawing.Point(488, 7);
            this.opt_cchits_sas.Name = "opt_cchits_sas";
            this.opt_cchits_sas.ReadOnly = true;
            this.opt_cchits_sas.Size = new System.Drawing.Size(101, 19);
            this.opt_cchits_sas.TabIndex = 44;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(428, 59);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(107, 12);
            this.label83.TabIndex = 43;
            this.label83.Text = "Detected Sub Audio";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(428, 10);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(56, 12);
            this.label84.TabIndex = 42;
            this.label84.Text = "Audio Opt";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(376, 56);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(35, 19);
            this.textBox1.TabIndex = 41;
            this.textBox1.Text = "999";
            this.textBox1.Visible = false;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(335, 56);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(35, 19);
            this.textBox2.TabIndex = 40;
            this.textBox2.Text = "999";
            this.textBox2.Visible = false;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(294, 56);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(35, 19);
            this.textBox3.TabIndex = 39;
            this.textBox3.Text = "999";
            this.textBox3.Visible = false;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(218, 60);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(38, 12);
            this.label47.TabIndex = 38;
            this.label47.Text = "Q-Key";
            this.label47.Visible = false;
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(376, 32);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(35, 19);
            this.textBox4.TabIndex = 37;
            this.textBox4.Text = "999";
            this.textBox4.Visible = false;
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(335, 32);
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.Size = new System.Drawing.Size(35, 19);
            this.textBox5.TabIndex = 36;
            this.textBox5.Text = "999";
            this.textBox5.Visible = false;
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(294, 32);
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new System.Drawing.Size(35, 19);
            this.textBox6.TabIndex = 35;
            this.textBox6.Text = "999";
            this.textBox6.Visible = false;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(218, 36);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(34, 12);
            this.label51.TabIndex = 34;
            this.label51.Text = "N.Tag";
            this.label51.Visible = false;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(4, 10);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(58, 12);
            this.label52.TabIndex = 32;
            this.label52.Text = "Frequency";
            // 
            // opt_cchits_Frequency
            // 
            this.opt_cchits_Frequency.Location = new System.Drawing.Point(79, 7);
            this.opt_cchits_Frequency.Name = "opt_cchits_Frequency";
            this.opt_cchits_Frequency.ReadOnly = true;
            this.opt_cchits_Frequency.Size = new System.Drawing.Size(100, 19);
            this.opt_cchits_Frequency.TabIndex = 33;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(36, 46);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(27, 12);
            this.label53.TabIndex = 31;
            this.label53.Text = "CH :";
            // 
            // opt_cchits_modulation
            // 
            this.opt_cchits_modulation.Location = new System.Drawing.Point(294, 7);
            this.opt_cchits_modulation.Name = "opt_cchits_modulation";
            this.opt_cchits_modulation.ReadOnly = true;
            this.opt_cchits_modulation.Size = new System.Drawing.Size(100, 19);
            this.opt_cchits_modulation.TabIndex = 28;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(216, 10);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(60, 12);
            this.label56.TabIndex = 30;
            this.label56.Text = "Modulation";
            // 
            // opt_cchits_channel
            // 
            this.opt_cchits_channel.Location = new System.Drawing.Point(81, 43);
            this.opt_cchits_channel.Name = "opt_cchits_channel";
            this.opt_cchits_channel.ReadOnly = true;
            this.opt_cchits_channel.Size = new System.Drawing.Size(100, 19);
            this.opt_cchits_channel.TabIndex = 29;
            // 
            // tabPage_CloseCall
            // 
            this.tabPage_CloseCall.Controls.Add(this.panel_Fooder_CloseCall);
            this.tabPage_CloseCall.Location = new System.Drawing.Point(4, 22);
            this.tabPage_CloseCall.Name = "tabPage_CloseCall";
            this.tabPage_CloseCall.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_CloseCall.Size = new System.Drawing.Size(606, 123);
            this.tabPage_CloseCall.TabIndex = 5;
            this.tabPage_CloseCall.Text = "Close Call Hold";
            this.tabPage_CloseCall.UseVisualStyleBackColor = true;
            // 
            // panel_Fooder_CloseCall
            // 
            this.panel_Fooder_CloseCall.Controls.Add(this.opt_ccSubAoudio);
            this.panel_Fooder_CloseCall.Controls.Add(this.label72);
            this.panel_Fooder_CloseCall.Controls.Add(this.label68);
            this.panel_Fooder_CloseCall.Controls.Add(this.opt_ccFrequency);
            this.panel_Fooder_CloseCall.Controls.Add(this.opt_cc_Modulation);
            this.panel_Fooder_CloseCall.Controls.Add(this.label69);
            this.panel_Fooder_CloseCall.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Fooder_CloseCall.Location = new System.Drawing.Point(3, 3);
            this.panel_Fooder_CloseCall.Name = "panel_Fooder_CloseCall";
            this.panel_Fooder_CloseCall.Size = new System.Drawing.Size(600, 117);
            this.panel_Fooder_CloseCall.TabIndex = 0;
            // 
            // opt_ccSubAoudio
            // 
            this.opt_ccSubAoudio.Location = new System.Drawing.Point(481, 45);
            this.opt_ccSubAoudio.Name = "opt_ccSubAoudio";
            this.opt_ccSubAoudio.ReadOnly = true;
            this.opt_ccSubAoudio.Size = new System.Drawing.Size(105, 19);
            this.opt_ccSubAoudio.TabIndex = 39;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(479, 26);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(107, 12);
            this.label72.TabIndex = 38;
            this.label72.Text = "Detected Sub Audio";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(4, 11);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(58, 12);
            this.label68.TabIndex = 36;
            this.label68.Text = "Frequency";
            // 
            // opt_ccFrequency
            // 
            this.opt_ccFrequency.Location = new System.Drawing.Point(79, 8);
            this.opt_ccFrequency.Name = "opt_ccFrequency";
            this.opt_ccFrequency.ReadOnly = true;
            this.opt_ccFrequency.Size = new System.Drawing.Size(100, 19);
            this.opt_ccFrequency.TabIndex = 37;
            // 
            // opt_cc_Modulation
            // 
            this.opt_cc_Modulation.Location = new System.Drawing.Point(79, 37);
            this.opt_cc_Modulation.Name = "opt_cc_Modulation";
            this.opt_cc_Modulation.ReadOnly = true;
            this.opt_cc_Modulation.Size = new System.Drawing.Size(100, 19);
            this.opt_cc_Modulation.TabIndex = 34;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(4, 40);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(60, 12);
            this.label69.TabIndex = 35;
            this.label69.Text = "Modulation";
            // 
            // tabPage_ToneOut
            // 
            this.tabPage_ToneOut.Controls.Add(this.panel_Fooder_ToneOut);
            this.tabPage_ToneOut.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ToneOut.Name = "tabPage_ToneOut";
            this.tabPage_ToneOut.Size = new System.Drawing.Size(606, 123);
            this.tabPage_ToneOut.TabIndex = 6;
            this.tabPage_ToneOut.Text = "Tone Out";
            this.tabPage_ToneOut.UseVisualStyleBackColor = true;
            // 
            // panel_Fooder_ToneOut
            // 
            this.panel_Fooder_ToneOut.Controls.Add(this.opt_fto_ToneB);
            this.panel_Fooder_ToneOut.Controls.Add(this.label71);
            this.panel_Fooder_ToneOut.Controls.Add(this.opt_fto_ToneA);
            this.panel_Fooder_ToneOut.Controls.Add(this.label70);
            this.panel_Fooder_ToneOut.Controls.Add(this.opt_fto_Channel);
            this.panel_Fooder_ToneOut.Controls.Add(this.label65);
            this.panel_Fooder_ToneOut.Controls.Add(this.label63);
            this.panel_Fooder_ToneOut.Controls.Add(this.opt_fto_Frequency);
            this.panel_Fooder_ToneOut.Controls.Add(this.opt_fto_Modulation);
            this.panel_Fooder_ToneOut.Controls.Add(this.label64);
            this.panel_Fooder_ToneOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Fooder_ToneOut.Location = new System.Drawing.Point(0, 0);
            this.panel_Fooder_ToneOut.Name = "panel_Fooder_ToneOut";
            this.panel_Fooder_ToneOut.Size = new System.Drawing.Size(606, 123);
            this.panel_Fooder_ToneOut.TabIndex = 0;
            // 
            // opt_fto_ToneB
            // 
            this.opt_fto_ToneB.Location = new System.Drawing.Point(298, 56);
            this.opt_fto_ToneB.Name = "opt_fto_ToneB";
            this.opt_fto_ToneB.ReadOnly = true;
            this.opt_fto_ToneB.Size = new System.Drawing.Size(100, 19);
            this.opt_fto_ToneB.TabIndex = 31;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(248, 59);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(42, 12);
            this.label71.TabIndex = 30;
            this.label71.Text = "Tone B";
            // 
            // opt_fto_ToneA
            // 
            this.opt_fto_ToneA.Location = new System.Drawing.Point(298, 31);
            this.opt_fto_ToneA.Name = "opt_fto_ToneA";
            this.opt_fto_ToneA.ReadOnly = true;
            this.opt_fto_ToneA.Size = new System.Drawing.Size(100, 19);
            this.opt_fto_ToneA.TabIndex = 29;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(248, 34);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(42, 12);
            this.label70.TabIndex = 28;
            this.label70.Text = "Tone A";
            // 
            // opt_fto_Channel
            // 
            this.opt_fto_Channel.Location = new System.Drawing.Point(298, 6);
            this.opt_fto_Channel.Name = "opt_fto_Channel";
            this.opt_fto_Channel.ReadOnly = true;
            this.opt_fto_Channel.Size = new System.Drawing.Size(100, 19);
            this.opt_fto_Channel.TabIndex = 27;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(267, 9);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(23, 12);
            this.label65.TabIndex = 24;
            this.label65.Text = "CH.";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(7, 14);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(58, 12);
            this.label63.TabIndex = 22;
            this.label63.Text = "Frequency";
            // 
            // opt_fto_Frequency
            // 
            this.opt_fto_Frequency.Location = new System.Drawing.Point(82, 11);
            this.opt_fto_Frequency.Name = "opt_fto_Frequency";
            this.opt_fto_Frequency.ReadOnly = true;
            this.opt_fto_Frequency.Size = new System.Drawing.Size(100, 19);
            this.opt_fto_Frequency.TabIndex = 23;
            // 
            // opt_fto_Modulation
            // 
            this.opt_fto_Modulation.Location = new System.Drawing.Point(82, 48);
            this.opt_fto_Modulation.Name = "opt_fto_Modulation";
            this.opt_fto_Modulation.ReadOnly = true;
            this.opt_fto_Modulation.Size = new System.Drawing.Size(100, 19);
            this.opt_fto_Modulation.TabIndex = 20;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(7, 48);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(60, 12);
            this.label64.TabIndex = 21;
            this.label64.Text = "Modulation";
            // 
            // tabPage_Wx
            // 
            this.tabPage_Wx.Controls.Add(this.panel_Fooder_WxScan);
            this.tabPage_Wx.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Wx.Name = "tabPage_Wx";
            this.tabPage_Wx.Size = new System.Drawing.Size(606, 123);
            this.tabPage_Wx.TabIndex = 7;
            this.tabPage_Wx.Text = "WX";
            this.tabPage_Wx.UseVisualStyleBackColor = true;
            // 
            // panel_Fooder_WxScan
            // 
            this.panel_Fooder_WxScan.Controls.Add(this.opt_wx_Channel);
            this.panel_Fooder_WxScan.Controls.Add(this.label74);
            this.panel_Fooder_WxScan.Controls.Add(this.label75);
            this.panel_Fooder_WxScan.Controls.Add(this.opt_wx_Frequency);
            this.panel_Fooder_WxScan.Controls.Add(this.opt_wx_Modulation);
            this.panel_Fooder_WxScan.Controls.Add(this.label76);
            this.panel_Fooder_WxScan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Fooder_WxScan.Location = new System.Drawing.Point(0, 0);
            this.panel_Fooder_WxScan.Name = "panel_Fooder_WxScan";
            this.panel_Fooder_WxScan.Size = new System.Drawing.Size(606, 123);
            this.panel_Fooder_WxScan.TabIndex = 0;
            // 
            // opt_wx_Channel
            // 
            this.opt_wx_Channel.Location = new System.Drawing.Point(306, 16);
            this.opt_wx_Channel.Name = "opt_wx_Channel";
            this.opt_wx_Channel.ReadOnly = true;
            this.opt_wx_Channel.Size = new System.Drawing.Size(100, 19);
            this.opt_wx_Channel.TabIndex = 37;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(275, 19);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(23, 12);
            this.label74.TabIndex = 36;
            this.label74.Text = "CH.";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(15, 14);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(58, 12);
            this.label75.TabIndex = 34;
            this.label75.Text = "Frequency";
            // 
            // opt_wx_Frequency
            // 
            this.opt_wx_Frequency.Location = new System.Drawing.Point(90, 11);
            this.opt_wx_Frequency.Name = "opt_wx_Frequency";
            this.opt_wx_Frequency.ReadOnly = true;
            this.opt_wx_Frequency.Size = new System.Drawing.Size(100, 19);
            this.opt_wx_Frequency.TabIndex = 35;
            // 
            // opt_wx_Modulation
            // 
            this.opt_wx_Modulation.Location = new System.Drawing.Point(90, 48);
            this.opt_wx_Modulation.Name = "opt_wx_Modulation";
            this.opt_wx_Modulation.ReadOnly = true;
            this.opt_wx_Modulation.Size = new System.Drawing.Size(100, 19);
            this.opt_wx_Modulation.TabIndex = 32;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(15, 48);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(60, 12);
            this.label76.TabIndex = 33;
            this.label76.Text = "Modulation";
            // 
            // tabPage_T_Discovery
            // 
            this.tabPage_T_Discovery.Controls.Add(this.panel_Fooder_T_Discovery);
            this.tabPage_T_Discovery.Location = new System.Drawing.Point(4, 22);
            this.tabPage_T_Discovery.Name = "tabPage_T_Discovery";
            this.tabPage_T_Discovery.Size = new System.Drawing.Size(606, 123);
            this.tabPage_T_Discovery.TabIndex = 8;
            this.tabPage_T_Discovery.Text = "T Discovery";
            this.tabPage_T_Discovery.UseVisualStyleBackColor = true;
            // 
            // panel_Fooder_T_Discovery
            // 
            this.panel_Fooder_T_Discovery.Controls.Add(this.label91);
            this.panel_Fooder_T_Discovery.Controls.Add(this.opt_TDscvry_SystemName);
            this.panel_Fooder_T_Discovery.Controls.Add(this.opt_TDscvry_SiteName);
            this.panel_Fooder_T_Discovery.Controls.Add(this.label95);
            this.panel_Fooder_T_Discovery.Controls.Add(this.label98);
            this.panel_Fooder_T_Discovery.Controls.Add(this.opt_TDscvry_Tgid);
            this.panel_Fooder_T_Discovery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Fooder_T_Discovery.Location = new System.Drawing.Point(0, 0);
            this.panel_Fooder_T_Discovery.Name = "panel_Fooder_T_Discovery";
            this.panel_Fooder_T_Discovery.Size = new System.Drawing.Size(606, 123);
            this.panel_Fooder_T_Discovery.TabIndex = 2;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(204, 10);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(43, 12);
            this.label91.TabIndex = 31;
            this.label91.Text = "System";
            // 
            // opt_TDscvry_SystemName
            // 
            this.opt_TDscvry_SystemName.Location = new System.Drawing.Point(253, 7);
            this.opt_TDscvry_SystemName.Name = "opt_TDscvry_SystemName";
            this.opt_TDscvry_SystemName.ReadOnly = true;
            this.opt_TDscvry_SystemName.Size = new System.Drawing.Size(336, 19);
            this.opt_TDscvry_SystemName.TabIndex = 30;
            // 
            // opt_TDscvry_SiteName
            // 
            this.opt_TDscvry_SiteName.Location = new System.Drawing.Point(253, 35);
            this.opt_TDscvry_SiteName.Name = "opt_TDscvry_SiteName";
            this.opt_TDscvry_SiteName.ReadOnly = true;
            this.opt_TDscvry_SiteName.Size = new System.Drawing.Size(336, 19);
            this.opt_TDscvry_SiteName.TabIndex = 28;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(222, 38);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(25, 12);
            this.label95.TabIndex = 29;
            this.label95.Text = "Site";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(4, 10);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(31, 12);
            this.label98.TabIndex = 17;
            this.label98.Text = "TGID";
            // 
            // opt_TDscvry_Tgid
            // 
            this.opt_TDscvry_Tgid.Location = new System.Drawing.Point(79, 7);
            this.opt_TDscvry_Tgid.Name = "opt_TDscvry_Tgid";
            this.opt_TDscvry_Tgid.ReadOnly = true;
            this.opt_TDscvry_Tgid.Size = new System.Drawing.Size(100, 19);
            this.opt_TDscvry_Tgid.TabIndex = 19;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31.05263F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 68.94736F));
            this.tableLayoutPanel9.Controls.Add(this.label38, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.label39, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.label40, 0, 2);
            this.tableLayoutPanel9.Controls.Add(this.label41, 0, 3);
            this.tableLayoutPanel9.Controls.Add(this.label42, 0, 4);
            this.tableLayoutPanel9.Controls.Add(this.label_Signal, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.label_WiFi, 1, 1);
            this.tableLayoutPanel9.Controls.Add(this.label_Rssi, 1, 2);
            this.tableLayoutPanel9.Controls.Add(this.label_Mute, 1, 3);
            this.tableLayoutPanel9.Controls.Add(this.label_P25status, 1, 4);
            this.tableLayoutPanel9.Controls.Add(this.label31, 0, 5);
            this.tableLayoutPanel9.Controls.Add(this.label87, 0, 6);
            this.tableLayoutPanel9.Controls.Add(this.label88, 0, 7);
            this.tableLayoutPanel9.Controls.Add(this.label_VolumeOffset, 1, 6);
            this.tableLayoutPanel9.Controls.Add(this.label_IFX, 1, 7);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(623, 3);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 8;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(174, 149);
            this.tableLayoutPanel9.TabIndex = 35;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(3, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(36, 12);
            this.label38.TabIndex = 0;
            this.label38.Text = "Signal";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(3, 12);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(27, 12);
            this.label39.TabIndex = 1;
            this.label39.Text = "WiFi";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(3, 24);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(30, 12);
            this.label40.TabIndex = 2;
            this.label40.Text = "RSSI";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(3, 36);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(30, 12);
            this.label41.TabIndex = 3;
            this.label41.Text = "Mute";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(3, 48);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(24, 12);
            this.label42.TabIndex = 4;
            this.label42.Text = "P25";
            // 
            // label_Signal
            // 
            this.label_Signal.AutoSize = true;
            this.label_Signal.Location = new System.Drawing.Point(57, 0);
            this.label_Signal.Name = "label_Signal";
            this.label_Signal.Size = new System.Drawing.Size(41, 12);
            this.label_Signal.TabIndex = 5;
            this.label_Signal.Text = "label43";
            // 
            // label_WiFi
            // 
            this.label_WiFi.AutoSize = true;
            this.label_WiFi.Location = new System.Drawing.Point(57, 12);
            this.label_WiFi.Name = "label_WiFi";
            this.label_WiFi.Size = new System.Drawing.Size(41, 12);
            this.label_WiFi.TabIndex = 6;
            this.label_WiFi.Text = "label44";
            // 
            // label_Rssi
            // 
            this.label_Rssi.AutoSize = true;
            this.label_Rssi.Location = new System.Drawing.Point(57, 24);
            this.label_Rssi.Name = "label_Rssi";
            this.label_Rssi.Size = new System.Drawing.Size(41, 12);
            this.label_Rssi.TabIndex = 7;
            this.label_Rssi.Text = "label45";
            // 
            // label_Mute
            // 
            this.label_Mute.AutoSize = true;
            this.label_Mute.Location = new System.Drawing.Point(57, 36);
            this.label_Mute.Name = "label_Mute";
            this.label_Mute.Size = new System.Drawing.Size(41, 12);
            this.label_Mute.TabIndex = 8;
            this.label_Mute.Text = "label46";
            // 
            // label_P25status
            // 
            this.label_P25status.AutoSize = true;
            this.label_P25status.Location = new System.Drawing.Point(57, 48);
            this.label_P25status.Name = "label_P25status";
            this.label_P25status.Size = new System.Drawing.Size(41, 12);
            this.label_P25status.TabIndex = 9;
            this.label_P25status.Text = "label47";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(3, 60);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(23, 12);
            this.label31.TabIndex = 10;
            this.label31.Text = "---";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(3, 72);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(25, 12);
            this.label87.TabIndex = 11;
            this.label87.Text = "LVL";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(3, 84);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(22, 12);
            this.label88.TabIndex = 12;
            this.label88.Text = "IFX";
            // 
            // label_VolumeOffset
            // 
            this.label_VolumeOffset.AutoSize = true;
            this.label_VolumeOffset.Location = new System.Drawing.Point(57, 72);
            this.label_VolumeOffset.Name = "label_VolumeOffset";
            this.label_VolumeOffset.Size = new System.Drawing.Size(41, 12);
            this.label_VolumeOffset.TabIndex = 13;
            this.label_VolumeOffset.Text = "label89";
            // 
            // label_IFX
            // 
            this.label_IFX.AutoSize = true;
            this.label_IFX.Location = new System.Drawing.Point(57, 84);
            this.label_IFX.Name = "label_IFX";
            this.label_IFX.Size = new System.Drawing.Size(41, 12);
            this.label_IFX.TabIndex = 14;
            this.label_IFX.Text = "label90";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31.05263F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 68.94736F));
            this.tableLayoutPanel5.Controls.Add(this.label14, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.label16, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.label17, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.label48, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.label_AAgc, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.label_DAgc, 1, 3);
            this.tableLayoutPanel5.Controls.Add(this.label_AlertLed, 1, 4);
            this.tableLayoutPanel5.Controls.Add(this.label15, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.opt_Squelch, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.opt_Volume, 1, 1);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(803, 3);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 5;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(174, 149);
            this.tableLayoutPanel5.TabIndex = 36;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(45, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "Squelch";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 58);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(43, 12);
            this.label16.TabIndex = 2;
            this.label16.Text = "A-AGC";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 87);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(43, 12);
            this.label17.TabIndex = 3;
            this.label17.Text = "D-AGC";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(3, 116);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(26, 12);
            this.label48.TabIndex = 4;
            this.label48.Text = "LED";
            // 
            // label_AAgc
            // 
            this.label_AAgc.AutoSize = true;
            this.label_AAgc.Location = new System.Drawing.Point(57, 58);
            this.label_AAgc.Name = "label_AAgc";
            this.label_AAgc.Size = new System.Drawing.Size(41, 12);
            this.label_AAgc.TabIndex = 7;
            this.label_AAgc.Text = "label51";
            // 
            // label_DAgc
            // 
            this.label_DAgc.AutoSize = true;
            this.label_DAgc.Location = new System.Drawing.Point(57, 87);
            this.label_DAgc.Name = "label_DAgc";
            this.label_DAgc.Size = new System.Drawing.Size(41, 12);
            this.label_DAgc.TabIndex = 8;
            this.label_DAgc.Text = "label52";
            // 
            // label_AlertLed
            // 
            this.label_AlertLed.AutoSize = true;
            this.label_AlertLed.Location = new System.Drawing.Point(57, 116);
            this.label_AlertLed.Name = "label_AlertLed";
            this.label_AlertLed.Size = new System.Drawing.Size(41, 12);
            this.label_AlertLed.TabIndex = 9;
            this.label_AlertLed.Text = "label53";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 29);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(43, 12);
            this.label15.TabIndex = 1;
            this.label15.Text = "Volume";
            // 
            // opt_Squelch
            // 
            this.opt_Squelch.AutoSize = true;
            this.opt_Squelch.Location = new System.Drawing.Point(57, 0);
            this.opt_Squelch.Name = "opt_Squelch";
            this.opt_Squelch.Size = new System.Drawing.Size(41, 12);
            this.opt_Squelch.TabIndex = 10;
            this.opt_Squelch.Text = "label92";
            // 
            // opt_Volume
            // 
            this.opt_Volume.AutoSize = true;
            this.opt_Volume.Location = new System.Drawing.Point(57, 29);
            this.opt_Volume.Name = "opt_Volume";
            this.opt_Volume.Size = new System.Drawing.Size(41, 12);
            this.opt_Volume.TabIndex = 11;
            this.opt_Volume.Text = "label93";
            // 
            // tableLayoutPanel_Header
            // 
            this.tableLayoutPanel_Header.ColumnCount = 3;
            this.tableLayoutPanel_Header.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 320F));
            this.tableLayoutPanel_Header.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Header.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel_Header.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Header.Controls.Add(this.tableLayoutPanel7, 2, 0);
            this.tableLayoutPanel_Header.Controls.Add(this.tabControl3, 1, 0);
            this.tableLayoutPanel_Header.Controls.Add(this.tableLayoutPanel13, 0, 0);
            this.tableLayoutPanel_Header.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Header.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel_Header.Name = "tableLayoutPanel_Header";
            this.tableLayoutPanel_Header.RowCount = 1;
            this.tableLayoutPanel_Header.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Header.Size = new System.Drawing.Size(980, 119);
            this.tableLayoutPanel_Header.TabIndex = 36;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45.94595F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 54.05405F));
            this.tableLayoutPanel7.Controls.Add(this.label18, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.label19, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.label20, 0, 2);
            this.tableLayoutPanel7.Controls.Add(this.label21, 0, 3);
            this.tableLayoutPanel7.Controls.Add(this.label22, 0, 4);
            this.tableLayoutPanel7.Controls.Add(this.label_CC, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.label_WX, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.label_PRI, 1, 2);
            this.tableLayoutPanel7.Controls.Add(this.label_DIR, 1, 3);
            this.tableLayoutPanel7.Controls.Add(this.label_ATT, 1, 4);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(823, 3);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 5;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(154, 113);
            this.tableLayoutPanel7.TabIndex = 34;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(3, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(21, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "CC";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(3, 22);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(21, 12);
            this.label19.TabIndex = 1;
            this.label19.Text = "WX";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 44);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(23, 12);
            this.label20.TabIndex = 2;
            this.label20.Text = "PRI";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(3, 66);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(20, 12);
            this.label21.TabIndex = 3;
            this.label21.Text = "Dir";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(3, 88);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(21, 12);
            this.label22.TabIndex = 4;
            this.label22.Text = "Att";
            // 
            // label_CC
            // 
            this.label_CC.AutoSize = true;
            this.label_CC.Location = new System.Drawing.Point(73, 0);
            this.label_CC.Name = "label_CC";
            this.label_CC.Size = new System.Drawing.Size(41, 12);
            this.label_CC.TabIndex = 5;
            this.label_CC.Text = "label23";
            // 
            // label_WX
            // 
            this.label_WX.AutoSize = true;
            this.label_WX.Location = new System.Drawing.Point(73, 22);
            this.label_WX.Name = "label_WX";
            this.label_WX.Size = new System.Drawing.Size(41, 12);
            this.label_WX.TabIndex = 6;
            this.label_WX.Text = "label24";
            // 
            // label_PRI
            // 
            this.label_PRI.AutoSize = true;
            this.label_PRI.Location = new System.Drawing.Point(73, 44);
            this.label_PRI.Name = "label_PRI";
            this.label_PRI.Size = new System.Drawing.Size(41, 12);
            this.label_PRI.TabIndex = 7;
            this.label_PRI.Text = "label25";
            // 
            // label_DIR
            // 
            this.label_DIR.AutoSize = true;
            this.label_DIR.Location = new System.Drawing.Point(73, 66);
            this.label_DIR.Name = "label_DIR";
            this.label_DIR.Size = new System.Drawing.Size(41, 12);
            this.label_DIR.TabIndex = 8;
            this.label_DIR.Text = "label26";
            // 
            // label_ATT
            // 
            this.label_ATT.AutoSize = true;
            this.label_ATT.Location = new System.Drawing.Point(73, 88);
            this.label_ATT.Name = "label_ATT";
            this.label_ATT.Size = new System.Drawing.Size(41, 12);
            this.label_ATT.TabIndex = 9;
            this.label_ATT.Text = "label27";
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage_Header_ScanMode);
            this.tabControl3.Controls.Add(this.tabPage_Header_WxMode);
            this.tabControl3.Controls.Add(this.tabPage_Header_CustomSearch);
            this.tabControl3.Controls.Add(this.tabPage_Header_RepeaterFind);
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(323, 3);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(494, 113);
            this.tabControl3.TabIndex = 33;
            // 
            // tabPage_Header_ScanMode
            // 
            this.tabPage_Header_ScanMode.Controls.Add(this.panel_Headder_Conventional);
            this.tabPage_Header_ScanMode.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Header_ScanMode.Name = "tabPage_Header_ScanMode";
            this.tabPage_Header_ScanMode.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Header_ScanMode.Size = new System.Drawing.Size(486, 87);
            this.tabPage_Header_ScanMode.TabIndex = 1;
            this.tabPage_Header_ScanMode.Text = "Scan Mode";
            this.tabPage_Header_ScanMode.UseVisualStyleBackColor = true;
            // 
            // panel_Headder_Conventional
            // 
            this.panel_Headder_Conventional.Controls.Add(this.label3);
            this.panel_Headder_Conventional.Controls.Add(this.label6);
            this.panel_Headder_Conventional.Controls.Add(this.textBox_FavoritesListName);
            this.panel_Headder_Conventional.Controls.Add(this.textBox_SystemType);
            this.panel_Headder_Conventional.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Headder_Conventional.Location = new System.Drawing.Point(3, 3);
            this.panel_Headder_Conventional.Name = "panel_Headder_Conventional";
            this.panel_Headder_Conventional.Size = new System.Drawing.Size(480, 81);
            this.panel_Headder_Conventional.TabIndex = 0;
            // 
            // tabPage_Header_WxMode
            // 
            this.tabPage_Header_WxMode.Controls.Add(this.panel_Headder_WxScan);
            this.tabPage_Header_WxMode.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Header_WxMode.Name = "tabPage_Header_WxMode";
            this.tabPage_Header_WxMode.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Header_WxMode.Size = new System.Drawing.Size(486, 87);
            this.tabPage_Header_WxMode.TabIndex = 2;
            this.tabPage_Header_WxMode.Text = "WX";
            this.tabPage_Header_WxMode.UseVisualStyleBackColor = true;
            // 
            // panel_Headder_WxScan
            // 
            this.panel_Headder_WxScan.Controls.Add(this.label67);
            this.panel_Headder_WxScan.Controls.Add(this.label66);
            this.panel_Headder_WxScan.Controls.Add(this.opt_wx_Same);
            this.panel_Headder_WxScan.Controls.Add(this.opt_wx_Mode);
            this.panel_Headder_WxScan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Headder_WxScan.Location = new System.Drawing.Point(3, 3);
            this.panel_Headder_WxScan.Name = "panel_Headder_WxScan";
            this.panel_Headder_WxScan.Size = new System.Drawing.Size(480, 81);
            this.panel_Headder_WxScan.TabIndex = 19;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(8, 14);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(51, 12);
            this.label67.TabIndex = 18;
            this.label67.Text = "Wx Mode";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(8, 40);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(44, 12);
            this.label66.TabIndex = 16;
            this.label66.Text = "S.A.M.E.";
            // 
            // opt_wx_Same
            // 
            this.opt_wx_Same.Location = new System.Drawing.Point(69, 37);
            this.opt_wx_Same.Name = "opt_wx_Same";
            this.opt_wx_Same.ReadOnly = true;
            this.opt_wx_Same.Size = new System.Drawing.Size(390, 19);
            this.opt_wx_Same.TabIndex = 17;
            // 
            // opt_wx_Mode
            // 
            this.opt_wx_Mode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.opt_wx_Mode.Location = new System.Drawing.Point(69, 9);
            this.opt_wx_Mode.Name = "opt_wx_Mode";
            this.opt_wx_Mode.ReadOnly = true;
            this.opt_wx_Mode.Size = new System.Drawing.Size(390, 19);
            this.opt_wx_Mode.TabIndex = 15;
            // 
            // tabPage_Header_CustomSearch
            // 
            this.tabPage_Header_CustomSearch.Controls.Add(this.panel_Headder_CustomSearch);
            this.tabPage_Header_CustomSearch.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Header_CustomSearch.Name = "tabPage_Header_CustomSearch";
            this.tabPage_Header_CustomSearch.Size = new System.Drawing.Size(486, 87);
            this.tabPage_Header_CustomSearch.TabIndex = 3;
            this.tabPage_Header_CustomSearch.Text = "Custom";
            this.tabPage_Header_CustomSearch.UseVisualStyleBackColor = true;
            // 
            // panel_Headder_CustomSearch
            // 
            this.panel_Headder_CustomSearch.Controls.Add(this.textBox_srch_BanksStatus);
            this.panel_Headder_CustomSearch.Controls.Add(this.label78);
            this.panel_Headder_CustomSearch.Controls.Add(this.textBox_srch_CurrentBank);
            this.panel_Headder_CustomSearch.Controls.Add(this.label77);
            this.panel_Headder_CustomSearch.Controls.Add(this.label73);
            this.panel_Headder_CustomSearch.Controls.Add(this.label_srch_BankName);
            this.panel_Headder_CustomSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Headder_CustomSearch.Location = new System.Drawing.Point(0, 0);
            this.panel_Headder_CustomSearch.Name = "panel_Headder_CustomSearch";
            this.panel_Headder_CustomSearch.Size = new System.Drawing.Size(486, 87);
            this.panel_Headder_CustomSearch.TabIndex = 1;
            // 
            // textBox_srch_BanksStatus
            // 
            this.textBox_srch_BanksStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.textBox_srch_BanksStatus.Location = new System.Drawing.Point(239, 50);
            this.textBox_srch_BanksStatus.Name = "textBox_srch_BanksStatus";
            this.textBox_srch_BanksStatus.ReadOnly = true;
            this.textBox_srch_BanksStatus.Size = new System.Drawing.Size(137, 19);
            this.textBox_srch_BanksStatus.TabIndex = 18;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(160, 53);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(73, 12);
            this.label78.TabIndex = 17;
            this.label78.Text = "Banks status";
            // 
            // textBox_srch_CurrentBank
            // 
            this.textBox_srch_CurrentBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.textBox_srch_CurrentBank.Location = new System.Drawing.Point(84, 50);
            this.textBox_srch_CurrentBank.Name = "textBox_srch_CurrentBank";
            this.textBox_srch_CurrentBank.ReadOnly = true;
            this.textBox_srch_CurrentBank.Size = new System.Drawing.Size(52, 19);
            this.textBox_srch_CurrentBank.TabIndex = 16;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(5, 53);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(73, 12);
            this.label77.TabIndex = 15;
            this.label77.Text = "Current Bank";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(3, 16);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(64, 12);
            this.label73.TabIndex = 14;
            this.label73.Text = "Bank Name";
            // 
            // label_srch_BankName
            // 
            this.label_srch_BankName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label_srch_BankName.Location = new System.Drawing.Point(79, 11);
            this.label_srch_BankName.Name = "label_srch_BankName";
            this.label_srch_BankName.ReadOnly = true;
            this.label_srch_BankName.Size = new System.Drawing.Size(396, 19);
            this.label_srch_BankName.TabIndex = 4;
            // 
            // tabPage_Header_RepeaterFind
            // 
            this.tabPage_Header_RepeaterFind.Controls.Add(this.panel_Headder_RepeaterFind);
            this.tabPage_Header_RepeaterFind.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Header_RepeaterFind.Name = "tabPage_Header_RepeaterFind";
            this.tabPage_Header_RepeaterFind.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Header_RepeaterFind.Size = new System.Drawing.Size(486, 87);
            this.tabPage_Header_RepeaterFind.TabIndex = 4;
            this.tabPage_Header_RepeaterFind.Text = "Repeater Find";
            this.tabPage_Header_RepeaterFind.UseVisualStyleBackColor = true;
            // 
            // panel_Headder_RepeaterFind
            // 
            this.panel_Headder_RepeaterFind.Controls.Add(this.option_RpFind_Mode);
            this.panel_Headder_RepeaterFind.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Headder_RepeaterFind.Location = new System.Drawing.Point(3, 3);
            this.panel_Headder_RepeaterFind.Name = "panel_Headder_RepeaterFind";
            this.panel_Headder_RepeaterFind.Size = new System.Drawing.Size(480, 81);
            this.panel_Headder_RepeaterFind.TabIndex = 0;
            // 
            // option_RpFind_Mode
            // 
            this.option_RpFind_Mode.AutoSize = true;
            this.option_RpFind_Mode.Font = new System.Drawing.Font("MS UI Gothic", 36F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.option_RpFind_Mode.Location = new System.Drawing.Point(0, 0);
            this.option_RpFind_Mode.Name = "option_RpFind_Mode";
            this.option_RpFind_Mode.Size = new System.Drawing.Size(315, 48);
            this.option_RpFind_Mode.TabIndex = 9;
            this.option_RpFind_Mode.Text = "Repeater Find";
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 1;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Controls.Add(this.opt_overwrite_area1, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.opt_overwrite_area2, 0, 1);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 2;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(314, 113);
            this.tableLayoutPanel13.TabIndex = 35;
            // 
            // opt_overwrite_area1
            // 
            this.opt_overwrite_area1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.opt_overwrite_area1.Font = new System.Drawing.Font("ＭＳ ゴシック", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.opt_overwrite_area1.Location = new System.Drawing.Point(3, 3);
            this.opt_overwrite_area1.Multiline = true;
            this.opt_overwrite_area1.Name = "opt_overwrite_area1";
            this.opt_overwrite_area1.ReadOnly = true;
            this.opt_overwrite_area1.Size = new System.Drawing.Size(308, 50);
            this.opt_overwrite_area1.TabIndex = 0;
            this.opt_overwrite_area1.Text = "Fx:0123456789";
            // 
            // opt_overwrite_area2
            // 
            this.opt_overwrite_area2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.opt_overwrite_area2.Font = new System.Drawing.Font("ＭＳ ゴシック", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.opt_overwrite_area2.Location = new System.Drawing.Point(3, 59);
            this.opt_overwrite_area2.Multiline = true;
            this.opt_overwrite_area2.Name = "opt_overwrite_area2";
            this.opt_overwrite_area2.ReadOnly = true;
            this.opt_overwrite_area2.Size = new System.Drawing.Size(308, 51);
            this.opt_overwrite_area2.TabIndex = 1;
            this.opt_overwrite_area2.Text = "Sx:0123456789";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.toolToolStripMenuItem,
            this.flashLogFileToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(986, 26);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(40, 22);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // toolToolStripMenuItem
            // 
            this.toolToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.changeModeToolStripMenuItem,
            this.toolStripSeparator2,
            this.quickKeyToolStripMenuItem,
            this.jumpNumberTagToolStripMenuItem,
            this.serviceTypeToolStripMenuItem,
            this.toolStripSeparator3,
            this.locationToolStripMenuItem,
            this.reviewAvoidsToolStripMenuItem,
            this.reviewAvoidsforTGIDInCurrentSystemToolStripMenuItem,
            this.customBankCCBandToolStripMenuItem,
            this.toolStripSeparator1,
            this.recordingToolStripMenuItem,
            this.playUserRecordingToolStripMenuItem,
            this.playInstantRecordingToolStripMenuItem,
            this.toolStripSeparator5,
            this.discoveryToolStripMenuItem,
            this.toolStripSeparator4,
            this.lCNFinderToolStripMenuItem,
            this.lCNMonitorToolStripMenuItem,
            this.currentActivityToolStripMenuItem,
            this.activityLogToolStripMenuItem});
            this.toolToolStripMenuItem.Name = "toolToolStripMenuItem";
            this.toolToolStripMenuItem.Size = new System.Drawing.Size(44, 22);
            this.toolToolStripMenuItem.Text = "Tool";
            // 
            // changeModeToolStripMenuItem
            // 
            this.changeModeToolStripMenuItem.Name = "changeModeToolStripMenuItem";
            this.changeModeToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.changeModeToolStripMenuItem.Text = "Change mode...";
            this.changeModeToolStripMenuItem.Click += new System.EventHandler(this.changeModeToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(329, 6);
            // 
            // quickKeyToolStripMenuItem
            // 
            this.quickKeyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.favoritesListQuickKeysToolStripMenuItem,
            this.systemQuickKeysToolStripMenuItem,
            this.departmentQuickKeysToolStripMenuItem});
            this.quickKeyToolStripMenuItem.Name = "quickKeyToolStripMenuItem";
            this.quickKeyToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.quickKeyToolStripMenuItem.Text = "Quick Key";
            // 
            // favoritesListQuickKeysToolStripMenuItem
            // 
            this.favoritesListQuickKeysToolStripMenuItem.Name = "favoritesListQuickKeysToolStripMenuItem";
            this.favoritesListQuickKeysToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.favoritesListQuickKeysToolStripMenuItem.Text = "Favorites List  Quick Keys...";
            this.favoritesListQuickKeysToolStripMenuItem.Click += new System.EventHandler(this.favoritesListQuickKeysToolStripMenuItem_Click);
            // 
            // systemQuickKeysToolStripMenuItem
            // 
            this.systemQuickKeysToolStripMenuItem.Name = "systemQuickKeysToolStripMenuItem";
            this.systemQuickKeysToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.systemQuickKeysToolStripMenuItem.Text = "System  Quick Keys...";
            this.systemQuickKeysToolStripMenuItem.Click += new System.EventHandler(this.systemQuickKeysToolStripMenuItem_Click);
            // 
            // departmentQuickKeysToolStripMenuItem
            // 
            this.departmentQuickKeysToolStripMenuItem.Name = "departmentQuickKeysToolStripMenuItem";
            this.departmentQuickKeysToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.departmentQuickKeysToolStripMenuItem.Text = "Department  Quick Keys...";
            this.departmentQuickKeysToolStripMenuItem.Click += new System.EventHandler(this.departmentQuickKeysToolStripMenuItem_Click);
            // 
            // jumpNumberTagToolStripMenuItem
            // 
            this.jumpNumberTagToolStripMenuItem.Name = "jumpNumberTagToolStripMenuItem";
            this.jumpNumberTagToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.jumpNumberTagToolStripMenuItem.Text = "Number Tag...";
            this.jumpNumberTagToolStripMenuItem.Click += new System.EventHandler(this.jumpNumberTagToolStripMenuItem_Click);
            // 
            // serviceTypeToolStripMenuItem
            // 
            this.serviceTypeToolStripMenuItem.Name = "serviceTypeToolStripMenuItem";
            this.serviceTypeToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.serviceTypeToolStripMenuItem.Text = "Service Type...";
            this.serviceTypeToolStripMenuItem.Click += new System.EventHandler(this.serviceTypeToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(329, 6);
            // 
            // locationToolStripMenuItem
            // 
            this.locationToolStripMenuItem.Name = "locationToolStripMenuItem";
            this.locationToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.locationToolStripMenuItem.Text = "Location...";
            this.locationToolStripMenuItem.Click += new System.EventHandler(this.locationToolStripMenuItem_Click);
            // 
            // reviewAvoidsToolStripMenuItem
            // 
            this.reviewAvoidsToolStripMenuItem.Name = "reviewAvoidsToolStripMenuItem";
            this.reviewAvoidsToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.reviewAvoidsToolStripMenuItem.Text = "Review Avoids (for Search)";
            this.reviewAvoidsToolStripMenuItem.Click += new System.EventHandler(this.reviewAvoidsToolStripMenuItem_Click);
            // 
            // reviewAvoidsforTGIDInCurrentSystemToolStripMenuItem
            // 
            this.reviewAvoidsforTGIDInCurrentSystemToolStripMenuItem.Name = "reviewAvoidsforTGIDInCurrentSystemToolStripMenuItem";
            this.reviewAvoidsforTGIDInCurrentSystemToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.reviewAvoidsforTGIDInCurrentSystemToolStripMenuItem.Text = "Review Avoids (for TGID in current system)";
            this.reviewAvoidsforTGIDInCurrentSystemToolStripMenuItem.Click += new System.EventHandler(this.reviewAvoidsforTGIDInCurrentSystemToolStripMenuItem_Click);
            // 
            // customBankCCBandToolStripMenuItem
            // 
            this.customBankCCBandToolStripMenuItem.Enabled = false;
            this.customBankCCBandToolStripMenuItem.Name = "customBankCCBandToolStripMenuItem";
            this.customBankCCBandToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.customBankCCBandToolStripMenuItem.Text = "Custom Bank / CC Band";
            this.customBankCCBandToolStripMenuItem.Click += new System.EventHandler(this.customBankCCBandToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(329, 6);
            // 
            // recordingToolStripMenuItem
            // 
            this.recordingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.UserRecStartMenu,
            this.UserRecStopMenu});
            this.recordingToolStripMenuItem.Name = "recordingToolStripMenuItem";
            this.recordingToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.recordingToolStripMenuItem.Text = "Recording";
            // 
            // UserRecStartMenu
            // 
            this.UserRecStartMenu.Name = "UserRecStartMenu";
            this.UserRecStartMenu.Size = new System.Drawing.Size(106, 22);
            this.UserRecStartMenu.Text = "Start";
            this.UserRecStartMenu.Click += new System.EventHandler(this.UserRecStartMenu_Click);
            // 
            // UserRecStopMenu
            // 
            this.UserRecStopMenu.Name = "UserRecStopMenu";
            this.UserRecStopMenu.Size = new System.Drawing.Size(106, 22);
            this.UserRecStopMenu.Text = "Stop";
            this.UserRecStopMenu.Click += new System.EventHandler(this.UserRecStopMenu_Click);
            // 
            // playUserRecordingToolStripMenuItem
            // 
            this.playUserRecordingToolStripMenuItem.Name = "playUserRecordingToolStripMenuItem";
            this.playUserRecordingToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.playUserRecordingToolStripMenuItem.Text = "Play(User Recording)";
            this.playUserRecordingToolStripMenuItem.Click += new System.EventHandler(this.playUserRecordingToolStripMenuItem_Click);
            // 
            // playInstantRecordingToolStripMenuItem
            // 
            this.playInstantRecordingToolStripMenuItem.Name = "playInstantRecordingToolStripMenuItem";
            this.playInstantRecordingToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.playInstantRecordingToolStripMenuItem.Text = "Play(Instant Recording)";
            this.playInstantRecordingToolStripMenuItem.Click += new System.EventHandler(this.playInstantRecordingToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(329, 6);
            // 
            // discoveryToolStripMenuItem
            // 
            this.discoveryToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.trunkingDiscoveryToolStripMenuItem,
            this.conventionalDiscoveryToolStripMenuItem});
            this.discoveryToolStripMenuItem.Name = "discoveryToolStripMenuItem";
            this.discoveryToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.discoveryToolStripMenuItem.Text = "Discovery ";
            // 
            // trunkingDiscoveryToolStripMenuItem
            // 
            this.trunkingDiscoveryToolStripMenuItem.Name = "trunkingDiscoveryToolStripMenuItem";
            this.trunkingDiscoveryToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.trunkingDiscoveryToolStripMenuItem.Text = "Trunking Discovery";
            this.trunkingDiscoveryToolStripMenuItem.Click += new System.EventHandler(this.trunkingDiscoveryToolStripMenuItem_Click);
            // 
            // conventionalDiscoveryToolStripMenuItem
            // 
            this.conventionalDiscoveryToolStripMenuItem.Name = "conventionalDiscoveryToolStripMenuItem";
            this.conventionalDiscoveryToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.conventionalDiscoveryToolStripMenuItem.Text = "Conventional Discovery";
            this.conventionalDiscoveryToolStripMenuItem.Click += new System.EventHandler(this.conventionalDiscoveryToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(329, 6);
            // 
            // lCNFinderToolStripMenuItem
            // 
            this.lCNFinderToolStripMenuItem.Name = "lCNFinderToolStripMenuItem";
            this.lCNFinderToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.lCNFinderToolStripMenuItem.Text = "LCN Finder";
            this.lCNFinderToolStripMenuItem.Click += new System.EventHandler(this.lCNFinderToolStripMenuItem_Click);
            // 
            // lCNMonitorToolStripMenuItem
            // 
            this.lCNMonitorToolStripMenuItem.Name = "lCNMonitorToolStripMenuItem";
            this.lCNMonitorToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.lCNMonitorToolStripMenuItem.Text = "LCN Monitor";
            this.lCNMonitorToolStripMenuItem.Click += new System.EventHandler(this.lCNMonitorToolStripMenuItem_Click);
            // 
            // currentActivityToolStripMenuItem
            // 
            this.currentActivityToolStripMenuItem.Name = "currentActivityToolStripMenuItem";
            this.currentActivityToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.currentActivityToolStripMenuItem.Text = "Current Activity";
            this.currentActivityToolStripMenuItem.Click += new System.EventHandler(this.currentActivityToolStripMenuItem_Click);
            // 
            // activityLogToolStripMenuItem
            // 
            this.activityLogToolStripMenuItem.Enabled = false;
            this.activityLogToolStripMenuItem.Name = "activityLogToolStripMenuItem";
            this.activityLogToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.activityLogToolStripMenuItem.Text = "Activity Log";
            // 
            // flashLogFileToolStripMenuItem
            // 
            this.flashLogFileToolStripMenuItem.Name = "flashLogFileToolStripMenuItem";
            this.flashLogFileToolStripMenuItem.Size = new System.Drawing.Size(75, 22);
            this.flashLogFileToolStripMenuItem.Text = "Flush Log";
            this.flashLogFileToolStripMenuItem.Click += new System.EventHandler(this.flashLogFileToolStripMenuItem_Click);
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            // 
            // timer_Psi
            // 
            this.timer_Psi.Interval = 5000;
            this.timer_Psi.Tick += new System.EventHandler(this.timer_Psi_Tick);
            // 
            // timer_Alive
            // 
            this.timer_Alive.Interval = 10000;
            this.timer_Alive.Tick += new System.EventHandler(this.timer_Alive_Tick);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(986, 702);
            this.Controls.Add(this.tableLayoutPanel_Primary);
            this.Controls.Add(this.menuStrip1);
            this.DoubleBuffered = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form2";
            this.Text = "Form2";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form2_FormClosing);
            this.Load += new System.EventHandler(this.Form2_Load);
            this.tabControl2.ResumeLayout(false);
            this.tabPage_3button.ResumeLayout(false);
            this.tabPage_3button.PerformLayout();
            this.panel_3button.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tabPage_1button.ResumeLayout(false);
            this.panel_1buttonTab.ResumeLayout(false);
            this.panel_1button.ResumeLayout(false);
            this.panel_1button.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.tabPage_CC.ResumeLayout(false);
            this.panel_CloseCall.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel_CC_Counter.ResumeLayout(false);
            this.tableLayoutPanel_CC_Counter.PerformLayout();
            this.tabPage_PlainText.ResumeLayout(false);
            this.panel_PlainText.ResumeLayout(false);
            this.tabPage_Discovery.ResumeLayout(false);
            this.panel_Discovery.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tabPage_Analyze.ResumeLayout(false);
            this.panel_AnalyzeMode.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel_Primary.ResumeLayout(false);
            this.tableLayoutPanel_Fooder.ResumeLayout(false);
            this.tabControl_Fooder.ResumeLayout(false);
            this.tabPage_ConventionalScan.ResumeLayout(false);
            this.panel_Fooder_Conventional.ResumeLayout(false);
            this.panel_Fooder_Conventional.PerformLayout();
            this.tabPage_TrunkScan.ResumeLayout(false);
            this.panel_Fooder_Trunk.ResumeLayout(false);
            this.panel_Fooder_Trunk.PerformLayout();
            this.tabPage_CustomSearch.ResumeLayout(false);
            this.panel_Fooder_CustomSearch.ResumeLayout(false);
            this.panel_Fooder_CustomSearch.PerformLayout();
            this.tabPage_CcHits.ResumeLayout(false);
            this.panel_Fooder_CCHitsWithScan.ResumeLayout(false);
            this.panel_Fooder_CCHitsWithScan.PerformLayout();
            this.tabPage_CloseCall.ResumeLayout(false);
            this.panel_Fooder_CloseCall.ResumeLayout(false);
            this.panel_Fooder_CloseCall.PerformLayout();
            this.tabPage_ToneOut.ResumeLayout(false);
            this.panel_Fooder_ToneOut.ResumeLayout(false);
            this.panel_Fooder_ToneOut.PerformLayout();
            this.tabPage_Wx.ResumeLayout(false);
            this.panel_Fooder_WxScan.ResumeLayout(false);
            this.panel_Fooder_WxScan.PerformLayout();
            this.tabPage_T_Discovery.ResumeLayout(false);
            this.panel_Fooder_T_Discovery.ResumeLayout(false);
            this.panel_Fooder_T_Discovery.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tableLayoutPanel_Header.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tabControl3.ResumeLayout(false);
            this.tabPage_Header_ScanMode.ResumeLayout(false);
            this.panel_Headder_Conventional.ResumeLayout(false);
            this.panel_Headder_Conventional.PerformLayout();
            this.tabPage_Header_WxMode.ResumeLayout(false);
            this.panel_Headder_WxScan.ResumeLayout(false);
            this.panel_Headder_WxScan.PerformLayout();
            this.tabPage_Header_CustomSearch.ResumeLayout(false);
            this.panel_Headder_CustomSearch.ResumeLayout(false);
            this.panel_Headder_CustomSearch.PerformLayout();
            this.tabPage_Header_RepeaterFind.ResumeLayout(false);
            this.panel_Headder_RepeaterFind.ResumeLayout(false);
            this.panel_Headder_RepeaterFind.PerformLayout();
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
