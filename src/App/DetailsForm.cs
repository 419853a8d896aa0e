namespace App

{
    public sealed partial class DetailsForm : DevExpress.XtraEditors.XtraForm

    {

        private System.ComponentModel.IContainer components;

        private DevExpress.XtraLayout.LayoutControl layoutControl1;

        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;

        private DevExpress.XtraEditors.TextEdit textEdit1;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

        private DevExpress.XtraEditors.TextEdit textEdit2;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

        private DevExpress.XtraEditors.TextEdit textEdit3;

        private DevExpress.XtraEditors.SimpleButton simpleButton1;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

        private DevExpress.XtraEditors.TextEdit textEdit4;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

        private DevExpress.XtraLayout.LayoutControl layoutControl2;

        private DevExpress.XtraEditors.TextEdit textEdit5;

        private DevExpress.XtraEditors.SimpleButton simpleButton2;

        private DevExpress.XtraEditors.TextEdit textEdit6;

        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;

        private DevExpress.XtraEditors.LabelControl labelControl1;

        private DevExpress.XtraEditors.LabelControl labelControl2;

        private DevExpress.XtraEditors.LabelControl labelControl3;

        private DevExpress.XtraEditors.LabelControl labelControl4;

        private DevExpress.XtraEditors.LabelControl labelControl5;

        private DevExpress.XtraEditors.SeparatorControl separatorControl1;

        public DetailsForm()

        {

            components = null;

            InitializeComponent();

            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = ResourceLoader.ReadInt(17796) != 0;

            PrepareForm();
        }
    }
}
