using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App
{
    public sealed partial class NotesPanel
    {
        private void InitializeComponent()
        {
            this.titleLabel = new LabelControl { Dock = DockStyle.Top, Text = "Notlar", Padding = new Padding(4) };
            this.notesMemo = new MemoEdit { Dock = DockStyle.Fill, ReadOnly = true };
            this.Controls.Add(this.notesMemo);
            this.Controls.Add(this.titleLabel);
        }
    }
}
