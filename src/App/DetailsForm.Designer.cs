using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace App
{
    public sealed partial class DetailsForm
    {
        private void InitializeComponent()
        {
            this.layoutControl1 = new LayoutControl { Dock = DockStyle.Top };
            this.textEdit1 = new TextEdit { ReadOnly = true };
            this.textEdit2 = new TextEdit { ReadOnly = true };
            this.textEdit3 = new TextEdit { ReadOnly = true };
            this.textEdit4 = new TextEdit { ReadOnly = true };
            this.layoutControlItem1 = this.layoutControl1.AddItem("Sunucu", this.textEdit1);
            this.layoutControlItem2 = this.layoutControl1.AddItem("Veritabanı", this.textEdit2);
            this.layoutControlItem3 = this.layoutControl1.AddItem("Kullanıcı", this.textEdit3);
            this.layoutControlItem4 = this.layoutControl1.AddItem("Sürüm", this.textEdit4);
            this.Controls.Add(this.layoutControl1);
            this.ClientSize = new System.Drawing.Size(420, 200);
            this.Text = "Bağlantı Bilgileri";
        }

        // The connection in use and the program's version.
        private void PrepareForm()
        {
            this.textEdit1.Text = MainWindow.ServerAddress;
            this.textEdit2.Text = MainWindow.DatabaseName;
            this.textEdit3.Text = MainWindow.UserName;
            this.textEdit4.Text = typeof(DetailsForm).Assembly.GetName().Version.ToString();
        }
    }
}
