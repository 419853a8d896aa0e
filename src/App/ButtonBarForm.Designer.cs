using System.Windows.Forms;

namespace App
{
    public sealed partial class ButtonBarForm
    {
        private void BuildLayout()
        {
            string[,] keys =
            {
                { "7", "7" }, { "8", "8" }, { "9", "9" }, { "←", "{BACKSPACE}" },
                { "4", "4" }, { "5", "5" }, { "6", "6" }, { "Sil", "{DEL}" },
                { "1", "1" }, { "2", "2" }, { "3", "3" }, { "Sekme", "{TAB}" },
                { "0", "0" }, { "00", "00" }, { ",", "," }, { "Giriş", "{ENTER}" },
                { "-", "-" }, { "+", "{+}" }, { "◄", "{LEFT}" }, { "►", "{RIGHT}" },
            };
            KeyedButton[] buttons = new KeyedButton[20];
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i] = new KeyedButton { Text = keys[i, 0], KeyValue = keys[i, 1], TabStop = false };
                buttons[i].SetBounds(8 + i % 4 * 64, 8 + i / 4 * 48, 60, 44);
                this.Controls.Add(buttons[i]);
            }
            this.keyedButton1 = buttons[0]; this.keyedButton2 = buttons[1]; this.keyedButton3 = buttons[2]; this.keyedButton4 = buttons[3];
            this.keyedButton5 = buttons[4]; this.keyedButton6 = buttons[5]; this.keyedButton7 = buttons[6]; this.keyedButton8 = buttons[7];
            this.keyedButton9 = buttons[8]; this.keyedButton10 = buttons[9]; this.keyedButton11 = buttons[10]; this.keyedButton12 = buttons[11];
            this.keyedButton13 = buttons[12]; this.keyedButton14 = buttons[13]; this.keyedButton15 = buttons[14]; this.keyedButton16 = buttons[15];
            this.keyedButton17 = buttons[16]; this.keyedButton18 = buttons[17]; this.keyedButton19 = buttons[18]; this.keyedButton20 = buttons[19];
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Location = new System.Drawing.Point(40, 400);
            this.ClientSize = new System.Drawing.Size(272, 256);
            this.Text = "Klavye";
        }
    }
}
