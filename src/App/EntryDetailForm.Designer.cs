using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace App
{
    public sealed partial class EntryDetailForm
    {
        private void BuildLayout()
        {
            this.layoutControl1 = new LayoutControl { Dock = DockStyle.Fill };
            this.textEdit1 = new TextEdit();
            this.textEdit2 = new TextEdit();
            this.statusCombo = new ComboBoxEdit();
            this.spinEdit1 = new SpinEdit { DecimalPlaces = 2, Maximum = 1000000 };
            this.dateEdit1 = new DateEdit();
            this.noteMemo = new MemoEdit { Height = 80 };
            this.layoutControlItem1 = this.layoutControl1.AddItem("Ürün Kodu", this.textEdit1);
            this.layoutControlItem2 = this.layoutControl1.AddItem("Ürün Adı", this.textEdit2);
            this.layoutControlItem3 = this.layoutControl1.AddItem("Birim", this.statusCombo);
            this.layoutControlItem4 = this.layoutControl1.AddItem("Fiyat", this.spinEdit1);
            this.layoutControlItem14 = this.layoutControl1.AddItem("Tarih", this.dateEdit1);
            this.layoutControlItem5 = this.layoutControl1.AddItem("Not", this.noteMemo);
            this.Controls.Add(this.layoutControl1);
            this.ClientSize = new System.Drawing.Size(480, 320);
            this.Text = "Ürün Girişi";
        }
    }
}
