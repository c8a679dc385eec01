using System;
using System.Windows.Forms;

namespace RH_125AT {
    public partial class Form2 : Form {
       
        #region イベント
        private void currentActivityToolStripMenuItem_Click(object sender, EventArgs e) {
            Form_SelectSystemForAnalyzeMode frmSsmam = new Form_SelectSystemForAnalyzeMode(this.rcmd,null,0);

            if(frmSsmam.ShowDialog() == DialogResult.OK) {
                string selected_geo = frmSsmam.SelectedIndex;

                Form_SelectSystemForAnalyzeMode frm_ssfam = new Form_SelectSystemForAnalyzeMode(this.rcmd, selected_geo, 1);

                if(frm_ssfam.ShowDialog() == DialogResult.OK) {
                    string selected_tcm = frm_ssfam.SelectedIndex;

                    Form_SelectSystemForAnalyzeMode frm_ssfam2 = new Form_SelectSystemForAnalyzeMode(this.rcmd, selected_tcm, 2);

                    if(frm_ssfam2.ShowDialog() == DialogResult.OK) {
                        string selected_cu = frm_ssfam2.SelectedIndex;

                        Form_CurrentActivity frm = new Form_CurrentActivity(this.rcmd, selected_cu);
                        frm.ShowDialog();
                    }
                }
            }
        }

        private void lCNMonitorToolStripMenuItem_Click(object sender, EventArgs e) {
            Form_SelectSystemForAnalyzeMode frmSsmam = new Form_SelectSystemForAnalyzeMode(this.rcmd,null,0);

            if(frmSsmam.ShowDialog() == DialogResult.OK) {
                string selected_geo = frmSsmam.SelectedIndex;

                Form_SelectSystemForAnalyzeMode frm_ssfam = new Form_SelectSystemForAnalyzeMode(this.rcmd, selected_geo, 1);

                if(frm_ssfam.ShowDialog() == DialogResult.OK) {
                    string selected_tcm = frm_ssfam.SelectedIndex;

                    Form_SelectSystemForAnalyzeMode frm_ssfam2 = new Form_SelectSystemForAnalyzeMode(this.rcmd, selected_tcm, 2);

                    if(frm_ssfam2.ShowDialog() == DialogResult.OK) {
                        string selected_cu = frm_ssfam2.SelectedIndex;

                        Form_LcnMonitor frm = new Form_LcnMonitor(this.rcmd, selected_cu);
                        frm.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
