using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App
{
    public sealed partial class ActionForm
    {
        private void InitializeComponent()
        {
            this.labelControl1 = new LabelControl { Text = "Açıklama", Location = new System.Drawing.Point(12, 15) };
            this.textEdit1 = new TextEdit { Location = new System.Drawing.Point(90, 12), Width = 260 };
            this.ActionButton = new SimpleButton { Text = "Tamam", Location = new System.Drawing.Point(275, 45) };
            this.Controls.AddRange(new Control[] { this.labelControl1, this.textEdit1, this.ActionButton });
            this.ClientSize = new System.Drawing.Size(365, 80);
            this.Text = "İşlem";
        }
    }
}
