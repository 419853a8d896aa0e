using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace App
{
    public sealed partial class TileBrowserForm
    {
        private void BuildLayout()
        {
            this.layoutControl1 = new LayoutControl { Dock = DockStyle.Top };
            this.textEdit1 = new TextEdit();
            this.comboBoxEdit1 = new ComboBoxEdit();
            this.checkEdit1 = new CheckEdit { Text = "Stokta olanlar" };
            this.pictureEdit1 = new PictureEdit { Height = 96, SizeMode = PictureBoxSizeMode.Zoom };
            this.gridControl1 = new GridControl { Dock = DockStyle.Fill };
            this.gridView1 = new GridView();
            this.gridControl1.MainView = this.gridView1;
            this.layoutControlItem3 = this.layoutControl1.AddItem("Ürün Adı", this.textEdit1);
            this.layoutControlItem12 = this.layoutControl1.AddItem("Kategori", this.comboBoxEdit1);
            this.layoutControlItem8 = this.layoutControl1.AddItem("", this.checkEdit1);
            this.pictureItem = this.layoutControl1.AddItem("Resim", this.pictureEdit1);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.layoutControl1);
            this.ClientSize = new System.Drawing.Size(800, 550);
        }
    }
}
