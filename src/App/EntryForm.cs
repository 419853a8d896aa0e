using System;

using System.Threading.Tasks;

using System.Windows.Forms;

namespace App

{

    public sealed partial class EntryForm : DevExpress.XtraEditors.XtraForm

    {

        string primaryText = string.Empty;

        string secondaryText = string.Empty;

        public static string FirstStoredText = string.Empty;

        public static string SecondStoredText = string.Empty;

        public static string ThirdStoredText = string.Empty;

        public static string FourthStoredText = string.Empty;

        public static string FifthStoredText = string.Empty;

        public static string SixthStoredText = string.Empty;

        public static string SeventhStoredText = string.Empty;

        OpenFileDialog openFileDialog = new OpenFileDialog();

        private System.ComponentModel.IContainer components;

        private DevExpress.XtraLayout.LayoutControl layoutControl1;

        private DevExpress.XtraEditors.TextEdit textEdit1;

        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

        private DevExpress.XtraEditors.TextEdit textEdit2;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

        private DevExpress.XtraEditors.TextEdit textEdit3;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

        private DevExpress.XtraEditors.TextEdit textEdit4;

        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

        private DevExpress.XtraEditors.TextEdit textEdit5;

        private DevExpress.XtraEditors.TextEdit textEdit6;

        private DevExpress.XtraEditors.TextEdit textEdit7;

        private DevExpress.XtraEditors.SimpleButton simpleButton1;

        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;

        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;

        private DevExpress.XtraEditors.ButtonEdit buttonEdit1;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;

        private DevExpress.XtraEditors.LabelControl labelControl1;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;

        private DevExpress.XtraEditors.TextEdit textEdit8;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;

        private DevExpress.XtraEditors.SimpleButton simpleButton2;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;

        private DevExpress.XtraEditors.SimpleButton simpleButton3;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;

        public EntryForm()

        {

            components = null;

            Control.CheckForIllegalCrossThreadCalls = ResourceLoader.ReadInt(16300) != 0;

            InitializeComponent();

            PrepareForm();

            textEdit1.Text = FirstStoredText;

            textEdit4.Text = FourthStoredText;

            textEdit2.Text = SecondStoredText;

            textEdit3.Text = ThirdStoredText;

            textEdit5.Text = FifthStoredText;

            textEdit6.Text = SixthStoredText;

            textEdit7.Text = SeventhStoredText;
        }

        private async void simpleButton2_Click(object sender, EventArgs e)

        {

            await StartAsync();
        }

        private async Task StartAsync()

        {

            try

            {

                await Task.Run(new Action(RunEntry));
            }

            catch (Exception ex)

            {

                MessageBox.Show(TextResources.Get(672), TextResources.Get(453), MessageBoxButtons.OK, MessageBoxIcon.Error);

                ErrorLog.Write(ex);
            }
        }
    }

    public sealed class TextValues

    {
        public static string ValueOne = string.Empty;

        public static string ValueTwo = string.Empty;

        public static string ValueThree = string.Empty;

        public static string ValueFour = string.Empty;

        public TextValues()

        {
        }
    }
}
