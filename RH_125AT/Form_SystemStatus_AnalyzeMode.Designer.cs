namespace RH_125AT
{
    partial class Form_SystemStatus_AnalyzeMode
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
            this.components = new System.ComponentModel.Container();
            this.pictureBox_Signal = new System.Windows.Forms.PictureBox();
            this.pictureBox_Quality = new System.Windows.Forms.PictureBox();
            this.pictureBox_Activity = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Signal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Quality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Activity)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_Signal
            // 
            this.pictureBox_Signal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox_Signal.Location = new System.Drawing.Point(48, 77);
            this.pictureBox_Signal.Name = "pictureBox_Signal";
            this.pictureBox_Signal.Size = new System.Drawing.Size(66, 300);
            this.pictureBox_Signal.TabIndex = 0;
            this.pictureBox_Signal.TabStop = false;
            this.pictureBox_Signal.Tag = "0";
            this.pictureBox_Signal.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_Common_Paint);
            // 
            // pictureBox_Quality
            // 
            this.pictureBox_Quality.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox_Quality.Location = new System.Drawing.Point(140, 77);
            this.pictureBox_Quality.Name = "pictureBox_Quality";
            this.pictureBox_Quality.Size = new System.Drawing.Size(66, 300);
            this.pictureBox_Quality.TabIndex = 1;
            this.pictureBox_Quality.TabStop = false;
            this.pictureBox_Quality.Tag = "1";
            this.pictureBox_Quality.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_Common_Paint);
            // 
            // pictureBox_Activity
            // 
            this.pictureBox_Activity.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox_Activity.Location = new System.Drawing.Point(232, 77);
            this.pictureBox_Activity.Name = "pictureBox_Activity";
            this.pictureBox_Activity.Size = new System.Drawing.Size(66, 300);
            this.pictureBox_Activity.TabIndex = 2;
            this.pictureBox_Activity.TabStop = false;
            this.pictureBox_Activity.Tag = "2";
            this.pictureBox_Activity.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_Common_Paint);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(63, 386);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "Signal";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(153, 387);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "Quality";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(243, 386);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "Activity";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "System Name";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 38);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(58, 12);
            this.label5.TabIndex = 7;
            this.label5.Text = "Site Name";
            // 
            // textBox1
            // 
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox1.Location = new System.Drawing.Point(95, 10);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(246, 19);
            this.textBox1.TabIndex = 8;
            // 
            // textBox2
            // 
            this.textBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox2.Location = new System.Drawing.Point(95, 35);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(246, 19);
            this.textBox2.TabIndex = 9;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form_SystemStatus_AnalyzeMode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(353, 424);
            this.ControlBox = false;
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox_Activity);
            this.Controls.Add(this.pictureBox_Quality);
            this.Controls.Add(this.pictureBox_Signal);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_SystemStatus_AnalyzeMode";
            this.ShowIcon = false;
            this.Text = "System Status in Analyze Mode";
            this.Load += new System.EventHandler(this.Form_SystemStatus_AnalyzeMode_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Signal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Quality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Activity)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.PictureBox pictureBox_Signal;
        private System.Windows.Forms.PictureBox pictureBox_Quality;
        private System.Windows.Forms.PictureBox pictureBox_Activity;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Timer timer1;
        #endregion
    }
}
