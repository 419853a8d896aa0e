using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace App
{
    public sealed partial class SimpleGridForm
    {
        private void BuildLayout()
        {
            this.panelControl1 = new PanelControl { Dock = DockStyle.Top, Height = 32 };
            this.searchText = new TextEdit { Dock = DockStyle.Fill };
            this.gridControl1 = new GridControl { Dock = DockStyle.Fill };
            this.gridView1 = new GridView();
            this.gridControl1.MainView = this.gridView1;
            this.panelControl1.Controls.Add(this.searchText);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.searchText.TextChanged += (sender, e) => BindGrid();
            this.Load += (sender, e) => BindGrid();
        }
    }
}
