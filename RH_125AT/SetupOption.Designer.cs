namespace RH_125AT
{
    partial class SetupOption
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.radioButton_Serial = new System.Windows.Forms.RadioButton();
            this.radioButton_Udp = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox_ComPort = new System.Windows.Forms.ComboBox();
            this.comboBox_Speed = new System.Windows.Forms.ComboBox();
            this.textBox_UdpIp = new System.Windows.Forms.TextBox();
            this.checkBox_Logging = new System.Windows.Forms.CheckBox();
            this.textBox_LogFolder = new System.Windows.Forms.TextBox();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // radioButton_Serial
            // 
            this.radioButton_Serial.AutoSize = true;
            this.radioButton_Serial.Location = new System.Drawing.Point(12, 12);
            this.radioButton_Serial.Name = "radioButton_Serial";
            this.radioButton_Serial.TabIndex = 0;
            this.radioButton_Serial.Text = "Serial (COM)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 40);
            this.label1.Name = "label1";
            this.label1.Text = "Port";
            // 
            // comboBox_ComPort
            // 
            this.comboBox_ComPort.Location = new System.Drawing.Point(110, 37);
            this.comboBox_ComPort.Name = "comboBox_ComPort";
            this.comboBox_ComPort.Size = new System.Drawing.Size(150, 20);
            this.comboBox_ComPort.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 66);
            this.label2.Name = "label2";
            this.label2.Text = "Speed";
            // 
            // comboBox_Speed
            // 
            this.comboBox_Speed.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.comboBox_Speed.Location = new System.Drawing.Point(110, 63);
            this.comboBox_Speed.Name = "comboBox_Speed";
            this.comboBox_Speed.Size = new System.Drawing.Size(150, 20);
            this.comboBox_Speed.TabIndex = 2;
            // 
            // radioButton_Udp
            // 
            this.radioButton_Udp.AutoSize = true;
            this.radioButton_Udp.Location = new System.Drawing.Point(12, 96);
            this.radioButton_Udp.Name = "radioButton_Udp";
            this.radioButton_Udp.TabIndex = 3;
            this.radioButton_Udp.Text = "UDP";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 124);
            this.label3.Name = "label3";
            this.label3.Text = "IP Address";
            // 
            // textBox_UdpIp
            // 
            this.textBox_UdpIp.Location = new System.Drawing.Point(110, 121);
            this.textBox_UdpIp.Name = "textBox_UdpIp";
            this.textBox_UdpIp.Size = new System.Drawing.Size(150, 19);
            this.textBox_UdpIp.TabIndex = 4;
            // 
            // checkBox_Logging
            // 
            this.checkBox_Logging.AutoSize = true;
            this.checkBox_Logging.Location = new System.Drawing.Point(12, 156);
            this.checkBox_Logging.Name = "checkBox_Logging";
            this.checkBox_Logging.TabIndex = 5;
            this.checkBox_Logging.Text = "Logging to folder";
            // 
            // textBox_LogFolder
            // 
            this.textBox_LogFolder.Location = new System.Drawing.Point(30, 180);
            this.textBox_LogFolder.Name = "textBox_LogFolder";
            this.textBox_LogFolder.Size = new System.Drawing.Size(230, 19);
            this.textBox_LogFolder.TabIndex = 6;
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(104, 216);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.TabIndex = 7;
            this.button_OK.Text = "OK";
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(185, 216);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 8;
            this.button_Cancel.Text = "Cancel";
            // 
            // SetupOption
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(274, 251);
            this.Controls.Add(this.radioButton_Serial);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox_ComPort);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBox_Speed);
            this.Controls.Add(this.radioButton_Udp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox_UdpIp);
            this.Controls.Add(this.checkBox_Logging);
            this.Controls.Add(this.textBox_LogFolder);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetupOption";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Connection";
            this.Load += new System.EventHandler(this.SetupOption_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton radioButton_Serial;
        private System.Windows.Forms.RadioButton radioButton_Udp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBox_ComPort;
        private System.Windows.Forms.ComboBox comboBox_Speed;
        private System.Windows.Forms.TextBox textBox_UdpIp;
        private System.Windows.Forms.CheckBox checkBox_Logging;
        private System.Windows.Forms.TextBox textBox_LogFolder;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
    }
}
