using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App
{
    public sealed partial class MonitorForm
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing) this.doUpdate.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.statusLabel = new LabelControl { Dock = DockStyle.Top, Padding = new Padding(12) };
            this.doUpdate = new Timer { Interval = 3000 };
            this.doUpdate.Tick += new EventHandler(this.doUpdate_Tick);
            this.Controls.Add(this.statusLabel);
            this.ClientSize = new System.Drawing.Size(460, 120);
            this.Text = "Sunucu İzleme";
            this.Load += (sender, e) => this.doUpdate.Start();
        }

        // Runs on the pool: opens a connection to the watched server, shows the result and starts the timer again, either way.
        private void RunCheck()
        {
            try
            {
                Database.Open(Database.ConnectionString(Address, MainWindow.DatabaseName, MainWindow.UserName, MainWindow.Password));
            }
            catch (Exception ex)
            {
                Invoke(new Action(() =>
                {
                    statusLabel.Text = Address + " sunucusuna ulaşılamıyor: " + ex.Message;
                    doUpdate.Start();
                }));
                throw;
            }
            StatusMessage = Address + " sunucusu erişilebilir (" + DateTime.Now.ToString("HH:mm:ss") + ")";
            Invoke(new Action(() =>
            {
                statusLabel.Text = StatusMessage;
                doUpdate.Start();
            }));
        }
    }
}
