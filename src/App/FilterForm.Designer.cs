using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace App
{
    public sealed partial class FilterForm
    {
        private void InitializeComponent()
        {
            this.panelControl = new PanelControl { Dock = DockStyle.Top, AutoSize = true };
            this.layoutControl = new LayoutControl { Dock = DockStyle.Top };
            this.paymentTypeCombo = new ComboBoxEdit();
            this.modeCombo = new ComboBoxEdit();
            this.firstLookUp = new SearchLookUpEdit();
            this.secondLookUp = new SearchLookUpEdit();
            this.textEdit = new TextEdit();
            this.checkEdit = new CheckEdit { Text = "Tüm tarihler" };
            this.firstButton = new SimpleButton { Text = "Listele" };
            this.gridControl = new GridControl { Dock = DockStyle.Fill };
            this.gridView = new GridView();
            this.gridControl.MainView = this.gridView;
            this.layoutItem1 = this.layoutControl.AddItem("Ödeme Türü", this.paymentTypeCombo);
            this.layoutItem2 = this.layoutControl.AddItem("Mod", this.modeCombo);
            this.layoutItem3 = this.layoutControl.AddItem("Cari", this.firstLookUp);
            this.layoutItem4 = this.layoutControl.AddItem("Karşı Hesap", this.secondLookUp);
            this.layoutItem5 = this.layoutControl.AddItem("Açıklama", this.textEdit);
            this.layoutItem6 = this.layoutControl.AddItem("", this.checkEdit);
            this.layoutItem7 = this.layoutControl.AddItem("", this.firstButton);
            this.firstButton.Click += (sender, e) => LoadData();
            this.panelControl.Controls.Add(this.layoutControl);
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.panelControl);
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Text = "Ödeme Raporu";
        }
    }
}
