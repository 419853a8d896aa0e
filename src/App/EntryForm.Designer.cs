using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace App
{
    public sealed partial class EntryForm
    {
        private void InitializeComponent()
        {
            this.layoutControl1 = new LayoutControl { Dock = DockStyle.Top };
            this.textEdit1 = new TextEdit();
            this.textEdit2 = new TextEdit();
            this.textEdit3 = new TextEdit();
            this.textEdit4 = new TextEdit { UseSystemPasswordChar = true };
            this.textEdit5 = new TextEdit();
            this.textEdit6 = new TextEdit();
            this.textEdit7 = new TextEdit();
            this.simpleButton2 = new SimpleButton { Text = "Bağlan ve Kaydet" };
            this.labelControl1 = new LabelControl();
            this.layoutControlItem1 = this.layoutControl1.AddItem("Sunucu", this.textEdit1);
            this.layoutControlItem2 = this.layoutControl1.AddItem("Veritabanı", this.textEdit2);
            this.layoutControlItem3 = this.layoutControl1.AddItem("Kullanıcı", this.textEdit3);
            this.layoutControlItem4 = this.layoutControl1.AddItem("Şifre", this.textEdit4);
            this.layoutControlItem5 = this.layoutControl1.AddItem("Firma Adı", this.textEdit5);
            this.layoutControlItem6 = this.layoutControl1.AddItem("Yetkili", this.textEdit6);
            this.layoutControlItem7 = this.layoutControl1.AddItem("Telefon", this.textEdit7);
            this.layoutControlItem13 = this.layoutControl1.AddItem("", this.simpleButton2);
            this.layoutControlItem11 = this.layoutControl1.AddItem("", this.labelControl1);
            this.simpleButton2.Click += new EventHandler(this.simpleButton2_Click);
            this.Controls.Add(this.layoutControl1);
            this.ClientSize = new System.Drawing.Size(460, 320);
            this.Text = "Bağlantı Ayarları";
        }

        // Until settings are saved, the connection texts start from the connection in use.
        private void PrepareForm()
        {
            if (FirstStoredText.Length == 0)
            {
                FirstStoredText = MainWindow.ServerAddress;
                SecondStoredText = MainWindow.DatabaseName;
                ThirdStoredText = MainWindow.UserName;
                FourthStoredText = MainWindow.Password;
            }
        }

        // Runs on the pool: clears the last result, tries the entered connection, then keeps the texts and makes the connection the one in use.
        private void RunEntry()
        {
            Invoke(new Action(() => labelControl1.Text = ""));
            Database.Open(Database.ConnectionString(textEdit1.Text, textEdit2.Text, textEdit3.Text, textEdit4.Text));
            FirstStoredText = MainWindow.ServerAddress = textEdit1.Text;
            SecondStoredText = MainWindow.DatabaseName = textEdit2.Text;
            ThirdStoredText = MainWindow.UserName = textEdit3.Text;
            FourthStoredText = MainWindow.Password = textEdit4.Text;
            FifthStoredText = textEdit5.Text;
            SixthStoredText = textEdit6.Text;
            SeventhStoredText = textEdit7.Text;
            Invoke(new Action(() => labelControl1.Text = "Bağlantı başarılı, ayarlar kaydedildi."));
        }
    }
}
