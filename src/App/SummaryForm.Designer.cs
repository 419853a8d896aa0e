using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace App
{
    public sealed partial class SummaryForm
    {
        private void InitializeComponent()
        {
            this.layoutControl1 = new LayoutControl { Dock = DockStyle.Top };
            this.textEdit1 = new TextEdit { ReadOnly = true };
            this.textEdit2 = new TextEdit { ReadOnly = true };
            this.textEdit3 = new TextEdit { ReadOnly = true };
            this.textEdit4 = new TextEdit { ReadOnly = true };
            this.layoutControlItem1 = this.layoutControl1.AddItem("Cari Hesap Sayısı", this.textEdit1);
            this.layoutControlItem2 = this.layoutControl1.AddItem("Kasa Hareketi Sayısı", this.textEdit2);
            this.layoutControlItem3 = this.layoutControl1.AddItem("Toplam Giriş", this.textEdit3);
            this.layoutControlItem4 = this.layoutControl1.AddItem("Toplam Çıkış", this.textEdit4);
            this.Controls.Add(this.layoutControl1);
            this.ClientSize = new System.Drawing.Size(420, 200);
            this.Text = "Özet";
        }

        // The number of accounts and of cash movements, and the movements' totals in (positive amounts) and out (negative ones).
        private void PrepareForm()
        {
            DataRow row = Database.Query("SELECT (SELECT COUNT(*) FROM cari), COUNT(*), IFNULL(SUM(CASE WHEN tutar > 0 THEN tutar END), 0),"
                + " IFNULL(-SUM(CASE WHEN tutar < 0 THEN tutar END), 0) FROM kasa").Rows[0];
            this.textEdit1.Text = row[0].ToString();
            this.textEdit2.Text = row[1].ToString();
            this.textEdit3.Text = string.Format("{0:N2}", row[2]);
            this.textEdit4.Text = string.Format("{0:N2}", row[3]);
        }
    }
}
