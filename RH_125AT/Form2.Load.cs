/*
 * Prepares the main window when it loads. It sets the title from the assembly version and shows
 * the SetupOption dialog, quitting if that dialog is not accepted. It then starts logging, builds
 * the seven CC counter bars and opens a RemoteCommand over a VirtualSerialClass created for either
 * a COM port or a UDP address. Next it fills the shared per-mode tables, keyed by the same mode
 * strings: PanelsHeader, PanelsPrimary and PanelsFooder pick the controls for three display slots,
 * and GuiOptions holds each mode's GuiOption bindings with the common ones appended. Last, it
 * empties three layout cells and starts the timers, so the cancel path never reaches any of this.
 */
using System;
using System.Windows.Forms;
using RemoteControlForAnalyze;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;

namespace RH_125AT
{
    public partial class Form2 : System.Windows.Forms.Form
	{
		//---------------------------------------------------

        private void Form2_Load(object sender, EventArgs e)
        {
            // バージョン情報を表示
            System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The version is read from the executing assembly, so the title tracks the assembly's
            // own version attribute and not a value kept in the form.
            System.Version ver = myAssembly.GetName().Version;
            this.Text = "RH-536HP mkII  "
                      + string.Format("[ Version {0}.{1:d2}.{2:d2} ]",
                                      ver.Major, ver.Minor, ver.Revision);


            // 通信方法指定画面を表示
            SetupOption form = new SetupOption();
            // Every result other than OK, including closing the dialog with its close box, counts
            // as a cancel. The connection settings read further down come from
            // Properties.Settings.Default after this dialog returns.
            if (form.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            {
                // Application.Exit asks the message loop to shut down and close the forms, but it
                // does not end this method.
                System.Windows.Forms.Application.Exit();
                // The return stops the rest of the load from running during shutdown. Because of
                // it, no port is opened, no command is sent and no timer is started when setup is
                // cancelled.
                return;
            }

            // Initialize is called whether or not logging is enabled, so Logging is prepared even
            // when no log file gets opened.
            Logging.Initialize();
            // A log file is opened only when the Logging setting is true, in the folder given by
            // the LogFolder setting.
            if (Properties.Settings.Default.Logging)
            {
                // The time is taken once, so the name passed to Open comes from a single moment.
                DateTime dateTime = DateTime.Now;
                // The file name is the local time in the current culture's default
                // DateTime.ToString format followed by ".log". Its exact characters therefore
                // depend on the machine's regional settings.
                Logging.Open(Properties.Settings.Default.LogFolder, dateTime.ToString() + ".log");
            }


            // 周波数カウンターバーを用意
            opt_bar_cc_band[0] = new VerticalProgressBar();
            // The bars have to exist before ccCounterOptions is built further down. Each GuiOption
            // there reads opt_bar_cc_band[i] when it is constructed, so an element that was still
            // empty at that point would give it no bar.
            opt_bar_cc_band[1] = new VerticalProgressBar();
            opt_bar_cc_band[2] = new VerticalProgressBar();
            opt_bar_cc_band[3] = new VerticalProgressBar();
            opt_bar_cc_band[4] = new VerticalProgressBar();
            opt_bar_cc_band[5] = new VerticalProgressBar();
            opt_bar_cc_band[6] = new VerticalProgressBar();
            int nID = 0;
            // nID is the column index. The bars go into row 0 in array order, so element 0 sits in
            // column 0, element 1 in column 1, and so on.
            foreach (VerticalProgressBar bar in opt_bar_cc_band)
            {
                // Adding the bar to the TableLayoutPanel's Controls with a column and row places
                // it in that cell and also makes the panel its parent.
                tableLayoutPanel_CC_Counter.Controls.Add(bar, nID++, 0);
                // Fill makes each bar take up its whole cell, so the bar sizes follow the column
                // sizes of tableLayoutPanel_CC_Counter.
                bar.Dock = DockStyle.Fill;
                // Maximum 100 sets the full-scale value of each bar. Whatever value GuiOption
                // writes for CC_Band0 to CC_Band6 is measured against this scale.
                bar.Maximum = 100;
            }

            // The SerialComMode setting chooses the transport. When it is true a COM port is used,
            // and otherwise a UDP address is used.
            if (Properties.Settings.Default.SerialComMode == true)
            {
                Int32 k;
                // The baud rate is stored as text in the settings and has to be converted to a
                // number before use.
                String speedValue = Properties.Settings.Default.SerialSpeed;
                // A new serial VirtualSerialClass is made only when the text parses as an Int32.
                // For example, "115200" gives k = 115200. Text such as "" or "fast" skips the
                // assignment, so serialPort1 keeps the value it had before this method ran.
                if (Int32.TryParse(speedValue, out k))
                {
                    // The serial constructor takes the port name from the ComPort setting and the
                    // parsed speed k.
                    serialPort1 = new VirtualSerialClass(Properties.Settings.Default.ComPort, k);
                }
            }
            else
            {
                // In UDP mode only the UdpIp setting is passed, through the single-argument
                // constructor.
                serialPort1 = new VirtualSerialClass(Properties.Settings.Default.UdpIp);
            }

            // RemoteCommand is built on whichever VirtualSerialClass was chosen above, so the rest
            // of the form talks to the device through rcmd without knowing the transport.
            rcmd = new RemoteCommand(serialPort1);
            // Open is called before SendPsiCommand and before any timer is started, so the
            // connection is open before the first command goes out.
            rcmd.Open();

            // 全モード共通の表示項目
            GuiOption[] commonOptions = new GuiOption[]
            {
                new GuiOption(opt_Squelch, "Property", "SQL"),
                new GuiOption(opt_Volume, "Property", "VOL"),
                new GuiOption(label_Signal, "Property", "Sig"),
                new GuiOption(label_WiFi, "Property", "WiFi"),
                new GuiOption(label_Rssi, "Property", "Rssi"),
                new GuiOption(label_Mute, "Property", "Mute"),
                new GuiOption(label_P25status, "Property", "P25Status"),
                new GuiOption(label_DIR, "Property", "Dir"),
                new GuiOption(label_ATT, "Property", "Att"),
                new GuiOption(label_AlertLed, "Property", "A_Led"),
                new GuiOption(label_CC, "DualWatch", "CC"),
                new GuiOption(label_WX, "DualWatch", "WX"),
                new GuiOption(label_PRI, "DualWatch", "PRI"),
                new GuiOption(label_AAgc, "AGC", "A_AGC"),
                new GuiOption(label_DAgc, "AGC", "D_AGC"),
                new GuiOption(label_MainMode, "ScannerInfo", "Mode"),
                new GuiOption(opt_overwrite_area1, "InfoArea1", "Text"),
                new GuiOption(opt_overwrite_area2, "InfoArea2", "Text"),
            };

            // コンベンショナルスキャン
            GuiOption[] conventionalOptions = new GuiOption[]
            {
                new GuiOption(textBox_FavoritesListName, "MonitorList", "Name"),
                new GuiOption(textBox_SystemType, "System", "SystemType"),
                new GuiOption(button_A, "System", "Name"),
                new GuiOption(button_B, "Department", "Name"),
                new GuiOption(button_C, "ConvFrequency", "Name"),
                new GuiOption(opt_Index3A, "System", "Index"),
                new GuiOption(opt_Index3B, "Department", "Index"),
                new GuiOption(opt_Index3C, "ConvFrequency", "Index"),
                new GuiOption(opt_Avoid3A, "System", "Avoid"),
                new GuiOption(opt_Avoid3B, "Department", "Avoid"),
                new GuiOption(opt_Avoid3C, "ConvFrequency", "Avoid"),
                new GuiOption(opt_Hold3A, "System", "Hold"),
                new GuiOption(opt_Hold3B, "Department", "Hold"),
                new GuiOption(opt_Hold3C, "ConvFrequency", "Hold"),
                new GuiOption(textBox_Frequency, "ConvFrequency", "Freq"),
                new GuiOption(textBox_Modulation, "ConvFrequency", "Mod"),
                new GuiOption(textBox_ServiceType, "ConvFrequency", "SvcType"),
                new GuiOption(textBox_P_Chan, "ConvFrequency", "P_Ch"),
                new GuiOption(opt_ntag_fl, "MonitorList", "N_Tag"),
                new GuiOption(opt_ntag_sys, "System", "N_Tag"),
                new GuiOption(opt_ntag_chan, "ConvFrequency", "N_Tag"),
                new GuiOption(opt_qkey_fl, "MonitorList", "Q_Key"),
                new GuiOption(opt_qkey_sys, "System", "Q_Key"),
                new GuiOption(opt_qkey_dept, "Department", "Q_Key"),
                new GuiOption(opt_SubAudioSettings, "ConvFrequency", "SAS"),
                new GuiOption(opt_ToneLO, "ConvFrequency", "SAL"),
                new GuiOption(textBox_DetectSA, "ConvFrequency", "SAD"),
                new GuiOption(label_VolumeOffset, "ConvFrequency", "LVL"),
                new GuiOption(label_IFX, "ConvFrequency", "IFX"),
            };

            // トランクスキャン
            GuiOption[] trunkOptions = new GuiOption[]
            {
                new GuiOption(textBox_FavoritesListName, "MonitorList", "Name"),
                new GuiOption(textBox_SystemType, "System", "SystemType"),
                new GuiOption(button_A, "System", "Name"),
                new GuiOption(button_B, "Department", "Name"),
                new GuiOption(button_C, "TGID", "Name"),
                new GuiOption(opt_Index3A, "System", "Index"),
                new GuiOption(opt_Index3B, "Department", "Index"),
                new GuiOption(opt_Index3C, "TGID", "Index"),
                new GuiOption(opt_Avoid3A, "System", "Avoid"),
                new GuiOption(opt_Avoid3B, "Department", "Avoid"),
                new GuiOption(opt_Avoid3C, "TGID", "Avoid"),
                new GuiOption(opt_Hold3A, "System", "Hold"),
                new GuiOption(opt_Hold3B, "Department", "Hold"),
                new GuiOption(opt_Hold3C, "TGID", "Hold"),
                new GuiOption(opt_Tgid, "TGID", "TGID"),
                new GuiOption(opt_ServiceTypeTrn, "TGID", "SvcType"),
                new GuiOption(opt_P_ChanTrn, "TGID", "P_Ch"),
                new GuiOption(opt_SiteName, "Site", "Name"),
                new GuiOption(opt_SiteFrequency, "SiteFrequency", "Freq"),
                new GuiOption(opt_SiteMod, "Site", "Mod"),
                new GuiOption(opt_ntag_fl_trn, "MonitorList", "N_Tag"),
                new GuiOption(opt_ntag_sys_trn, "System", "N_Tag"),
                new GuiOption(opt_ntag_chan_trn, "TGID", "N_Tag"),
                new GuiOption(opt_qkey_fl_trn, "MonitorList", "Q_Key"),
                new GuiOption(opt_qkey_sys_trn, "System", "Q_Key"),
                new GuiOption(opt_qkey_dept_trn, "Department", "Q_Key"),
                new GuiOption(opt_UnitIdVaule, "UnitID", "U_Id"),
                new GuiOption(opt_UnitIdName, "UnitID", "Name"),
                new GuiOption(label_VolumeOffset, "TGID", "LVL"),
                new GuiOption(label_IFX, "SiteFrequency", "IFX"),
            };

            // カスタムサーチ（スキャン中）
            GuiOption[] customWithScanOptions = new GuiOption[]
            {
                new GuiOption(textBox_FavoritesListName, "MonitorList", "Name"),
                new GuiOption(textBox_SystemType, "System", "SystemType"),
                new GuiOption(button_A, "System", "Name"),
                new GuiOption(button_B, "Department", "Name"),
                new GuiOption(button_C, "SrchFrequency", "Freq"),
                new GuiOption(opt_Index3A, "System", "Index"),
                new GuiOption(opt_Index3B, "Department", "Index"),
                new GuiOption(opt_Index3C, "SrchFrequency", "Index"),
                new GuiOption(opt_Avoid3A, "System", "Avoid"),
                new GuiOption(opt_Avoid3B, "Department", "Avoid"),
                new GuiOption(opt_Avoid3C, "SrchFrequency", "Avoid"),
                new GuiOption(opt_Hold3A, "System", "Hold"),
                new GuiOption(opt_Hold3B, "Department", "Hold"),
                new GuiOption(opt_Hold3C, "SrchFrequency", "Hold"),
                new GuiOption(opt_srch_Frequency, "SrchFrequency", "Freq"),
                new GuiOption(opt_srch_Modulation, "SrchFrequency", "Mod"),
                new GuiOption(opt_srch_Lower, "SearchRange", "Lower"),
                new GuiOption(opt_srch_Upper, "SearchRange", "Upper"),
                new GuiOption(opt_srch_Setp, "SearchRange", "Step"),
                new GuiOption(opt_srch_SubAudio, "SrchFrequency", "SAD"),
                new GuiOption(label_VolumeOffset, "SrchFrequency", "LVL"),
                new GuiOption(label_IFX, "SrchFrequency", "IFX"),
            };

            // CCヒット（スキャン中）
            GuiOption[] ccHitsWithScanOptions = new GuiOption[]
            {
                new GuiOption(textBox_FavoritesListName, "MonitorList", "Name"),
                new GuiOption(textBox_SystemType, "System", "SystemType"),
                new GuiOption(button_A, "System", "Name"),
                new GuiOption(button_B, "Department", "Name"),
                new GuiOption(button_C, "CcHitsChannel", "Name"),
                new GuiOption(opt_Index3A, "System", "Index"),
                new GuiOption(opt_Index3B, "Department", "Index"),
                new GuiOption(opt_Index3C, "CcHitsChannel", "Index"),
                new GuiOption(opt_Avoid3A, "System", "Avoid"),
                new GuiOption(opt_Avoid3B, "Department", "Avoid"),
                new GuiOption(opt_Avoid3C, "CcHitsChannel", "Avoid"),
                new GuiOption(opt_Hold3A, "System", "Hold"),
                new GuiOption(opt_Hold3B, "Department", "Hold"),
                new GuiOption(opt_Hold3C, "CcHitsChannel", "Hold"),
                new GuiOption(opt_cchits_Frequency, "CcHitsChannel", "Freq"),
                new GuiOption(opt_cchits_modulation, "CcHitsChannel", "Mod"),
                new GuiOption(opt_ntag_fl, "MonitorList", "N_Tag"),
                new GuiOption(opt_ntag_sys, "System", "N_Tag"),
                new GuiOption(opt_ntag_chan, "CcHitsChannel", "N_Tag"),
                new GuiOption(opt_qkey_fl, "MonitorList", "Q_Key"),
                new GuiOption(opt_qkey_sys, "System", "Q_Key"),
                new GuiOption(opt_qkey_dept, "Department", "Q_Key"),
                new GuiOption(opt_cchits_channel, "CcHitsChannel", "CH_No"),
                new GuiOption(opt_cchits_sas, "CcHitsChannel", "SAS"),
                new GuiOption(opt_cchits_sal, "CcHitsChannel", "SAL"),
                new GuiOption(opt_cchits_sad, "CcHitsChannel", "SAD"),
                new GuiOption(label_VolumeOffset, "CcHitsChannel", "LVL"),
                new GuiOption(label_IFX, "CcHitsChannel", "IFX"),
            };

            // カスタムサーチ／クイックサーチ
            GuiOption[] customSearchOptions = new GuiOption[]
            {
                new GuiOption(label_srch_BankName, "SearchBanks", "Name"),
                new GuiOption(textBox_srch_BanksStatus, "SearchBanks", "BankStatus"),
                new GuiOption(textBox_srch_CurrentBank, "SearchBanks", "Index"),
                new GuiOption(button_1A, "SrchFrequency", "Freq"),
                new GuiOption(option_Index_1A, "SrchFrequency", "Index"),
                new GuiOption(option_Avoid_1A, "SrchFrequency", "Avoid"),
                new GuiOption(option_Hold_1A, "SrchFrequency", "Hold"),
                new GuiOption(opt_srch_Frequency, "SrchFrequency", "Freq"),
                new GuiOption(opt_srch_Modulation, "SrchFrequency", "Mod"),
                new GuiOption(opt_srch_Lower, "SearchRange", "Lower"),
                new GuiOption(opt_srch_Upper, "SearchRange", "Upper"),
                new GuiOption(opt_srch_Setp, "SearchRange", "Step"),
                new GuiOption(opt_srch_SubAudio, "SrchFrequency", "SAD"),
                new GuiOption(label_VolumeOffset, "SrchFrequency", "LVL"),
                new GuiOption(label_IFX, "SrchFrequency", "IFX"),
            };

            // CCサーチ中の周波数カウンター
            GuiOption[] ccCounterOptions = new GuiOption[]
            {
                new GuiOption(opt_bar_cc_band[0], "CC_Counters", "CC_Band0"),
                new GuiOption(opt_bar_cc_band[1], "CC_Counters", "CC_Band1"),
                new GuiOption(opt_bar_cc_band[2], "CC_Counters", "CC_Band2"),
                new GuiOption(opt_bar_cc_band[3], "CC_Counters", "CC_Band3"),
                new GuiOption(opt_bar_cc_band[4], "CC_Counters", "CC_Band4"),
                new GuiOption(opt_bar_cc_band[5], "CC_Counters", "CC_Band5"),
                new GuiOption(opt_bar_cc_band[6], "CC_Counters", "CC_Band6"),
            };

            // クローズコール
            GuiOption[] closeCallOptions = new GuiOption[]
            {
                new GuiOption(button_1A, "SrchFrequency", "Freq"),
                new GuiOption(option_Index_1A, "SrchFrequency", "Index"),
                new GuiOption(option_Avoid_1A, "SrchFrequency", "Avoid"),
                new GuiOption(option_Hold_1A, "SrchFrequency", "Hold"),
                new GuiOption(opt_ccFrequency, "SrchFrequency", "Freq"),
                new GuiOption(opt_cc_Modulation, "SrchFrequency", "Mod"),
                new GuiOption(opt_ccSubAoudio, "SrchFrequency", "SAD"),
                new GuiOption(label_VolumeOffset, "SrchFrequency", "LVL"),
                new GuiOption(label_IFX, "SrchFrequency", "IFX"),
            };

            // トーンアウト
            GuiOption[] toneOutOptions = new GuiOption[]
            {
                new GuiOption(button_1A, "ToneOutChannel", "Name"),
                new GuiOption(option_Index_1A, "ToneOutChannel", "Index"),
                new GuiOption(option_Avoid_1A, "ToneOutChannel", "Avoid"),
                new GuiOption(option_Hold_1A, "ToneOutChannel", "Hold"),
                new GuiOption(opt_fto_Frequency, "ToneOutChannel", "Freq"),
                new GuiOption(opt_fto_Modulation, "ToneOutChannel", "Mod"),
                new GuiOption(opt_fto_Channel, "ToneOutChannel", "CH_No"),
                new GuiOption(opt_fto_ToneA, "ToneOutChannel", "ToneA"),
                new GuiOption(opt_fto_ToneB, "ToneOutChannel", "ToneB"),
                new GuiOption(label_VolumeOffset, "ToneOutChannel", "LVL"),
                new GuiOption(label_IFX, "ToneOutChannel", "IFX"),
            };

            // WXアラート
            GuiOption[] wxAlertOptions = new GuiOption[]
            {
                new GuiOption(opt_wx_Mode, "WxMode", "Mode"),
                new GuiOption(opt_wx_Same, "WxMode", "SAME"),
                new GuiOption(button_1A, "WxChannel", "Freq"),
                new GuiOption(option_Index_1A, "WxChannel", "Index"),
                new GuiOption(option_Avoid_1A, "WxChannel", "Avoid"),
                new GuiOption(option_Hold_1A, "WxChannel", "Hold"),
                new GuiOption(opt_wx_Frequency, "WxChannel", "Freq"),
                new GuiOption(opt_wx_Modulation, "WxChannel", "Mod"),
                new GuiOption(opt_wx_Channel, "WxChannel", "CH_No"),
                new GuiOption(label_VolumeOffset, "WxChannel", "LVL"),
                new GuiOption(label_IFX, "WxChannel", "IFX"),
            };

            // リピーターファインド／リバース周波数
            GuiOption[] repeaterFindOptions = new GuiOption[]
            {
                new GuiOption(option_RpFind_Mode, "ScannerInfo", "V_Screen"),
                new GuiOption(button_1A, "SrchFrequency", "Freq"),
                new GuiOption(option_Index_1A, "SrchFrequency", "Index"),
                new GuiOption(option_Avoid_1A, "SrchFrequency", "Avoid"),
                new GuiOption(option_Hold_1A, "SrchFrequency", "Hold"),
                new GuiOption(opt_ccFrequency, "SrchFrequency", "Freq"),
                new GuiOption(opt_cc_Modulation, "SrchFrequency", "Mod"),
                new GuiOption(opt_ccSubAoudio, "SrchFrequency", "SAD"),
                new GuiOption(label_VolumeOffset, "SrchFrequency", "LVL"),
                new GuiOption(label_IFX, "SrchFrequency", "IFX"),
            };

            // コンベンショナルディスカバリー
            GuiOption[] conventionalDiscoveryOptions = new GuiOption[]
            {
                new GuiOption(button_Discovery, "ConventionalDiscovery", "Freq"),
                new GuiOption(label_DscvryTime, "ConventionalDiscovery", "PastTime"),
                new GuiOption(label_DscvryHits, "ConventionalDiscovery", "HitCount"),
                new GuiOption(opt_srch_Frequency, "ConventionalDiscovery", "Freq"),
                new GuiOption(opt_srch_Modulation, "ConventionalDiscovery", "Mod"),
                new GuiOption(opt_srch_Lower, "ConventionalDiscovery", "Lower"),
                new GuiOption(opt_srch_Upper, "ConventionalDiscovery", "Upper"),
                new GuiOption(opt_srch_Setp, "ConventionalDiscovery", "Step"),
                new GuiOption(opt_srch_SubAudio, "ConventionalDiscovery", "SAD"),
                new GuiOption(label_VolumeOffset, "ConventionalDiscovery", "LVL"),
                new GuiOption(label_IFX, "ConventionalDiscovery", "IFX"),
            };

            // トランキングディスカバリー
            GuiOption[] trunkingDiscoveryOptions = new GuiOption[]
            {
                new GuiOption(button_Discovery, "TrunkingDiscovery", "TgidName"),
                new GuiOption(label_DscvryTime, "TrunkingDiscovery", "PastTime"),
                new GuiOption(label_DscvryHits, "TrunkingDiscovery", "HitCount"),
                new GuiOption(opt_TDscvry_Tgid, "TrunkingDiscovery", "TGID"),
                new GuiOption(opt_TDscvry_SystemName, "TrunkingDiscovery", "SystemName"),
                new GuiOption(opt_TDscvry_SiteName, "TrunkingDiscovery", "SiteName"),
                new GuiOption(label_VolumeOffset, "TrunkingDiscovery", "LVL"),
                new GuiOption(label_IFX, "TrunkingDiscovery", "IFX"),
            };

            // アナライズ
            GuiOption[] analyzeOptions = new GuiOption[]
            {
                new GuiOption(opt_AnalyzeMsg1, "Analyze", "Msg1"),
                new GuiOption(opt_AnalyzeMsg2, "Analyze", "Msg2"),
                new GuiOption(opt_AnalyzeSystem, "Analyze", "SystemName"),
                new GuiOption(opt_AnalyzeSite, "Analyze", "SiteName"),
            };

            // モード別の表示パネル
            PanelsHeader.Add("conventional_scan", panel_Headder_Conventional);
            // Each mode string gets one entry in each of the three panel tables, giving its
            // header, primary and footer control. The same strings are used as keys in GuiOptions
            // below, so a mode added here needs an entry there too.
            PanelsPrimary.Add("conventional_scan", panel_3button);
            PanelsFooder.Add("conventional_scan", panel_Fooder_Conventional);
            PanelsHeader.Add("trunk_scan", panel_Headder_Conventional);
            PanelsPrimary.Add("trunk_scan", panel_3button);
            PanelsFooder.Add("trunk_scan", panel_Fooder_Trunk);
            PanelsHeader.Add("custom_with_scan", panel_Headder_Conventional);
            PanelsPrimary.Add("custom_with_scan", panel_3button);
            PanelsFooder.Add("custom_with_scan", panel_Fooder_CustomSearch);
            PanelsHeader.Add("cchits_with_scan", panel_Headder_Conventional);
            PanelsPrimary.Add("cchits_with_scan", panel_3button);
            PanelsFooder.Add("cchits_with_scan", panel_Fooder_CCHitsWithScan);
            PanelsHeader.Add("custom_search", panel_Headder_CustomSearch);
            PanelsPrimary.Add("custom_search", panel_1button);
            PanelsFooder.Add("custom_search", panel_Fooder_CustomSearch);
            // A null value means the mode has no control for that slot. In quick_search only the
            // header is null, and it shares its primary and footer panels with custom_search.
            PanelsHeader.Add("quick_search", null);
            PanelsPrimary.Add("quick_search", panel_1button);
            PanelsFooder.Add("quick_search", panel_Fooder_CustomSearch);
            // cc_searching uses the counter table built above as its primary panel, with neither a
            // header nor a footer.
            PanelsHeader.Add("cc_searching", null);
            PanelsPrimary.Add("cc_searching", tableLayoutPanel_CC_Counter);
            PanelsFooder.Add("cc_searching", null);
            PanelsHeader.Add("close_call", null);
            PanelsPrimary.Add("close_call", panel_1button);
            PanelsFooder.Add("close_call", panel_Fooder_CloseCall);
            PanelsHeader.Add("tone_out", null);
            PanelsPrimary.Add("tone_out", panel_1button);
            PanelsFooder.Add("tone_out", panel_Fooder_ToneOut);
            PanelsHeader.Add("wx_alert", panel_Headder_WxScan);
            PanelsPrimary.Add("wx_alert", panel_1button);
            PanelsFooder.Add("wx_alert", panel_Fooder_WxScan);
            // reverse_frequency and repeater_find have identical panel entries, and both reuse
            // panel_Fooder_CloseCall as their footer.
            PanelsHeader.Add("reverse_frequency", panel_Headder_RepeaterFind);
            PanelsPrimary.Add("reverse_frequency", panel_1button);
            PanelsFooder.Add("reverse_frequency", panel_Fooder_CloseCall);
            PanelsHeader.Add("repeater_find", panel_Headder_RepeaterFind);
            PanelsPrimary.Add("repeater_find", panel_1button);
            PanelsFooder.Add("repeater_find", panel_Fooder_CloseCall);
            // Both discovery modes share panel_Discovery as their primary panel, but each has its
            // own footer.
            PanelsHeader.Add("discovery_conventional", null);
            PanelsPrimary.Add("discovery_conventional", panel_Discovery);
            PanelsFooder.Add("discovery_conventional", panel_Fooder_CustomSearch);
            // In analyze, panel_AnalyzeMode fills the primary slot alone, with a null header and
            // footer.
            PanelsHeader.Add("analyze", null);
            PanelsPrimary.Add("analyze", panel_AnalyzeMode);
            PanelsFooder.Add("analyze", null);
            PanelsHeader.Add("discovery_trunking", null);
            PanelsPrimary.Add("discovery_trunking", panel_Discovery);
            PanelsFooder.Add("discovery_trunking", panel_Fooder_T_Discovery);
            // plain_text shows panel_PlainText only. Its GuiOptions entry below holds just the
            // common bindings.
            PanelsHeader.Add("plain_text", null);
            PanelsPrimary.Add("plain_text", panel_PlainText);
            PanelsFooder.Add("plain_text", null);

            // モード別の表示項目（各モード固有＋共通）
            List<GuiOption> options = new List<GuiOption>();
            // One list is reused for every mode. For each mode it is cleared, then filled with the
            // mode's own bindings followed by the 18 common ones, and copied out with ToArray.
            options.Clear();
            options.AddRange(conventionalOptions);
            options.AddRange(commonOptions);
            // ToArray makes a new array, so the Clear that follows does not change the array
            // already stored for this mode. Conventional scan gets 29 bindings of its own plus 18
            // common ones, 47 in total.
            GuiOptions.Add("conventional_scan", options.ToArray());
            options.Clear();
            options.AddRange(trunkOptions);
            options.AddRange(commonOptions);
            // Trunk scan binds button_C and the third-level Index, Avoid and Hold items to the
            // TGID section, where conventional scan uses ConvFrequency.
            GuiOptions.Add("trunk_scan", options.ToArray());
            options.Clear();
            options.AddRange(customWithScanOptions);
            options.AddRange(commonOptions);
            // In custom_with_scan, button_C and opt_srch_Frequency both read SrchFrequency/Freq,
            // so one value shows in two controls.
            GuiOptions.Add("custom_with_scan", options.ToArray());
            options.Clear();
            options.AddRange(ccHitsWithScanOptions);
            options.AddRange(commonOptions);
            GuiOptions.Add("cchits_with_scan", options.ToArray());
            options.Clear();
            options.AddRange(customSearchOptions);
            options.AddRange(commonOptions);
            // The custom search bindings use the single-button set (button_1A and the _1A items)
            // rather than the three-level A/B/C set.
            GuiOptions.Add("custom_search", options.ToArray());
            options.Clear();
            options.AddRange(customSearchOptions);
            options.AddRange(commonOptions);
            // quick_search is given exactly the same bindings as custom_search, built again from
            // the same two arrays.
            GuiOptions.Add("quick_search", options.ToArray());
            options.Clear();
            options.AddRange(ccCounterOptions);
            options.AddRange(commonOptions);
            // cc_searching holds the 7 bar bindings followed by the 18 common ones, 25 in total.
            // The bars are matched to the CC_Band0 to CC_Band6 keys of the CC_Counters section.
            GuiOptions.Add("cc_searching", options.ToArray());
            options.Clear();
            options.AddRange(closeCallOptions);
            options.AddRange(commonOptions);
            // close_call binds both button_1A and opt_ccFrequency to SrchFrequency/Freq.
            GuiOptions.Add("close_call", options.ToArray());
            options.Clear();
            options.AddRange(toneOutOptions);
            options.AddRange(commonOptions);
            GuiOptions.Add("tone_out", options.ToArray());
            options.Clear();
            options.AddRange(wxAlertOptions);
            options.AddRange(commonOptions);
            // wx_alert begins with the two WxMode bindings, Mode and SAME, and then the WxChannel
            // items.
            GuiOptions.Add("wx_alert", options.ToArray());
            options.Clear();
            options.AddRange(repeaterFindOptions);
            options.AddRange(commonOptions);
            GuiOptions.Add("reverse_frequency", options.ToArray());
            options.Clear();
            options.AddRange(repeaterFindOptions);
            options.AddRange(commonOptions);
            // repeater_find gets the same bindings as reverse_frequency, and both include
            // ScannerInfo/V_Screen through option_RpFind_Mode.
            GuiOptions.Add("repeater_find", options.ToArray());
            options.Clear();
            options.AddRange(conventionalDiscoveryOptions);
            options.AddRange(commonOptions);
            // Conventional discovery reads all of its mode-specific items from the
            // ConventionalDiscovery section, including the range values that other search modes
            // take from SearchRange.
            GuiOptions.Add("discovery_conventional", options.ToArray());
            options.Clear();
            options.AddRange(trunkingDiscoveryOptions);
            options.AddRange(commonOptions);
            // Trunking discovery binds button_Discovery to TgidName, while conventional discovery
            // binds it to Freq.
            GuiOptions.Add("discovery_trunking", options.ToArray());
            options.Clear();
            options.AddRange(analyzeOptions);
            options.AddRange(commonOptions);
            // analyze has 4 bindings of its own, to the Analyze section, plus the common 18.
            GuiOptions.Add("analyze", options.ToArray());
            options.Clear();
            options.AddRange(commonOptions);
            // plain_text is the only mode with no bindings of its own, so its array has just the
            // 18 common entries.
            GuiOptions.Add("plain_text", options.ToArray());

            // 表示領域を空にする
            Control control = tableLayoutPanel_Header.GetControlFromPosition(1, 0);
            // GetControlFromPosition takes the column first and then the row, so this reads column
            // 1, row 0 of the header table. It returns null for an empty cell, and the check skips
            // the removal in that case.
            if (control != null)
            {
                // Removing the control from Controls takes it out of the layout but does not
                // dispose it, so the control object still exists.
                tableLayoutPanel_Header.Controls.Remove(control);
            }
            // In the primary table the cell that is emptied is column 0, row 1, not the first
            // cell.
            control = tableLayoutPanel_Primary.GetControlFromPosition(0, 1);
            if (control != null)
            {
                tableLayoutPanel_Primary.Controls.Remove(control);
            }
            // The footer table is emptied at column 0, row 0. After these three removals the three
            // display cells start the session empty.
            control = tableLayoutPanel_Fooder.GetControlFromPosition(0, 0);
            if (control != null)
            {
                tableLayoutPanel_Fooder.Controls.Remove(control);
            }

            // The timers are started only after rcmd is open and every table above has been
            // filled, so none of them start on the cancel path.
            timer1.Start();

            // ライフサイン発報
            rcmd.SendPsiCommand();
            // One command is sent immediately, and then timer_Psi is started. A WinForms timer
            // first fires only after its interval, so without the direct call the first command
            // would wait one full interval.
            timer_Psi.Start();

            // 通信アライブタイマー起動
            timer_Alive.Start();
        }
	}
}
