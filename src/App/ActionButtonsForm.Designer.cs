using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App
{
    public sealed partial class ActionButtonsForm
    {
        private void BuildLayout()
        {
            this.actionGroup = new GroupControl { Dock = DockStyle.Fill, Text = "İşlemler" };
            this.xtraScrollableControl1 = new XtraScrollableControl { Dock = DockStyle.Fill };
            string[] captions = { "Yeni Kayıt", "Düzenle", "Sil", "Yazdır", "Dışa Aktar", "Yenile" };
            SimpleButton[] buttons = new SimpleButton[captions.Length];
            for (int i = 0; i < captions.Length; i++)
            {
                buttons[i] = new SimpleButton { Text = captions[i] };
                buttons[i].SetBounds(8 + i % 3 * 130, 8 + i / 3 * 44, 122, 38);
                this.xtraScrollableControl1.Controls.Add(buttons[i]);
            }
            this.simpleButton1 = buttons[0]; this.simpleButton2 = buttons[1]; this.simpleButton3 = buttons[2];
            this.simpleButton4 = buttons[3]; this.simpleButton5 = buttons[4]; this.simpleButton6 = buttons[5];
            this.actionGroup.Controls.Add(this.xtraScrollableControl1);
            this.Controls.Add(this.actionGroup);
            this.ClientSize = new System.Drawing.Size(420, 130);
            this.Text = "İşlemler";
        }
    }
}
