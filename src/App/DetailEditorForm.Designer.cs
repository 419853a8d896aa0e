using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace App
{
    public sealed partial class DetailEditorForm
    {
        private void BuildLayout()
        {
            this.layoutControl1 = new LayoutControl { Dock = DockStyle.Fill };
            this.titleEdit = new TextEdit();
            this.subtitleEdit = new TextEdit();
            this.textEdit1 = new TextEdit();
            this.textEdit2 = new TextEdit();
            this.textEdit3 = new TextEdit();
            this.memoEdit1 = new MemoEdit { Height = 80 };
            this.layoutControlItem1 = this.layoutControl1.AddItem("Ünvan", this.titleEdit);
            this.layoutControlItem2 = this.layoutControl1.AddItem("Yetkili", this.subtitleEdit);
            this.layoutControlItem3 = this.layoutControl1.AddItem("Telefon", this.textEdit1);
            this.layoutControlItem4 = this.layoutControl1.AddItem("E-posta", this.textEdit2);
            this.layoutControlItem5 = this.layoutControl1.AddItem("Vergi No", this.textEdit3);
            this.layoutControlItem12 = this.layoutControl1.AddItem("Adres", this.memoEdit1);
            this.Controls.Add(this.layoutControl1);
            this.ClientSize = new System.Drawing.Size(480, 320);
            this.Text = "Yeni Müşteri";
        }
    }
}
