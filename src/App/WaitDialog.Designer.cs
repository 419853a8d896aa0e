using System.Windows.Forms;

namespace App
{
    public sealed partial class WaitDialog
    {
        private void InitializeComponent()
        {
            this.progressPanel = new DevExpress.XtraWaitForm.ProgressPanel { Dock = DockStyle.Fill };
            this.progressPanel.Caption = "Lütfen bekleyin";
            this.progressPanel.Description = "Yükleniyor...";
            this.Controls.Add(this.progressPanel);
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new System.Drawing.Size(260, 70);
        }
    }
}
