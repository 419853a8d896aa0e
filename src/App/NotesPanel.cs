/*
 * A user control that shows Notes.Text in a memo. It copies the text once, when the control is
 * built, so later changes to Notes.Text do not appear in the memo.
 */
using DevExpress.XtraEditors;
using System.ComponentModel;

namespace App
{
    public sealed partial class NotesPanel : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraEditors.PanelControl panelControl;
        private DevExpress.XtraEditors.LabelControl titleLabel;
        private DevExpress.XtraEditors.MemoEdit notesMemo;
        private DevExpress.XtraEditors.LabelControl footerLabel;

        private IContainer components = null;

        public NotesPanel()
        {
            InitializeComponent();
            notesMemo.Text = Notes.Text;
        }
    }
}
