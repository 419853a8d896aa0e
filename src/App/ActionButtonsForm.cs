#pragma warning disable CS0169,CS0219
using DevExpress.XtraEditors;
using System.ComponentModel;

namespace App
{
    public sealed partial class ActionButtonsForm : DevExpress.XtraEditors.XtraForm
    {
        #region PublicVariabels

        public GroupControl actionGroup;
        public string selectedKey = string.Empty;

        #endregion
        private XtraScrollableControl xtraScrollableControl1;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButton2;
        private SimpleButton simpleButton3;
        private SimpleButton simpleButton4;
        private SimpleButton simpleButton5;
        private SimpleButton simpleButton6;
        private SimpleButton simpleButton7;
        private SimpleButton simpleButton8;
        private SimpleButton simpleButton9;
        private SimpleButton simpleButton10;
        private SimpleButton simpleButton11;
        private SimpleButton simpleButton12;
        private IContainer components = null;

        public ActionButtonsForm()
        {
            BuildLayout();
        }
    }
}
#pragma warning restore CS0169,CS0219
