namespace RH_125AT
{
    partial class Form_SelectParentQuickKey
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDown_FlQkey = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_SysQkey = new System.Windows.Forms.NumericUpDown();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FlQkey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SysQkey)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 14);
            this.label1.Name = "label1";
            this.label1.Text = "Favorites List Quick Key";
            // 
            // numericUpDown_FlQkey
            // 
            this.numericUpDown_FlQkey.Location = new System.Drawing.Point(160, 12);
            this.numericUpDown_FlQkey.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.numericUpDown_FlQkey.Name = "numericUpDown_FlQkey";
            this.numericUpDown_FlQkey.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_FlQkey.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 40);
            this.label2.Name = "label2";
            this.label2.Text = "System Quick Key";
            // 
            // numericUpDown_SysQkey
            // 
            this.numericUpDown_SysQkey.Location = new System.Drawing.Point(160, 38);
            this.numericUpDown_SysQkey.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.numericUpDown_SysQkey.Name = "numericUpDown_SysQkey";
            this.numericUpDown_SysQkey.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_SysQkey.TabIndex = 1;
            // 
            // button_OK
            // 
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.Location = new System.Drawing.Point(64, 72);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.TabIndex = 2;
            this.button_OK.Text = "OK";
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(145, 72);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 3;
            this.button_Cancel.Text = "Cancel";
            // 
            // Form_SelectParentQuickKey
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(234, 107);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.numericUpDown_FlQkey);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.numericUpDown_SysQkey);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_SelectParentQuickKey";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FlQkey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SysQkey)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numericUpDown_FlQkey;
        private System.Windows.Forms.NumericUpDown numericUpDown_SysQkey;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
    }
}
