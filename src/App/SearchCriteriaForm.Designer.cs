using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace App
{
    public sealed partial class SearchCriteriaForm
    {
        private void BuildLayout()
        {
            this.layoutControl1 = new LayoutControl { Dock = DockStyle.Top };
            this.textEdit1 = new TextEdit();
            this.textEdit2 = new TextEdit();
            this.comboBoxEdit1 = new ComboBoxEdit();
            this.typeCombo = new ComboBoxEdit();
            this.dateEdit1 = new DateEdit();
            this.dateEdit2 = new DateEdit();
            this.gridControl1 = new GridControl { Dock = DockStyle.Fill };
            this.gridView1 = new GridView();
            this.gridControl1.MainView = this.gridView1;
            this.layoutControlItem1 = this.layoutControl1.AddItem("Sipariş No", this.textEdit1);
            this.layoutControlItem2 = this.layoutControl1.AddItem("Müşteri", this.textEdit2);
            this.layoutControlItem3 = this.layoutControl1.AddItem("Ödeme Türü", this.comboBoxEdit1);
            this.layoutControlItem4 = this.layoutControl1.AddItem("Durum", this.typeCombo);
            this.layoutControlItem5 = this.layoutControl1.AddItem("Başlangıç", this.dateEdit1);
            this.layoutControlItem6 = this.layoutControl1.AddItem("Bitiş", this.dateEdit2);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.layoutControl1);
            this.ClientSize = new System.Drawing.Size(800, 550);
            this.Text = "Sipariş Arama";
        }
    }
}
