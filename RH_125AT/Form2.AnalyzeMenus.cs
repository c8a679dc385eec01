/*
 * Two menu click handlers on Form2 walk the user through the same chain of three
 * Form_SelectSystemForAnalyzeMode dialogs, then open a modal analysis window for the chosen site.
 * Each dialog gets this.rcmd and the previous dialog's SelectedIndex string. The first gets null
 * with mode 0, the second gets its result with mode 1, and the third gets that result with mode 2.
 * Any dialog not returning OK ends the chain without opening anything.
 */
using System;
using System.Windows.Forms;

namespace RH_125AT {
    public partial class Form2 : Form {
       
        #region イベント
        /// <summary>
        /// Opens Form_CurrentActivity for the site picked in the third dialog; each dialog is shown
        /// only after the one before it returned OK.
        /// </summary>
        private void currentActivityToolStripMenuItem_Click(object sender, EventArgs e) {
            Form_SelectSystemForAnalyzeMode frm_ssfam0 = new Form_SelectSystemForAnalyzeMode(this.rcmd,null,0);

            if(frm_ssfam0.ShowDialog() == DialogResult.OK) {
                string selected_fl = frm_ssfam0.SelectedIndex;

                Form_SelectSystemForAnalyzeMode frm_ssfam1 = new Form_SelectSystemForAnalyzeMode(this.rcmd, selected_fl, 1);

                if(frm_ssfam1.ShowDialog() == DialogResult.OK) {
                    string selected_sys = frm_ssfam1.SelectedIndex;

                    Form_SelectSystemForAnalyzeMode frm_ssfam2 = new Form_SelectSystemForAnalyzeMode(this.rcmd, selected_sys, 2);

                    if(frm_ssfam2.ShowDialog() == DialogResult.OK) {
                        string selected_site = frm_ssfam2.SelectedIndex;

                        Form_CurrentActivity frm = new Form_CurrentActivity(this.rcmd, selected_site);
                        // ShowDialog blocks until the window closes, and its result is ignored.
                        frm.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Runs the same selection chain as the handler above, but opens Form_LcnMonitor at the
        /// end.
        /// </summary>
        private void lCNMonitorToolStripMenuItem_Click(object sender, EventArgs e) {
            Form_SelectSystemForAnalyzeMode frm_ssfam0 = new Form_SelectSystemForAnalyzeMode(this.rcmd,null,0);

            if(frm_ssfam0.ShowDialog() == DialogResult.OK) {
                string selected_fl = frm_ssfam0.SelectedIndex;

                Form_SelectSystemForAnalyzeMode frm_ssfam1 = new Form_SelectSystemForAnalyzeMode(this.rcmd, selected_fl, 1);

                if(frm_ssfam1.ShowDialog() == DialogResult.OK) {
                    string selected_sys = frm_ssfam1.SelectedIndex;

                    Form_SelectSystemForAnalyzeMode frm_ssfam2 = new Form_SelectSystemForAnalyzeMode(this.rcmd, selected_sys, 2);

                    if(frm_ssfam2.ShowDialog() == DialogResult.OK) {
                        string selected_site = frm_ssfam2.SelectedIndex;

                        Form_LcnMonitor frm = new Form_LcnMonitor(this.rcmd, selected_site);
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
            // When disposing is false, only the base class cleanup runs.
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
