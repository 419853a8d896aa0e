namespace App

{
    public sealed partial class ActionForm : DevExpress.XtraEditors.XtraForm

    {

        public DevExpress.XtraEditors.SimpleButton ActionButton;

        private DevExpress.XtraEditors.LabelControl labelControl1;

        private DevExpress.XtraEditors.TextEdit textEdit1;

        private System.ComponentModel.IContainer components = null;

        public ActionForm()

        {

            InitializeComponent();
        }
    }
}
