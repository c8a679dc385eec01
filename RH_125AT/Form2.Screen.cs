/*
 * A polling loop drives the scanner's remote-control screen. timer1_Tick takes the latest XML
 * status from rcmd, stores it in xmlScannerInfo and passes it to GsiResponse. GsiResponse reads
 * the V_Screen name and does one of three things: it opens an analyzer window, or it writes values
 * into the controls listed in guiTable, or it swaps the header, primary and footer panels when the
 * screen changes. The mouse handlers read the same stored status through GetValue and GetIndex,
 * along with LastScreenMode. From these they build hold, avoid and wheel-rotation commands, sent
 * through rcmd or written straight to serialPort1, so they depend on at least one response having
 * been processed. The menu handlers open dialogs and hand them rcmd.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Xml;

namespace RH_125AT
{
	public partial class Form2 : System.Windows.Forms.Form
	{
		/// <summary>
		/// rcmd.GetPsiResponse returns null when nothing new has arrived, and then nothing changes.
		/// On a response, stopping and restarting timer_Psi restarts its interval, so the next poll
		/// request goes out a full period after the latest response.
		/// </summary>
		void timer1_Tick(object sender, EventArgs e)
		{
            XmlElement xmlRoot = rcmd.GetPsiResponse();
            if( xmlRoot != null)
            {
                // The field must be set before GsiResponse runs, because drawPlainTextView,
                // drawOverWriteArea, drawPopupScreen and every GetValue-based helper read
                // xmlScannerInfo, not the parameter.
                xmlScannerInfo = xmlRoot;
                GsiResponse(xmlScannerInfo);
                timer_Psi.Stop();
                timer_Psi.Start();
            }
		}
		
		/// <summary>
		/// Only the third branch updates controls, panels and LastScreenMode; the two analyzer
		/// branches only make sure their window exists.
		/// </summary>
		private void GsiResponse(XmlElement xmlRoot)
        {               
            // GetElementsByTagName searches descendants only. So when the root itself is
            // ScannerInfo, nothing is found and the code falls back to reading V_Screen from the
            // root.
            XmlNodeList xnValue = xmlRoot.GetElementsByTagName("ScannerInfo");
            XmlElement TmpElement;
            if (xnValue.Count > 0)
                TmpElement = (XmlElement)xnValue.Item(0);
            else
                TmpElement = xmlRoot;
            String View_Screen = TmpElement.GetAttribute("V_Screen");

            if (View_Screen == "rf_power_plot")
            {
                // While the scanner stays on an analyzer screen, repeated responses find the
                // window already open and do nothing more. LastScreenMode keeps the last ordinary
                // screen.
                if( AnalyzeMode_RF_Plotter == null)
                {
                    AnalyzeMode_RF_Plotter  =  new Form_RF_Plotter(rcmd);
                    AnalyzeMode_RF_Plotter.Show();
                }                    
            }
            else if (View_Screen == "analyze_system_status")
            {
                if(AnalyzeMode_SystemStatus == null)
                {
                    AnalyzeMode_SystemStatus = new Form_SystemStatus_AnalyzeMode(rcmd);
                    AnalyzeMode_SystemStatus.Show();
                }
            }
            else
            {
                // Leaving either analyzer screen closes both windows and clears the fields, so
                // they are created afresh the next time that screen appears.
                if (AnalyzeMode_RF_Plotter != null)
                {
                    AnalyzeMode_RF_Plotter.Close();
                    AnalyzeMode_RF_Plotter = null;
                }
                if (AnalyzeMode_SystemStatus != null)
                {
                    AnalyzeMode_SystemStatus.Close();
                    AnalyzeMode_SystemStatus = null;
                }
                // The control table is reloaded only on a screen change, and LastScreenMode is
                // updated further down. Returning from an analyzer screen to the same ordinary
                // screen therefore keeps the current table.
                if (View_Screen != LastScreenMode)
                {
                    guiTable = GuiOptions[View_Screen];
                }

                //write to GUI
                foreach (GuiOption tmpOption in guiTable)
                {
                    // Starting from an empty string means a control whose element is missing is
                    // cleared: a progress bar drops to 0, and a button or label gets empty text.
                    String stringValue = "";

                    // When the option names the root element itself, the attribute is read from
                    // the root; otherwise it comes from the first matching descendant.
                    if (xmlRoot.Name == tmpOption.Element)
                    {
                        stringValue = xmlRoot.GetAttribute(tmpOption.Attribute);
                    }
                    else
                    {
                        xnValue = xmlRoot.GetElementsByTagName(tmpOption.Element);
                        if (xnValue.Count > 0)
                        {
                            TmpElement = (XmlElement)xnValue.Item(0);
                            stringValue = TmpElement.GetAttribute(tmpOption.Attribute);
                        }
                    }

                    // A non-numeric or empty value leaves TryParse's result at 0. The bar is
                    // assigned only when its value differs, which avoids needless redraws on each
                    // poll.
                    if (tmpOption.control is VerticalProgressBar)
                    {
                        VerticalProgressBar _VertLevelBar = tmpOption.control as VerticalProgressBar;
                        int value = 0;
                        int.TryParse(stringValue, out value);
                        if (_VertLevelBar.Value != value)
                        {
                            _VertLevelBar.Value = value;
                        }
                    }
                    else if (tmpOption.control is System.Windows.Forms.Button)
                    {
                        System.Windows.Forms.Button button = tmpOption.control as System.Windows.Forms.Button;
                        if (button.Text != stringValue)
                        {
                            button.Text = stringValue;
                        }

                        // GetValue searches descendants of xmlScannerInfo for the same element the
                        // button shows. Unlike the lookup above, it never matches the root itself.
                        String avoid = GetValue(tmpOption.Element, "Avoid");
                        String hold = GetValue(tmpOption.Element, "Hold");
                        System.Drawing.Color new_color = System.Drawing.Color.Transparent;
                        // The back colour depends on both flags. With Hold "On", Avoid or T-Avoid
                        // gives DarkSalmon and any other Avoid value gives LightYellow. Without
                        // Hold "On", the colour is Transparent whatever Avoid says.
                        if (hold == "On")
                        {
                            switch (avoid)
                            {
                                case "Off":
                                    new_color = System.Drawing.Color.LightYellow;
                                    break;

                                case "Avoid":
                                case "T-Avoid":
                                    new_color = System.Drawing.Color.DarkSalmon;
                                    break;

                                default:
                                    new_color = System.Drawing.Color.LightYellow;
                                    break;
                            }
                        }

                        if (button.BackColor != new_color)
                        {
                            button.BackColor = new_color;
                        }

                    }
                    else
                    {
                        // Any other control type only has its Text replaced.
                        if (tmpOption.control.Text != stringValue)
                        {
                            tmpOption.control.Text = stringValue;
                        }
                    }
                }

                //write to GUI
                drawPlainTextView();
                // Order matters: drawPlainTextView writes opt_PlanText first, and a non-empty
                // OverWrite text then replaces it in the same pass.
                drawOverWriteArea();
                drawPopupScreen();

                // Each of the three layout cells holds one swapped panel. The old control is
                // removed before the new one is added at the same cell, and a null panel entry
                // leaves the cell empty.
                if (View_Screen != LastScreenMode)
                {
                    //for tableLayoutPanel Header
                    Panel panel_header = PanelsHeader[View_Screen];
                    Control cnt_header = tableLayoutPanel_Header.GetControlFromPosition(1, 0);
                    if (cnt_header != null)
                    {
                        tableLayoutPanel_Header.Controls.Remove(cnt_header);
                    }
                    if (panel_header != null)
                    {
                        tableLayoutPanel_Header.Controls.Add(panel_header, 1, 0);
                    }

                    //for tableLayoutPanel Primary
                    Panel panel_primary = PanelsPrimary[View_Screen];
                    Control cnt_primary = tableLayoutPanel_Primary.GetControlFromPosition(0, 1);
                    if (cnt_primary != null)
                    {
                        tableLayoutPanel_Primary.Controls.Remove(cnt_primary);
                    }
                    if (panel_primary != null)
                    {
                        tableLayoutPanel_Primary.Controls.Add(panel_primary, 0, 1);
                    }

                    //for tableLayoutPanel Fooder
                    Panel panel_fooder = PanelsFooder[View_Screen];
                    Control cnt_fooder = tableLayoutPanel_Fooder.GetControlFromPosition(0, 0);
                    if (cnt_fooder != null)
                    {
                        tableLayoutPanel_Fooder.Controls.Remove(cnt_fooder);
                    }
                    if (panel_fooder != null)
                    {
                        tableLayoutPanel_Fooder.Controls.Add(panel_fooder, 0, 0);
                    }

                    // This is the only place LastScreenMode changes. button_C, button_1A and
                    // button_Discovery pick their command keys from it.
                    LastScreenMode = View_Screen;
                }
            }
        }

        /// <summary>
        /// getValue returns null when no OverWrite element exists, and then the four controls keep
        /// the text set by the guiTable pass. A non-empty text is written to all four on every
        /// poll.
        /// </summary>
        private void drawOverWriteArea()
        {
            String stringOw = getValue(xmlScannerInfo, "OverWrite", "Text");
            if (!string.IsNullOrEmpty(stringOw))
            {
                button_1A.Text = stringOw;
                button_C.Text = stringOw;
                opt_PlanText.Text = stringOw;
                button_Discovery.Text = stringOw;
            }
        }

        /// <summary>
        /// All PlainText Text attributes are joined with newlines, in document order. For example,
        /// "A" and "B" become "A\nB\n", then "A\nB" after trimming. Because TrimEnd removes every
        /// trailing newline, "A", "", "" also ends as "A". With no PlainText elements the view is
        /// cleared to "".
        /// </summary>
        private void drawPlainTextView()
        {
            List<String> list_text = getValues(xmlScannerInfo, "PlainText", "Text");
            String planText = "";
            foreach (String text in list_text)
            {
                planText += text + '\n';
            }
            planText = planText.TrimEnd('\n');

            if (opt_PlanText.Text != planText)
            {
                opt_PlanText.Text = planText;
            }
        }

        /// <summary>
        /// While a PopupScreen element is present, the popup form is created and shown once, then
        /// updated on each poll. When the element disappears, the form is closed and the field
        /// cleared, so the next popup creates a new form.
        /// </summary>
        private void drawPopupScreen()
        {
            XmlNodeList xmlnodelist_popup = xmlScannerInfo.GetElementsByTagName("PopupScreen");
            if (xmlnodelist_popup != null && xmlnodelist_popup.Count > 0)
            {
                XmlElement xmlelement_popup = xmlnodelist_popup[0] as XmlElement;

                if (PopupScreen == null)
                {
                    PopupScreen = new PopupScreenForm(this, serialPort1);
                    PopupScreen.Owner = this;
                    PopupScreen.ShowMessage();
                }

                // The message text is pushed on every poll, so changes the scanner makes to an
                // open popup are shown.
                String message = xmlelement_popup.GetAttribute("Text");
                PopupScreen.SetMessage(message);

                XmlNodeList xmlnodelist_button = xmlelement_popup.GetElementsByTagName("Button");
                if (xmlnodelist_button != null)
                {
                    // Button slots are chosen by count. One button goes to slot 1, two go to slots
                    // 0 and 2, and three fill 0, 1 and 2. With more than three buttons, none is
                    // set.
                    switch (xmlnodelist_button.Count)
                    {
                        case 0: break;

                        case 1:
                            {
                                XmlElement element = xmlnodelist_button[0] as XmlElement;
                                String label = element.GetAttribute("Text");
                                String key = element.GetAttribute("KeyCode");
                                PopupScreen.SetButton(1, label, key);
                            }
                            break;

                        case 2:
                            {
                                XmlElement element = xmlnodelist_button[0] as XmlElement;
                                String label = element.GetAttribute("Text");
                                String key = element.GetAttribute("KeyCode");
                                PopupScreen.SetButton(0, label, key);

                                element = xmlnodelist_button[1] as XmlElement;
                                label = element.GetAttribute("Text");
                                key = element.GetAttribute("KeyCode");
                                PopupScreen.SetButton(2, label, key);
                            }
                            break;

                        case 3: 
                            {
                                XmlElement element = xmlnodelist_button[0] as XmlElement;
                                String label = element.GetAttribute("Text");
                                String key = element.GetAttribute("KeyCode");
                                PopupScreen.SetButton(0, label, key);

                                element = xmlnodelist_button[1] as XmlElement;
                                label = element.GetAttribute("Text");
                                key = element.GetAttribute("KeyCode");
                                PopupScreen.SetButton(1, label, key);

                                element = xmlnodelist_button[2] as XmlElement;
                                label = element.GetAttribute("Text");
                                key = element.GetAttribute("KeyCode");
                                PopupScreen.SetButton(2, label, key);
                            }
                            break;
                    }
                }

                // The progress bar is updated only when the first ProgressBar's Value parses as an
                // int. A missing or non-numeric value leaves the bar as it was.
                XmlNodeList xmlnodelist_pb = xmlelement_popup.GetElementsByTagName("ProgressBar");
                if (xmlnodelist_pb != null)
                {
                    if (xmlnodelist_pb.Count > 0)
                    {
                        XmlElement element = xmlnodelist_pb[0] as XmlElement;
                        String pv = element.GetAttribute("Value");
                        int pv_i;
                        if (int.TryParse(pv, out pv_i))
                        {
                            PopupScreen.SetProgressBar(true, pv_i);
                        }
                    }
                }
            }
            else
            {
                if (PopupScreen != null)
                {
                    PopupScreen.ClsoeMessage();
                    PopupScreen = null;
                }
            }
        }

        /// <summary>
        /// Returns null when neither the root nor any descendant has that name. It returns an empty
        /// string when the element exists but lacks the attribute.
        /// </summary>
        private String getValue(XmlElement xmlRoot, String Element, String Attribute)
        {
            String value = null;
            if (xmlRoot.Name == Element)
            {
                value = xmlRoot.GetAttribute(Attribute);
            }
            else
            {
                XmlNodeList xnList;
                xnList = xmlRoot.GetElementsByTagName(Element);
                if (xnList.Count > 0)
                {
                    XmlElement xmlElement = (XmlElement)xnList.Item(0);
                    value = xmlElement.GetAttribute(Attribute);
                }
            }
            return value;
        }

        /// <summary>
        /// When the root itself matches, exactly one value is returned and descendants are not
        /// searched. Otherwise every matching descendant adds one entry, in document order, and
        /// none gives an empty list.
        /// </summary>
        private List<String> getValues(XmlElement xmlRoot, String Element, String Attribute)
        {
            List<String> valueArray = new List<String>();
            if (xmlRoot.Name == Element)
            {
                String value = xmlRoot.GetAttribute(Attribute);
                valueArray.Add(value);
            }
            else
            {
                XmlNodeList xnList;
                xnList = xmlRoot.GetElementsByTagName(Element);
                if (xnList != null)
                {
                    for (int i = 0; i < xnList.Count; i++)
                    {
                        XmlElement xmlElement = (XmlElement)xnList.Item(i);
                        String value = xmlElement.GetAttribute(Attribute);
                        valueArray.Add(value);
                    }
                }
            }
            return valueArray;
        }

        
        /// <summary>
        /// Hovering moves focus to the button. WinForms sends MouseWheel events to the focused
        /// control, so this is how the wheel handlers below receive them.
        /// </summary>
        private void button_MouseEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.Button btn = sender as System.Windows.Forms.Button;
            btn.Focus();
        }

        /// <summary>
        /// A left click holds on the current System and a right click sets its avoid state, both
        /// using the remote key SYS.
        /// </summary>
        private void button_A_MouseDown(object sender, MouseEventArgs e)
        {
            switch(e.Button)
            {
                case System.Windows.Forms.MouseButtons.Left:
                    button_Hold("System", "SYS");
                    break;

                case System.Windows.Forms.MouseButtons.Right:
                    button_Avoid("System", "SYS");
                    break;
            }
        }

        /// <summary>
        /// Holding a department also sends the current System index as its parent index.
        /// </summary>
        private void button_B_MouseDown(object sender, MouseEventArgs e)
        {
            switch(e.Button)
            {
                case System.Windows.Forms.MouseButtons.Left:
                    button_Hold("Department", "System", "DEPT");
                    break;

                case System.Windows.Forms.MouseButtons.Right:
                    button_Avoid("Department", "DEPT");
                    break;
            }
        }

        /// <summary>
        /// The command keys come from the last ordinary screen. Screens not listed leave both
        /// strings empty, and they are passed on unchanged.
        /// </summary>
        private void button_C_MouseDown(object sender, MouseEventArgs e)
        {
            System.Windows.Forms.Button btn = sender as System.Windows.Forms.Button;
            GuiOption guiOption = GetGuiButton(btn, guiTable);
            if (btn == null)
                return;

            String rmtElement = "";
            String rmtAttribute = "";

            switch (LastScreenMode)
            {
                case "conventional_scan":
                    rmtElement = "ConvFrequency";
                    rmtAttribute = "CFREQ";
                    break;

                case "trunk_scan":
                    rmtElement = "TGID";
                    rmtAttribute = "TGID";
                    break;

                case "custom_with_scan":
                    rmtElement = "SrchFrequency";
                    rmtAttribute = "SWS_FREQ";
                    break;

                case "cchits_with_scan":
                    rmtElement = "CcHitsChannel";
                    rmtAttribute = "CCHIT";
                    break;
            }

            switch (e.Button)
            {
                case System.Windows.Forms.MouseButtons.Left:
                    // On custom_with_scan, the channel is addressed by frequency. Hold sends the
                    // frequency with the Department index as parent, and avoid switches the key to
                    // AFREQ.
                    if (LastScreenMode != "custom_with_scan")
                    {
                        button_Hold(rmtElement, rmtAttribute);
                    }
                    else
                    {
                        button_Hold_for_Search(rmtElement, "Department", "Index", rmtAttribute);
                    }
                    break;

                case System.Windows.Forms.MouseButtons.Right:
                    if (LastScreenMode != "custom_with_scan")
                    {
                        button_Avoid(rmtElement, rmtAttribute);
                    }
                    else
                    {
                        rmtAttribute = "AFREQ";
                        button_Avoid_for_Search(rmtElement, rmtAttribute);
                    }
                    break;
            }
        }

        private void button_A_MouseWheel(object sender, MouseEventArgs e)
        {
            button_MouseWheel("System", "Index", "SYS", e);
        }

        private void button_B_MouseWheel(object sender, MouseEventArgs e)
        {
            button_MouseWheel("Department", "System", "Index", "DEPT", e);
        }

        /// <summary>
        /// Unlike the click handler, the wheel path chooses by the System element's SystemType
        /// attribute, not by LastScreenMode.
        /// </summary>
        private void button_C_MouseWheel(object sender, MouseEventArgs e)
        {
            String SystemType = GetValue("System", "SystemType");
            switch (SystemType)
            {
                case "Conventional":
                    button_MouseWheel("ConvFrequency", "Index", "CFREQ", e);
                    break;

                case "Search with Scan":
                    // In Search with Scan, a Close Call hits department steps through
                    // CcHitsChannel by index. Any other department steps through SrchFrequency by
                    // its Freq value, with the Department index as parent.
                    if (scan_index.IsCloseCallHitsDepartment(GetIndex("Department", "Index")))
                    {
                        button_MouseWheel("CcHitsChannel", "Department", "Index", "CCHIT", e);
                    }
                    else
                    {
                        button_MouseWheel("SrchFrequency", "Department", "Freq", "SWS_FREQ", e);
                    }
                    break;

                default:
                    // For every other system type, a TGID whose index scan_index accepts is
                    // rotated by index. Otherwise it is treated as a searched TGID: the TGID text
                    // is sent with the Site index as parent.
                    if (scan_index.IsValidIndex(GetIndex("TGID", "Index")))
                    {
                        button_MouseWheel("TGID", "Index", "TGID", e);
                    }
                    else
                    {
                        button_MouseWheel("TGID", "Site", "TGID", "STGID", e);
                    }
                    break;
            }

        }

        /// <summary>
        /// The screen name maps to an element, a remote key, and whether the channel is addressed
        /// by frequency. Only custom_search supplies a parent (the SearchBanks Index); the other
        /// frequency screens send an empty parent field. reverse_frequency and unknown screens show
        /// a message and send nothing.
        /// </summary>
        private void button_1A_MouseDown(object sender, MouseEventArgs e)
        {
            String rmtElement = null;
            String rmtAttribute = null;
            String parentElement = null;
            String parentAttribute = null;
            bool isSearchedTGID = false;
            switch (LastScreenMode)
            {
                case "custom_search":
                    rmtElement = "SrchFrequency";
                    rmtAttribute = "CS_FREQ";
                    parentElement = "SearchBanks";
                    parentAttribute = "Index";
                    isSearchedTGID = true;
                    break;

                case "quick_search":
                    rmtElement = "SrchFrequency";
                    rmtAttribute = "QS_FREQ";
                    isSearchedTGID = true;
                    break;

                case "close_call":
                    rmtElement = "SrchFrequency";
                    rmtAttribute = "CC";
                    isSearchedTGID = true;
                    break;

                case "cc_searching":
                    rmtElement = "SrchFrequency";
                    rmtAttribute = "SrchFrequency";
                    isSearchedTGID = true;
                    break;


                case "tone_out":
                    rmtElement = "ToneOutChannel";
                    rmtAttribute = "FTO";
                    isSearchedTGID = false;
                    break;

                case "wx_alert":
                    rmtElement = "WxChannel";
                    rmtAttribute = "WX";
                    isSearchedTGID = false;
                    break;

                case "repeater_find":
                    rmtAttribute = "RPTR_FREQ";
                    isSearchedTGID = true;
                    rmtElement = "SrchFrequency";
                    break;

                case "reverse_frequency":
                    System.Windows.Forms.MessageBox.Show("Reverse Frequency mode dose not rotation");
                    return;

                default:
                    System.Windows.Forms.MessageBox.Show("Error : Illegal V-Screen mode (" + LastScreenMode + ")");
                    return;
            }

            switch (e.Button)
            {
                case System.Windows.Forms.MouseButtons.Left:
                    if( isSearchedTGID )
                    {
                        button_Hold_for_Search(rmtElement, parentElement, parentAttribute, rmtAttribute);
                    }
                    else
                    {
                        button_Hold(rmtElement, rmtAttribute);
                    }
                    break;

                case System.Windows.Forms.MouseButtons.Right:
                    if(isSearchedTGID)
                    {
                        // Every frequency-addressed screen avoids through the AFREQ key, whatever
                        // key its hold uses.
                        rmtAttribute = "AFREQ";
                        button_Avoid_for_Search(rmtElement, rmtAttribute);
                    }
                    else
                    {
                        button_Avoid(rmtElement, rmtAttribute);
                    }
                    break;
            }
        }

        /// <summary>
        /// This follows the same screen table as the click handler, but names the Freq attribute
        /// for frequency screens. tone_out and wx_alert leave the attribute null, because the WX
        /// and FTO keys are filled from the Index in button_MouseWheel.
        /// </summary>
        private void button_1A_MouseWheel(object sender, MouseEventArgs e)
        {
            String GsiElement = null;
            String GsiParentElement = null;
            String GsiAttribute = null;
            String rmtRRR = null;
            switch (LastScreenMode)
            {
                case "custom_search":
                    rmtRRR = "CS_FREQ";
                    GsiElement = "SrchFrequency";

                    GsiAttribute = "Freq";
                    GsiParentElement = "SearchBanks";
                    break;

                case "quick_search":
                    rmtRRR = "QS_FREQ";
                    GsiElement = "SrchFrequency";

                    GsiAttribute = "Freq";
                    break;

                case "close_call":
                    rmtRRR = "CC";
                    GsiElement = "SrchFrequency";

                    GsiAttribute = "Freq";
                    break;

                case "cc_searching":
                    rmtRRR = "SrchFrequency";
                    GsiElement = "SrchFrequency";

                    GsiAttribute = "Freq";
                    break;


                case "tone_out":
                    rmtRRR = "FTO";
                    GsiElement = "ToneOutChannel";
                    break;

                case "wx_alert":
                    rmtRRR = "WX";
                    GsiElement = "WxChannel";
                    break;

                case "repeater_find":
                    rmtRRR = "RPTR_FREQ";
                    GsiElement = "SrchFrequency";
                    GsiAttribute = "Freq";
                    break;

                case "reverse_frequency":
                    System.Windows.Forms.MessageBox.Show("Reverse Frequency mode dose not rotation");
                    return;

                default:
                    System.Windows.Forms.MessageBox.Show("Error : Illegal V-Screen mode (" + LastScreenMode + ")");
                    return;
            }

            // For CC, SrchFrequency and RPTR_FREQ keys, no branch in button_MouseWheel applies, so
            // the command carries empty index fields.
            button_MouseWheel(GsiElement, GsiParentElement, GsiAttribute, rmtRRR, e);
        }

        /// <summary>
        /// Only a right click sends a command: a temporary avoid with status "1" for the shown
        /// conventional frequency or trunking TGID. Other buttons show a message. On screens other
        /// than the two discovery ones, nothing is sent.
        /// </summary>
        private void button_Discovery_MouseDown(object sender, MouseEventArgs e)
        {
            Button button = sender as Button;
            if (button == null)
                return;
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
            {
                System.Windows.Forms.MessageBox.Show("Support only T-Avoding( Right click)");
                return;
            }

            String freq, tgid;

            switch (LastScreenMode)
            {
                case "discovery_conventional":
                    freq = GetBcdFrequency("ConventionalDiscovery", "Freq");
                    rcmd.Send_AvoidCommand("CNV_DISCOV", freq, "", "1");
                    break;

                case "discovery_trunking":
                    tgid = GetSearchedTgId("TrunkingDiscovery", "TGID");
                    rcmd.Send_AvoidCommand("TRN_DISCOV", tgid, "", "1");
                    break;
            }
            return;
        }

        private void button_Discovery_MouseWheel(object sender, MouseEventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Support only T-Avoding( Right click)");
            return;
        }

        /// <summary>
        /// Convenience overload with no parent element.
        /// </summary>
        private void button_Hold(String GsiElement, String rmtRRR)
        {
            button_Hold(GsiElement, null, rmtRRR);
        }

        //通常の階層表示ボタン
        private void button_Hold(String GsiElement, String GsiParentElement, String rmtRRR)
        {
            // Index ends up holding the parent's index when a parent is given, otherwise the
            // element's. It stays uint.MaxValue only when no element is named. GetIndex returns 0
            // for a missing or unparsable value.
            String GsiIndex = "";   //Index if Element
            String GsiPIndex = "";  //Index if Parent Element
            uint Index = uint.MaxValue;

            // Get Index from XmlScannerInfo
            if (!string.IsNullOrEmpty(GsiElement))
            {
                Index = GetIndex(GsiElement, "Index");
                GsiIndex = Index.ToString();
            }
            // Get Index of parent from XmlScannerInfo
            if (!string.IsNullOrEmpty(GsiParentElement))
            {
                Index = GetIndex(GsiParentElement, "Index");
                GsiPIndex = Index.ToString();
            }


            //TGでlockするとき、searched_TGかどうか調べる
            if (rmtRRR == "TGID")
            {
                // A TGID whose index scan_index rejects is treated as searched. The key becomes
                // STGID, the index field carries the TGID text, and the Site index is the parent.
                // For example, "TGID: 1234" becomes "1234". If the text is empty, the plain TGID
                // command with the original index goes out.
                if (!scan_index.IsValidIndex(Index))
                {
                    uint PIndex = GetIndex("Site", "Index");
                    String TGID = GetValue(rmtRRR, "TGID");
                    if (!string.IsNullOrEmpty(TGID))
                    {
                        TGID = TGID.Replace("TGID:", "");
                        TGID = TGID.Trim();
                    }

                    if (!string.IsNullOrEmpty(TGID))
                    {
                        rmtRRR = "STGID";
                        GsiIndex = TGID;
                        GsiPIndex = PIndex.ToString();
                    }
                }
            }


            rcmd.Send_HoldCommand(rmtRRR, GsiIndex, GsiPIndex);
        }

        //サーチ階層ボタン
        private void button_Hold_for_Search(String GsiElement, String ParentElement, String ParentAttribute, String rmtRRR)
        {
            // Frequencies are sent as integers in units of 0.0001 MHz. "154.4150 MHz" becomes
            // "154.4150", then 154.415 × 10000 = 1544150. The cast drops any further fraction, d4
            // pads to at least four digits (0.01 MHz gives "0100"), and unparsable text gives
            // "0000".
            String strFreq = GetValue(GsiElement, "Freq");
            strFreq = strFreq.Trim();
            int MHzIndex = strFreq.IndexOf("MHz");
            if (MHzIndex >= 0)
                strFreq = strFreq.Remove(MHzIndex);

            decimal tmpDecimal;
            decimal.TryParse(strFreq, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out tmpDecimal);
            tmpDecimal *= 10000;
            uint freq = (uint)tmpDecimal;
            String GsiIndex = freq.ToString("d4");

            String GsiPIndex = "";
            // A parent index is sent only when both the parent element and its attribute are
            // named; otherwise the field is empty.
            if (!string.IsNullOrEmpty(ParentElement) && !string.IsNullOrEmpty(ParentAttribute))
            {
                GsiPIndex = GetIndex(ParentElement, ParentAttribute).ToString();
            }


            rcmd.Send_HoldCommand(rmtRRR, GsiIndex, GsiPIndex);
        }

        // 通常の階層表示アボイド
        private void button_Avoid(String GsiElement, String rmtRRR)
        {
            // The status sent depends only on the current Avoid text. Off gives 2, T-Avoid gives
            // 1, and Avoid or any other text gives 3.
            String Avoid = GetValue(GsiElement, "Avoid");
            uint GsiIndex0 = GetIndex(GsiElement, "Index");
            String GsiIndex = GsiIndex0.ToString();
            String GsiIndex1 = "";

            int avoidStatus = -1;
            int.TryParse(Avoid, out avoidStatus);
            switch (Avoid)
            {
                case "Off":
                    avoidStatus = 2;
                    break;

                case "T-Avoid":
                    avoidStatus = 1;
                    break;

                case "Avoid":
                    avoidStatus = 3;
                    break;
                default:
                     avoidStatus = 3;
                     break;
            }

            // For Close Call hit channels, anything but 3 becomes 1, so a channel showing Off is
            // sent status 1, not 2.
            if (rmtRRR == "CCHIT")
            {
                if (avoidStatus != 3)
                {
                    avoidStatus = 1;
                }
            }


            //TGでAvoidするとき、searched_TGかどうか調べる
			if(rmtRRR == "TGID")
            {
                // A searched TGID is avoided through the ATGID key, with spaces and "TGID:"
                // stripped from the text. Unlike the hold path, the parent is the System index,
                // not the Site index.
                if( !scan_index.IsValidIndex(GsiIndex0) )
                {
                    uint PIndex = GetIndex("System", "Index");
                    String TGID = GetSearchedTgId(rmtRRR, "TGID");
                    rmtRRR = "ATGID";
                    GsiIndex = TGID;
                    GsiIndex1 = PIndex.ToString();
                }
            }
            rcmd.Send_AvoidCommand(rmtRRR, GsiIndex, GsiIndex1, avoidStatus.ToString());
        }

        //サーチ階層アボイド
        private void button_Avoid_for_Search(String GsiElement, String rmtRRR)
        {
            // The same 0.0001 MHz conversion as button_Hold_for_Search, with the same avoid
            // mapping as button_Avoid. No parent index is sent.
            String strFreq = GetValue(GsiElement, "Freq");
            strFreq = strFreq.Trim();
            int MHzIndex = strFreq.IndexOf("MHz");
            if (MHzIndex >= 0)
                strFreq = strFreq.Remove(MHzIndex);

            decimal tmpDecimal;
            decimal.TryParse(strFreq, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out tmpDecimal);
            tmpDecimal *= 10000;
            uint freq = (uint)tmpDecimal;
            String GsiIndex = freq.ToString("d4");

            String strAvoid = GetValue(GsiElement, "Avoid");
            int avoidStatus = -1;
            int.TryParse(strAvoid, out avoidStatus);
            switch (strAvoid)
            {
                case "Off":
                    avoidStatus = 2;
                    break;

                case "T-Avoid":
                    avoidStatus = 1;
                    break;

                case "Avoid":
                    avoidStatus = 3;
                    break;
                default:
                     avoidStatus = 3;
                     break;
            }

            rcmd.Send_AvoidCommand(rmtRRR, GsiIndex, "", avoidStatus.ToString());
        }

       
        /// <summary>
        /// Convenience overload with no parent element.
        /// </summary>
        private void button_MouseWheel(String GsiElement, String GsiAttribute, String rmtRRR, MouseEventArgs e)
        {
            button_MouseWheel(GsiElement, null, GsiAttribute, rmtRRR, e);
        }

        /// <summary>
        /// One wheel notch is reported as a Delta of 120. Positive deltas step to the previous
        /// item, and zero or negative ones to the next. For example, Delta −360 gives NXT with 3
        /// feeds. A movement under one notch gives 0 feeds with NXT. The count is capped at 16.
        /// </summary>
        private void button_MouseWheel(String GsiElement, String GsiParentElement, String GsiAttribute, String rmtRRR, MouseEventArgs e)
        {
            String rotationDirection;
            int rotationFeeds = e.Delta / 120;

            if (rotationFeeds > 0)
            {
                rotationDirection = "PRV";
            }
            else
            {
                rotationDirection = "NXT";
                rotationFeeds = rotationFeeds * -1;
            }

            if (rotationFeeds > 16)
                rotationFeeds = 16;

            String GsiIndex = "";
            String GsiPIndex = "";
            // Index-addressed keys send the element's Index and, when given, the parent's Index.
            if (rmtRRR == "SYS" || rmtRRR == "DEPT" || rmtRRR == "CFREQ" ||
                rmtRRR == "TGID" || rmtRRR == "WX" || rmtRRR == "FTO" ||
                rmtRRR == "CCHIT")
            {
                if (!string.IsNullOrEmpty(GsiElement))
                {
                    GsiIndex = GetIndex(GsiElement, "Index").ToString();
                }
                //GsiParentElementが指定されていたらその下の階層を引き出す
                if (!string.IsNullOrEmpty(GsiParentElement))
                {
                    GsiPIndex = GetIndex(GsiParentElement, "Index").ToString();
                }
            }

            // Searched-TGID rotation sends the TGID text from the given attribute instead of a
            // numeric index.
            if (rmtRRR == "STGID")
            {
                if (!string.IsNullOrEmpty(GsiElement))
                {
                    GsiIndex = GetSearchedTgId(GsiElement, GsiAttribute);
                }
                //GsiParentElementが指定されていたらその下の階層を引き出す
                if (!string.IsNullOrEmpty(GsiParentElement))
                {
                    GsiPIndex = GetIndex(GsiParentElement, "Index").ToString();
                }
            }

            // Frequency-addressed keys send the frequency in 0.0001 MHz units. For example,
            // 154.415 MHz gives "1544150".
            if (rmtRRR == "CS_FREQ" ||  rmtRRR == "QS_FREQ" || rmtRRR == "SWS_FREQ")
            {
                GsiIndex = GetBcdFrequency(GsiElement, GsiAttribute);
                if (!string.IsNullOrEmpty(GsiParentElement))
                {
                    GsiPIndex = GetIndex(GsiParentElement, "Index").ToString();
                }
            }

            // Fields are comma-separated, and empty ones stay empty. A left-over rotation of two
            // notches on the System button, at index 3, gives "PRV,SYS,3,,2". The line goes
            // directly to the serial port rather than through rcmd, then is logged.
            String command = rotationDirection + "," + rmtRRR + "," + GsiIndex + "," + GsiPIndex + "," + rotationFeeds.ToString();
            serialPort1.WriteLine(command);

            Logging.WriteLen("Tx : " + command);
        }


        // ScannerInfoから必要な情報を取得するメソッド
        private String GetValue(String Element, String Attribute)
        {
            // Reads the first matching descendant of the latest status, and returns "" when it is
            // missing, never null. It needs timer1_Tick to have stored a response, because
            // xmlScannerInfo is dereferenced directly.
            XmlElement xmlRoot = xmlScannerInfo;
            XmlNodeList xnList;
            String value = "";
            xnList = xmlRoot.GetElementsByTagName(Element);
            if (xnList.Count > 0)
            {
                XmlElement xmlElement = (XmlElement)xnList.Item(0);
                value = xmlElement.GetAttribute(Attribute);
            }
            return value;
        }
        /// <summary>
        /// "12" gives 12, while empty, missing, negative or non-numeric text all give 0, because
        /// the failed TryParse leaves 0.
        /// </summary>
        private uint GetIndex(String Element, String Attribute)
        {
            String strIndex = GetValue(Element, Attribute);
            uint Index = 0;
            uint.TryParse(strIndex, out Index);
            return Index;
        }

        /// <summary>
        /// Every space is removed first, then the "TGID:" prefix, so "TGID: 1234" becomes "1234". A
        /// missing value stays "".
        /// </summary>
        private String GetSearchedTgId(String Element, String Attribute)
        {
            String value = GetValue(Element, Attribute);
            if (!string.IsNullOrEmpty(value))
            {
                value = value.Replace(" ", "");
                value = value.Replace("TGID:", "");
            }

            return value;
        }

        /// <summary>
        /// "MHz" is removed wherever it appears, before trimming and scaling by 10000. For example,
        /// "462.5625MHz" gives 4625625. Values of 429496.7296 MHz or more, and negative ones, fall
        /// outside uint, and the decimal cast then throws.
        /// </summary>
        private String GetBcdFrequency(String Element, String Attribute)
        {
            String value = GetValue(Element, Attribute);
            value = value.Replace("MHz", "");
            value = value.Trim();

            decimal tmpDecimal;
            decimal.TryParse(value, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out tmpDecimal);
            tmpDecimal *= 10000;
            uint freq = (uint)tmpDecimal;

            return freq.ToString("d4");
        }




        /// <summary>
        /// Compares controls by reference and returns the first matching option, or null when the
        /// control is not in the table.
        /// </summary>
        private GuiOption GetGuiButton(Control control, GuiOption[] GuiOptions)
        {
            foreach (GuiOption opt in GuiOptions)
            {
                if (opt.control == control)
                {
                    return opt;
                }
            }

            return null;
        }

        /// <summary>
        /// Nothing is sent unless the dialog closes with OK. Ordinary modes send "JPM,mode,index".
        /// </summary>
        private void changeModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogboxSelectMode dlg = new DialogboxSelectMode();
            dlg.ShowDialog();

            if (dlg.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                String op1 = dlg.SelectedMode;
                String op2 = dlg.SelectedIndex;
                String command;
                if (op1 != "QSH_MODE")
                {
                    command = "JPM," + op1 + "," + op2;
                    serialPort1.WriteLine(command);
                    Logging.WriteLen("Tx : " + command);

                }
                else
                {
                    // Quick-search hold takes the dialog's frequency in 0.0001 MHz units, as
                    // GetBcdFrequency does. The frequency is followed by twelve commas and then
                    // the selected index; for example, 162.55 MHz becomes 1625500.
                    String Freq = dlg.HoldFrequency;
                    Freq = Freq.Replace("MHz", "");
                    Freq = Freq.Trim();

                    decimal tmpDecimal;
                    decimal.TryParse(Freq, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out tmpDecimal);
                    tmpDecimal *= 10000;
                    uint freq = (uint)tmpDecimal;

                    //for Closecall DX Injection mode
                    command = "QSH," + freq.ToString("d4") + ",,,,,,,,,,,," + op2;

                    serialPort1.WriteLine(command);
                    Logging.WriteLen("Tx : " + command);
                }
            }
        }

        private void jumpNumberTagToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The number-tag dialog is modal and gets rcmd to send its own commands.
            Form_NumberTag frm = new Form_NumberTag(rcmd);
            frm.ShowDialog();
        }

        private void reviewAvoidsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The avoid-review dialogs receive rcmd through their Remote property rather than the
            // constructor.
            Form_ReviewAvoid frm = new Form_ReviewAvoid();
            frm.Remote = rcmd;
            frm.ShowDialog();
        }

        private void reviewAvoidsforTGIDInCurrentSystemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_ReviewAvoidingTgid frm = new Form_ReviewAvoidingTgid();
            frm.Remote = rcmd;
            frm.ShowDialog();
        }

        private void customBankCCBandToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void flashLogFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Forces buffered log lines to be written out.
            Logging.Flush();
        }

        /// <summary>
        /// Only sends the status request. timer1_Tick collects the reply, and restarts this timer
        /// each time a reply arrives.
        /// </summary>
        private void timer_Psi_Tick(object sender, EventArgs e)
        {
            rcmd.SendPsiCommand();
        }

        private void timer_Alive_Tick(object sender, EventArgs e)
        {
            // Sends rcmd's ALV command on its own timer, independent of the status polling.
            rcmd.SendAlvCommand();
        }

        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // rcmd is closed and cleared once. Logging is closed only in that same pass, so a
            // later FormClosing does neither.
            if( rcmd != null)
            {
                rcmd.Close();
                rcmd = null;
                Logging.Close();
            }
        }

        private void favoritesListQuickKeysToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_SettingQuickKeys frm = new Form_SettingQuickKeys(rcmd);
            frm.ShowDialog();
        }

        private void systemQuickKeysToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The system quick-key editor first asks for a favorites quick key, and opens only if
            // that selection ends with OK.
            Form_SelectParentQuickKey frm = new Form_SelectParentQuickKey(QuickKeyTypes.SystemQuiKey);

            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                int FlQkey = frm.Selected_FlQkey();

                Form_SettingQuickKeys frm2 = new Form_SettingQuickKeys(rcmd, FlQkey);
                frm2.ShowDialog();
            }
        }

        private void departmentQuickKeysToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The department quick-key editor needs both the favorites and the system quick key
            // chosen in the selection dialog.
            Form_SelectParentQuickKey frm = new Form_SelectParentQuickKey(QuickKeyTypes.DepartmentQuiKey);

            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                int FlQkey = frm.Selected_FlQkey();
                int SysQkey = frm.Selected_SysQkey();

                Form_SettingQuickKeys frm2 = new Form_SettingQuickKeys(rcmd ,FlQkey, SysQkey);
                frm2.ShowDialog();
            }
        }

        private void serviceTypeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_SelectServiceType frm = new Form_SelectServiceType(rcmd);
            frm.ShowDialog();
        }

        private void locationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_Location frm = new Form_Location(rcmd);
            frm.ShowDialog();
        }

        private void UserRecStartMenu_Click(object sender, EventArgs e)
        {
            // Starts user recording; the stop item below sends the same command with false.
            rcmd.SendRecordingCommand(true);
        }

        private void UserRecStopMenu_Click(object sender, EventArgs e)
        {
            rcmd.SendRecordingCommand(false);
        }

        private void playUserRecordingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_PlayMode_UserRec frm = new Form_PlayMode_UserRec();
            frm.Remote = rcmd;
            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The chosen session name is sent with the UREC_MODE jump and shown as the title
                // of the non-modal playback window.
                String selectedIndex = frm.SelectedSessionName;

                rcmd.Send_JumpModeCommand("UREC_MODE", selectedIndex);

                Form_PlayingSubWindow frmPl = new Form_PlayingSubWindow(rcmd);
                frmPl.PlayTitle = selectedIndex;
                frmPl.Show();
            }

        }

        private void playInstantRecordingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Instant playback needs no selection, so the jump carries an empty argument.
            rcmd.Send_JumpModeCommand("IREC_MODE", "");
            Form_PlayingSubWindow frmPl = new Form_PlayingSubWindow(rcmd);
            frmPl.PlayTitle ="Instant Recording";
            frmPl.Show();
        }

        private void trunkingDiscoveryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The flag chooses the discovery kind: false for trunking, true for conventional.
            Form_SelectDiscovery frm = new Form_SelectDiscovery(false, rcmd);
            frm.ShowDialog();
        }

        private void conventionalDiscoveryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_SelectDiscovery frm = new Form_SelectDiscovery(true, rcmd);
            frm.ShowDialog();
        }

        private void lCNFinderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Three chained selections pick a favorites list, a system and a site. Each level
            // passes its SelectedIndex as the parent of the next (levels 0, 1 and 2), and
            // cancelling any of them ends the chain before the LCN finder opens.
            Form_SelectSystemForAnalyzeMode frm1 = new Form_SelectSystemForAnalyzeMode(rcmd, null, 0);
            if (frm1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                return;

            String fl = frm1.SelectedIndex;

            Form_SelectSystemForAnalyzeMode frm2 = new Form_SelectSystemForAnalyzeMode(rcmd, fl, 1);
            if (frm2.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                return;

            String sys = frm2.SelectedIndex;

            Form_SelectSystemForAnalyzeMode frm3 = new Form_SelectSystemForAnalyzeMode(rcmd, sys, 2);
            if (frm3.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                return;

            String site = frm3.SelectedIndex;

            Form_LcnFinder frm4 = new Form_LcnFinder(rcmd, site);
            frm4.ShowDialog();
        }

    }       //end of partial class


    
}
