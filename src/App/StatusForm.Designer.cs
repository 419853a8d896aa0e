using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App
{
    public sealed partial class StatusForm
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing) this.checkTimer.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelControl1 = new LabelControl { Dock = DockStyle.Fill, AutoSize = false, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };
            this.checkTimer = new Timer { Interval = 5000 };
            this.checkTimer.Tick += (sender, e) => Close();
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.ClientSize = new System.Drawing.Size(320, 80);
            this.Text = EndpointStrings.Title;
            this.Load += (sender, e) =>
            {
                this.labelControl1.Text = Message;
                this.checkTimer.Start();
            };
        }
    }
}
