using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App
{
    public sealed partial class NumericInputPanel
    {
        private void BuildLayout()
        {
            this.labelControl1 = new LabelControl { Text = "Tutar", Location = new System.Drawing.Point(8, 11) };
            this.amountSpin = new SpinEdit { Location = new System.Drawing.Point(90, 8), Width = 150, DecimalPlaces = 2, Maximum = 1000000 };
            this.labelControl2 = new LabelControl { Text = "Açıklama", Location = new System.Drawing.Point(8, 41) };
            this.firstText = new TextEdit { Location = new System.Drawing.Point(90, 38), Width = 150 };
            this.Controls.AddRange(new Control[] { this.labelControl1, this.amountSpin, this.labelControl2, this.firstText });
            this.Size = new System.Drawing.Size(250, 70);
        }
    }
}
