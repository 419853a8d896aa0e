using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace App
{
    public sealed partial class LookupGridForm
    {
        private void BuildLayout()
        {
            this.panelControl1 = new PanelControl { Dock = DockStyle.Top, AutoSize = true };
            this.layoutControl1 = new LayoutControl { Dock = DockStyle.Top };
            this.comboBoxEdit1 = new ComboBoxEdit();
            this.searchLookUpEdit1 = new SearchLookUpEdit();
            this.textEdit1 = new TextEdit();
            this.checkEdit1 = new CheckEdit { Text = "Tüm tarihler" };
            this.simpleButton1 = new SimpleButton { Text = "Listele" };
            this.gridControl1 = new GridControl { Dock = DockStyle.Fill };
            this.gridView1 = new GridView();
            this.gridControl1.MainView = this.gridView1;
            this.layoutControlItem1 = this.layoutControl1.AddItem("Hareket Türü", this.comboBoxEdit1);
            this.layoutControlItem2 = this.layoutControl1.AddItem("Cari", this.searchLookUpEdit1);
            this.layoutControlItem3 = this.layoutControl1.AddItem("Açıklama", this.textEdit1);
            this.layoutControlItem4 = this.layoutControl1.AddItem("", this.checkEdit1);
            this.layoutControlItem5 = this.layoutControl1.AddItem("", this.simpleButton1);
            this.simpleButton1.Click += (sender, e) => LoadData();
            this.panelControl1.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Text = "Kasa Hareketleri";
        }
    }
}
