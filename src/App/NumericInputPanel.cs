namespace App
{
    public sealed partial class NumericInputPanel : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SpinEdit amountSpin;
        public DevExpress.XtraEditors.TextEdit firstText;
        public DevExpress.XtraEditors.TextEdit secondText;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.ComponentModel.IContainer components = null;

        public NumericInputPanel()
        {
            BuildLayout();
        }
    }
}
