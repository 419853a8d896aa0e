namespace App

{
    public sealed partial class StatusForm : DevExpress.XtraEditors.XtraForm

    {

        private DevExpress.XtraEditors.LabelControl labelControl1;

        private System.Windows.Forms.Timer checkTimer;

        private DevExpress.XtraEditors.LabelControl labelControl2;

        public string Message = string.Empty;

        private System.ComponentModel.IContainer components = null;

        public StatusForm()

        {

            InitializeComponent();
        }
    }
}
