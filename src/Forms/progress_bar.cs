/*
 * Builds a small fixed-size dialog, centred on the screen, with a caption label above a progress
 * bar that runs from 0 to 100. The window title and the label text are both fetched from the
 * language pack by number, so they follow the selected language.
 */
using System;
using System.Windows.Forms;
using ECU_INTERFACE.classes;

namespace ECU_INTERFACE.Forms
{
    /// <summary>
    /// Ayarlar EKU'ye yazılırken ilerlemeyi (0-100) gösteren küçük pencere.
    /// </summary>
    class progress_bar : Form
    {
        private Language_pack lp = new Language_pack();
        private Label label1;
        /// <summary>
        /// Internal rather than private, so other code in the assembly can move the bar.
        /// ProgressBar rejects any value outside 0 to 100.
        /// </summary>
        internal ProgressBar progressBar1;

        public progress_bar()
        {
            this.label1 = new Label();
            this.progressBar1 = new ProgressBar();
            // Layout is suspended while the controls are placed and added, then resumed once at
            // the end.
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Text = lp.secilen_dile_gore_string_ver(133);
            this.progressBar1.Location = new System.Drawing.Point(12, 40);
            this.progressBar1.Size = new System.Drawing.Size(360, 23);
            this.progressBar1.Minimum = 0;
            this.progressBar1.Maximum = 100;
            this.ClientSize = new System.Drawing.Size(384, 80);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.progressBar1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = lp.secilen_dile_gore_string_ver(132);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
